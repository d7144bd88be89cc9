/*
 * Creates COM objects directly from a DLL file and lists the coclasses the file describes.
 * ЗагрузитьОбъект maps the DLL through Win32NativeMethods, calls its DllGetClassObject for one
 * CLSID and asks the returned class factory for an IDispatch instance. The other two loaders read
 * the file's type library with LoadTypeLib and walk its type infos, keeping only coclasses. The
 * first of these creates the first coclass that matches; the second collects every coclass name
 * with its CLSID. The remaining methods return test values: a GUID's text, a dynamic ExpandoObject
 * and out-parameter results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace ЗагрузкаCOMОбъектаБезРегистрации
{
    /// <summary>
    /// Pairs a coclass name from the type library with its CLSID, as filled by
    /// ПолучитьИнформациюОКоКлассах; the Guid can be passed on to ЗагрузитьОбъект.
    /// </summary>
    public class CoClassInfo
    {
        public CoClassInfo(string Имя, Guid Гуид)
        {
            this.Имя = Имя;
            this.Гуид = Гуид;
        }
        public string Имя;
        public Guid Гуид;

    }
    public class ЗагрузкаComОбъекта
    {
        /// <summary>
        /// Returns the argument's ToString text, so a null argument throws NullReferenceException.
        /// </summary>
        public static string ТестГуид(object clsid)
        {
            return clsid.ToString();
        }

        public static object ЗагрузитьОбъект(string ИмяФайла, string clsid)
        {
            // new Guid throws FormatException on badly formed text and ArgumentNullException on
            // null, before any DLL is loaded.
            return ЗагрузитьОбъект(ИмяФайла, new Guid(clsid));
        }

        public static object ЗагрузитьОбъект(string ИмяФайла, Guid clsid)
        {
            // The module handle feeds GetProcAddress, and the library is not freed here, so the
            // created object's code stays mapped.
            IntPtr Ptr = Win32NativeMethods.LoadLibraryEx(ИмяФайла, IntPtr.Zero, 8);
            IntPtr pfnGetClassObject = Win32NativeMethods.GetProcAddress(Ptr, "DllGetClassObject");

            // GetDelegateForFunctionPointer throws ArgumentNullException when the export lookup
            // returned a zero pointer.
            Win32NativeMethods.DllGetClassObjectDelegate lDllGetClassObject = Marshal.GetDelegateForFunctionPointer(pfnGetClassObject,
                typeof(Win32NativeMethods.DllGetClassObjectDelegate)) as Win32NativeMethods.DllGetClassObjectDelegate;

            // Create ClassFactory for particular CLSID
            object oClassFactory;

            // Asks the DLL for the class factory of this one CLSID; a failure HRESULT (say, a CLSID
            // the DLL does not serve) is thrown. The result is used only through IClassFactory.
            Marshal.ThrowExceptionForHR((int)lDllGetClassObject(clsid, typeof(IClassFactory).GUID, out oClassFactory));

            IClassFactory cf = oClassFactory as IClassFactory;

            Guid КлассДиспетчер = typeof(IDispatch).GUID;

            // A null outer object means no aggregation, and the instance is requested through
            // IDispatch so late-bound callers can use it.
            object obj = cf.CreateInstance(null, КлассДиспетчер);

            return obj;

        }

        /// <summary>
        /// When ИмяКласса is null or empty, the first coclass in the library is created; otherwise
        /// only a coclass whose name matches, ignoring case, is created. If nothing matches, null
        /// is returned. Example: with coclasses A then B and ИмяКласса "b", A is skipped and B is
        /// created.
        /// </summary>
        public static object ЗагрузитьОбъектПоИнформацииОТипе(string ИмяФайла, string ИмяКласса = "")
        {
            System.Runtime.InteropServices.UCOMITypeLib typeLibrary;
            Marshal.ThrowExceptionForHR(Win32NativeMethods.LoadTypeLib(ИмяФайла, out typeLibrary));
            string strTypeName, strDocString, strHelpFile; int iHelpContext;
            Object Lib;
            for (int i = 0; i < typeLibrary.GetTypeInfoCount(); i++)
            {
                // The documentation for index i supplies strTypeName, the name compared against
                // ИмяКласса.
                typeLibrary.GetDocumentation(i, out strTypeName, out strDocString, out iHelpContext, out strHelpFile);
                System.Runtime.InteropServices.TYPEKIND ПТипОбъекта;
                typeLibrary.GetTypeInfoType(i, out ПТипОбъекта);
                if (ПТипОбъекта == System.Runtime.InteropServices.TYPEKIND.TKIND_COCLASS)
                {
                    if(!String.IsNullOrEmpty(ИмяКласса))
                    {
                        if(String.Compare(strTypeName, ИмяКласса, true) != 0) { continue;}
                    }

                    System.Runtime.InteropServices.UCOMITypeInfo typeInfo;
                    typeLibrary.GetTypeInfo(i, out typeInfo);
                    Guid iidUnknown = new Guid("00000000-0000-0000-C000-000000000046");
                    // The object is asked for through IUnknown, given by iidUnknown, with no outer
                    // object.
                    typeInfo.CreateInstance(null, ref iidUnknown, out Lib);
                    return Lib;
                }
            }
            return null;
        }

        /// <summary>
        /// Coclasses are returned in type library index order, and a library without coclasses
        /// gives an empty list. A failing LoadTypeLib throws instead.
        /// </summary>
        public static System.Collections.Generic.List<CoClassInfo> ПолучитьИнформациюОКоКлассах(string ИмяФайла)
        {
            System.Collections.Generic.List<CoClassInfo> coClasses = new System.Collections.Generic.List<CoClassInfo>();

            System.Runtime.InteropServices.UCOMITypeLib typeLibrary;
            Marshal.ThrowExceptionForHR(Win32NativeMethods.LoadTypeLib(ИмяФайла, out typeLibrary));
            string strTypeName, strDocString, strHelpFile; int iHelpContext;

            for (int i = 0; i < typeLibrary.GetTypeInfoCount(); i++)
            {
                typeLibrary.GetDocumentation(i, out strTypeName, out strDocString, out iHelpContext, out strHelpFile);
                System.Runtime.InteropServices.TYPEKIND ПТипОбъекта;
                typeLibrary.GetTypeInfoType(i, out ПТипОбъекта);
                if (ПТипОбъекта == System.Runtime.InteropServices.TYPEKIND.TKIND_COCLASS)
                {
                    System.Runtime.InteropServices.UCOMITypeInfo typeInfo;
                    typeLibrary.GetTypeInfo(i, out typeInfo);

                    IntPtr typeAttrPointer;
                    typeInfo.GetTypeAttr(out typeAttrPointer);
                    // TYPEATTR lives in unmanaged memory, so it is copied into a managed struct to
                    // read the CLSID and then handed back to the type info to be freed.
                    System.Runtime.InteropServices.TYPEATTR typeAttr = (System.Runtime.InteropServices.TYPEATTR)Marshal.PtrToStructure(typeAttrPointer, typeof(System.Runtime.InteropServices.TYPEATTR));
                    typeInfo.ReleaseTypeAttr(typeAttrPointer);
                    coClasses.Add(new CoClassInfo(strTypeName, typeAttr.guid));
                }
            }
            return coClasses;

        }

        /// <summary>
        /// ВСтроку captures res itself rather than the text, so after res.Имя = "X" the call
        /// returns "X".
        /// </summary>
        public static object ПолучитьExpandoObject()
        {
            dynamic res = new System.Dynamic.ExpandoObject();
            res.Имя = "Тест ExpandoObject";
            res.Число = 456;
            res.ВСтроку = new Func<string>(() => res.Имя);
            return res;
        }

        /// <summary>
        /// парам3 is never assigned, so the caller's value passes through unchanged. парам2
        /// receives a fresh boxed Guid, and the method returns the string "Ответ".
        /// </summary>
        public static object ТестOutПараметра(out string парам, out object парам2, ref object парам3)
        {
            string Ответ = "Ответ";
            парам = "Параметр Установлен";
            парам2 = Guid.NewGuid();
            return Ответ;
        }

    }
}
