/*
 * Checks registration-free COM loading against a sample server library in the test directory. It
 * covers loading by CLSID, loading by coclass name through the type library, and listing the
 * coclasses, including the HRESULTs of the failures.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;
using ЗагрузкаCOMОбъектаБезРегистрации;

namespace Tests
{
    /// <summary>The sample COM server's own interface (stubs/native/comsample.c).</summary>
    [ComImport, Guid("8A4D2C61-3B7E-4F09-9C15-6E2B0D7A1F34"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IComponentName
    {
        string GetName();
    }

    public class ComLoadingTests
    {
        const string Первый = "3f2504e0-4f89-11d3-9a0c-0305e82c3301";
        const string Второй = "c7b0e5a2-19d4-4e6b-8f3a-52d1a9e04b77";
        /// <summary>
        /// The server is looked up in the test's base directory, so it must be built and copied
        /// there.
        /// </summary>
        static readonly string Сервер = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "comsample.so");

        static string Класс(object объект) => ((IComponentName)объект).GetName();

        [Fact]
        public void EachClsidGivesItsOwnClass()
        {
            Assert.Equal("FirstComponent", Класс(ЗагрузкаComОбъекта.ЗагрузитьОбъект(Сервер, Первый)));
            // CLSID text is also accepted in uppercase and inside braces.
            Assert.Equal("SecondComponent", Класс(ЗагрузкаComОбъекта.ЗагрузитьОбъект(Сервер, "{" + Второй.ToUpper() + "}")));
            // CLASS_E_CLASSNOTAVAILABLE from DllGetClassObject, not a null class factory.
            var ошибка = Assert.ThrowsAny<Exception>(() => ЗагрузкаComОбъекта.ЗагрузитьОбъект(Сервер, Guid.NewGuid()));
            Assert.Equal(unchecked((int)0x80040111), ошибка.HResult);
        }

        [Fact]
        public void CoclassIsFoundByNameIgnoringCase()
        {
            Assert.Equal("SecondComponent", Класс(ЗагрузкаComОбъекта.ЗагрузитьОбъектПоИнформацииОТипе(Сервер, "secondCOMPONENT")));
            // An empty name gives the first coclass.
            Assert.Equal("FirstComponent", Класс(ЗагрузкаComОбъекта.ЗагрузитьОбъектПоИнформацииОТипе(Сервер, "")));
            // An interface name from the type library matches no coclass and gives null rather
            // than an error.
            Assert.Null(ЗагрузкаComОбъекта.ЗагрузитьОбъектПоИнформацииОТипе(Сервер, "IComponentName"));
        }

        [Fact]
        public void CoclassListLeavesOutOtherEntries()
        {
            var список = ЗагрузкаComОбъекта.ПолучитьИнформациюОКоКлассах(Сервер);
            // The type library's order is kept. Guid's default text is lowercase with hyphens,
            // which matches the constants.
            Assert.Equal(new[] { "FirstComponent " + Первый, "SecondComponent " + Второй }, список.Select(к => к.Имя + " " + к.Гуид));
            // A file without a type library: TYPE_E_CANTLOADLIBRARY from LoadTypeLib, not a null library.
            string безБиблиотеки = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libwinapi.so");
            var ошибка = Assert.ThrowsAny<Exception>(() => ЗагрузкаComОбъекта.ПолучитьИнформациюОКоКлассах(безБиблиотеки));
            Assert.Equal(unchecked((int)0x80029C4A), ошибка.HResult);
        }
    }
}
