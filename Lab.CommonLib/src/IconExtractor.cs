/*
 * Exposes the shell32 ExtractIconEx function, which fills arrays with large and small icon handles
 * taken from a file.
 */
using System;
using System.Runtime.InteropServices;

namespace Lab.CommonLib
{
    public class IconExtractor
    {
        [DllImport("shell32.dll", CharSet=CharSet.Auto)]
        public static extern int ExtractIconEx( string lpszFile, int nIconIndex, 
            IntPtr[] phIconLarge, IntPtr[] phIconSmall, int nIcons);
    }
}
