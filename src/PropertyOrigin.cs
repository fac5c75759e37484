/*
 * Ranks where a theme property was found, from state at 0 to not found at 4.
 */
namespace System.Windows.Forms.Themes {
  public enum PropertyOrigin {
    PO_NOTFOUND = 4,
    PO_GLOBAL   = 3,
    PO_CLASS    = 2,
    PO_PART     = 1,
    PO_STATE    = 0
  }

}
