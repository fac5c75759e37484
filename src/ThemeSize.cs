namespace System.Windows.Forms.Themes {
  /// <summary>
  /// Members take implicit values 0, 1 and 2 in declaration order.
  /// </summary>
  public enum ThemeSize {
    TS_MIN,     // Minimum size.
    TS_TRUE,    // Size without stretching.
    TS_DRAW     // Size that theme mgr will use to draw part.
  }

}
