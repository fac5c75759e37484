/*
 * Each value is a distinct bit, so the values can be combined with bitwise OR.
 */
namespace System.Windows.Forms.Themes {
  public enum ThemeAppProperties {
    stap_ALLOW_WEBCONTENT = 0x0004,
    stap_ALLOW_CONTROLS   = 0x0002,
    stap_ALLOW_NONCLIENT  = 0x0001
  }

}
