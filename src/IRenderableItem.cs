/*
 * Declares what a themed item offers for painting on a System.Drawing Graphics: whether it is
 * defined, background and text drawing, part sizes, and its text color.
 */
using System;
using System.Runtime.InteropServices;

using System.Drawing;

namespace System.Windows.Forms.Themes {
  public interface IRenderableItem {

    /// <summary>
    /// Marshalled as a one-byte boolean when it crosses into native code.
    /// </summary>
    bool IsDefined { [return: MarshalAs(UnmanagedType.U1)] get; }

    void DrawBackground(Graphics graphics, Rectangle Rect);

    void DrawBackground(Graphics graphics, Rectangle Rect, Rectangle ClipRect);

    void DrawTextA(Graphics graphics, string Text, DrawTextFlags TextFlags, [MarshalAs(UnmanagedType.U1)] bool Grayed, Rectangle Rect);

    void DrawTextA(Graphics graphics, string Text, Int32 CharCount, DrawTextFlags TextFlags, [MarshalAs(UnmanagedType.U1)] bool Grayed, Rectangle Rect);

    Size GetSize(Graphics graphics, ThemeSize eSize);

    Color TextColor { get; }

  }

}
