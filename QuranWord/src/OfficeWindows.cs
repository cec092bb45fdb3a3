/*
 * Wraps a raw native window handle so it can be passed to WinForms APIs that take an IWin32Window.
 */
using System;

namespace QuranWord
{
    class OfficeWindows : System.Windows.Forms.IWin32Window
    {

        public OfficeWindows(IntPtr handle)
        {
            // The handle is stored exactly as given and can only be read afterwards.
            this.Handle = handle;
        }

        #region IWin32Window Members

        public IntPtr Handle { get; private set; }

        #endregion
    }
}
