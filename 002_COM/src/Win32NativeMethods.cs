/*
 * Declares the kernel32 and oleaut32 entry points and a delegate type that let a COM DLL be used
 * straight from its file: the library is mapped, its DllGetClassObject export is looked up, and
 * that pointer becomes a callable delegate. LoadTypeLib reads the type library stored in a file.
 */
using System;

namespace ЗагрузкаCOMОбъектаБезРегистрации
{
    public class Win32NativeMethods
    {
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern IntPtr LoadLibrary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string lpFileName);

        //!!!!!один из вариантов!!!!
        [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern IntPtr LoadLibraryEx(string libFilename, IntPtr reserved, int flags);

        /// <summary>
        /// Ansi marshalling is used because DLL export names are single-byte strings, and
        /// GetProcAddress has no wide-character form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern IntPtr GetProcAddress(IntPtr hModule, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]string lpProcName);

        /// <summary>
        /// Returns the HRESULT: on failure (say, a file without a type library) typeLibrary is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("oleaut32", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern int LoadTypeLib(string dllFilePath, out System.Runtime.InteropServices.UCOMITypeLib typeLibrary);

        /// <summary>
        /// Both GUIDs are marshalled by reference, as LPStruct, to match the native REFCLSID and
        /// REFIID parameters. IidParameterIndex = 1 makes the out interface pointer be marshalled
        /// as the interface named by riid. The return value is the raw HRESULT.
        /// </summary>
        public delegate uint DllGetClassObjectDelegate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStruct)]Guid rclsid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStruct)]Guid riid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown, IidParameterIndex = 1)] out object pUnknown);
    }
}
