/*
 * Checks with a single xUnit fact that several theme enums keep fixed integer values, both for
 * single members and for OR-combined flags.
 */
using Xunit;

namespace System.Windows.Forms.Themes.Tests {
  public class EnumValueTests {

    [Fact]
    public void EnumsHoldTheirWin32Values() {
      Assert.Equal(0, (int)PropertyOrigin.PO_STATE);
      Assert.Equal(4, (int)PropertyOrigin.PO_NOTFOUND);
      Assert.Equal(2, (int)ThemeSize.TS_DRAW);
      Assert.Equal(7, (int)(ThemeAppProperties.stap_ALLOW_NONCLIENT | ThemeAppProperties.stap_ALLOW_CONTROLS | ThemeAppProperties.stap_ALLOW_WEBCONTENT));
      // 0x01 | 0x04 | 0x20 gives 0x25.
      Assert.Equal(0x25, (int)(DrawTextFlags.DT_CENTER | DrawTextFlags.DT_VCENTER | DrawTextFlags.DT_SINGLELINE));
    }

  }

}
