/*
 * Extends ICollection with access to an item by integer index, returned as object.
 */
using System;
using System.Collections;

namespace System.Windows.Forms.Themes {
  internal interface IThemeItemCollection : ICollection {

    object GetEnumeratorItem(Int32 index);

  }

}
