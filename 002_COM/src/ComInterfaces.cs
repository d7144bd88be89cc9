using System;
using System.Runtime.InteropServices;

namespace ЗагрузкаCOMОбъектаБезРегистрации
{
    /// <summary>
    /// The class factory that DllGetClassObject hands out; only CreateInstance, the first slot
    /// after IUnknown, is called.
    /// </summary>
    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateInstance([MarshalAs(UnmanagedType.IUnknown)] object pUnkOuter, [MarshalAs(UnmanagedType.LPStruct)] Guid riid);
    }

    /// <summary>
    /// Only its IID is used: the object is asked for IDispatch when it is created.
    /// </summary>
    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDispatch
    {
    }
}
