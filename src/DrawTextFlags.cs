/*
 * Bit flags for placing and wrapping text, combined with bitwise OR.
 */
namespace System.Windows.Forms.Themes {
  public enum DrawTextFlags {
    DT_TOP        = 0x0000,
    /// <summary>
    /// Zero, like DT_TOP, so it is the default.
    /// </summary>
    DT_LEFT       = 0x0000,
    DT_CENTER     = 0x0001,
    DT_RIGHT      = 0x0002,
    DT_VCENTER    = 0x0004,
    DT_BOTTOM     = 0x0008,
    DT_WORDBREAK  = 0x0010,
    DT_SINGLELINE = 0x0020
  }

}
