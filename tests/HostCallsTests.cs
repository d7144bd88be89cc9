/*
 * Calls the library's host-facing methods directly: the dynamic ExpandoObject, out and ref
 * parameters, parsing of CLSID text, and the two asynchronous methods, one delayed and one
 * faulting.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Xunit;
using ЗагрузкаCOMОбъектаБезРегистрации;
using ТестВыполненияАсинхронныхМетодов;

namespace Tests
{
    public class HostCallsTests
    {
        [Fact]
        public void ExpandoObjectToStringReadsNameAtCallTime()
        {
            dynamic объект = ЗагрузкаComОбъекта.ПолучитьExpandoObject();
            // Before the name is changed, ВСтроку gives the default name.
            Assert.Equal("Тест ExpandoObject", (string)объект.ВСтроку());
            объект.Имя = "Другое";
            Assert.Equal("Другое", (string)объект.ВСтроку());
        }

        [Fact]
        public void OutParametersAreSetAndRefIsUnchanged()
        {
            object парам3 = "как было";
            object ответ = ЗагрузкаComОбъекта.ТестOutПараметра(out string парам, out object парам2, ref парам3);
            Assert.Equal("Ответ", ответ);
            Assert.Equal("Параметр Установлен", парам);
            // парам2 must hold a boxed Guid that is not empty.
            Assert.NotEqual(Guid.Empty, Assert.IsType<Guid>(парам2));
            Assert.Equal("как было", парам3);
        }

        [Fact]
        public void InvalidClsidTextIsFormatException()
        {
            // The CLSID text fails before any file is used, so the library name need not exist.
            Assert.Throws<FormatException>(() => ЗагрузкаComОбъекта.ЗагрузитьОбъект("any.dll", "not-a-guid"));
        }

        [Fact]
        public async Task LongTaskGivesItsResultAfterTheWait()
        {
            var часы = Stopwatch.StartNew();
            Assert.Equal("данные", await new АсинхронныеМетоды().ДолгаяЗадача("данные"));
            // The result arrives only after at least 2.9 seconds.
            Assert.True(часы.ElapsedMilliseconds >= 2900);
        }

        [Fact]
        public async Task FaultIsSeenOnlyOnAwait()
        {
            Task<string> задача = new АсинхронныеМетоды().ВызватьСОшибкой("данные");
            // Right after the call the task has not faulted yet; the exception shows up when the
            // task is awaited.
            Assert.False(задача.IsFaulted);
            var ошибка = await Assert.ThrowsAsync<Exception>(() => задача);
            Assert.Equal("Вызвал исключение", ошибка.Message);
        }
    }
}
