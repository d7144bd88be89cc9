/*
 * Runs a console loop that stands in for a script host. Each input line is split into words, and
 * the first word picks an action from a case-insensitive table. The action calls the COM-loading,
 * asynchronous, declension-service or folder-watching code with the remaining words and prints
 * what comes back. Word 1 is the first argument, and Текст joins the rest of the line. Any
 * exception from a command is printed, and the loop goes on with the next line. Folder watching
 * keeps its objects and a message-loop thread in static state across commands, until stop or the
 * end of input.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using NestNet45.ServiceReference1;
using TestWebServices.morpher;
using ЗагрузкаCOMОбъектаБезРегистрации;
using ПроектИспользованияДелегатов;
using ТестВыполненияАсинхронныхМетодов;

namespace Example
{
    /// <summary>
    /// Does the script host's part: reads one command a line and calls the library as the host
    /// would, printing each result.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Each action gets the whole split line, with the command name at index 0. Keys are
        /// compared ignoring case, so «stop», «STOP» and «Stop» all match. A missing or malformed
        /// argument throws inside the action, and Main prints the error.
        /// </summary>
        static readonly Dictionary<string, Action<string[]>> Команды = new Dictionary<string, Action<string[]>>(StringComparer.OrdinalIgnoreCase)
        {
            ["ТестГуид"] = a => Console.WriteLine(ЗагрузкаComОбъекта.ТестГуид(Текст(a, 0))),
            ["ПолучитьExpandoObject"] = a =>
            {
                // The object is used through dynamic, so Имя, Число and ВСтроку are resolved at
                // run time, and a misspelled member fails only when the command runs.
                dynamic объект = ЗагрузкаComОбъекта.ПолучитьExpandoObject();
                Console.WriteLine($"Имя: {объект.Имя}; Число: {объект.Число}; ВСтроку(): {объект.ВСтроку()}");
                // The new name is the rest of the line, possibly empty. The second print shows
                // that ВСтроку reads Имя at the moment it is called.
                объект.Имя = Текст(a, 0);
                Console.WriteLine($"после Имя = \"{объект.Имя}\": ВСтроку(): {объект.ВСтроку()}");
            },
            ["ТестOutПараметра"] = a =>
            {
                // парам3 goes in by ref, so the value printed after the call shows whether the
                // method changed it.
                object парам3 = Текст(a, 0);
                object ответ = ЗагрузкаComОбъекта.ТестOutПараметра(out string парам, out object парам2, ref парам3);
                Console.WriteLine($"ответ: {ответ}; парам: {парам}; парам2: {парам2}; парам3: {парам3}");
            },
            ["ДолгаяЗадача"] = a => Console.WriteLine(new АсинхронныеМетоды().ДолгаяЗадача(Текст(a, 0)).GetAwaiter().GetResult()),
            ["ВызватьСОшибкой"] = a =>
            {
                // The task's fault shows up only at GetResult. GetResult rethrows the task's own
                // exception rather than an AggregateException, so e.Message is the method's
                // message, for example «Вызвал исключение».
                var задача = new АсинхронныеМетоды().ВызватьСОшибкой(Текст(a, 0));
                try { задача.GetAwaiter().GetResult(); }
                catch (Exception e) { Console.WriteLine("задача завершилась ошибкой: " + e.Message); }
            },
            ["ЗагрузитьОбъект"] = a => Показать(ЗагрузкаComОбъекта.ЗагрузитьОбъект(Аргумент(a, 1), Аргумент(a, 2))),
            ["ЗагрузитьОбъектПоИнформацииОТипе"] = a => Показать(ЗагрузкаComОбъекта.ЗагрузитьОбъектПоИнформацииОТипе(Аргумент(a, 1), Текст(a, 1))),
            ["ПолучитьИнформациюОКоКлассах"] = a =>
            {
                // Word 1 is the server file path; each coclass is printed with its GUID in braces
                // (format B).
                foreach (CoClassInfo кокласс in ЗагрузкаComОбъекта.ПолучитьИнформациюОКоКлассах(Аргумент(a, 1)))
                    Console.WriteLine($"{кокласс.Имя} {кокласс.Гуид:B}");
            },
            ["PropisRUB"] = a => Console.WriteLine(Morpher.Value.PropisRUB(Десятичное(Аргумент(a, 1)))),
            ["GetForms"] = a => Console.WriteLine(string.Join(", ", Morpher.Value.GetForms(Текст(a, 0)))),
            ["Soglasovat"] = a => Console.WriteLine(Morpher.Value.Soglasovat(uint.Parse(Аргумент(a, 1)), Текст(a, 1))),
            ["GetXml"] = a => Показать(Склонения.Value.GetXml(Учетка(), Текст(a, 0))),
            ["GetDeclension"] = a => Показать(Склонения.Value.GetDeclension(Учетка(), Текст(a, 0))),
            ["GetXmlUkr"] = a =>
            {
                // The singular goes through Відмінки with the Ukrainian case letters. The plural
                // is a Forms and is printed through Падежи with the Russian ones.
                GetXmlUkrResult р = Склонения.Value.GetXmlUkr(Учетка(), Текст(a, 0));
                Console.WriteLine($"{Відмінки(р)}; рід: {р.рід}");
                Console.WriteLine("множина: " + Падежи(р.множина));
            },
            ["Propis"] = a =>
            {
                // Word 1 is the number, read by Десятичное so that «2,5» works; the rest of the
                // line is the unit.
                PropisResult р = Склонения.Value.Propis(Учетка(), Десятичное(Аргумент(a, 1)), Текст(a, 1));
                Console.WriteLine($"{р.n.И} {р.unit.И}; единица: {Падежи(р.unit)}");
            },
            ["PropisUkr"] = a =>
            {
                // Unlike Propis, the number here must be a whole non-negative value. uint.Parse
                // rejects «2,5» or «-1» with an exception that Main prints.
                PropisUkrResult р = Склонения.Value.PropisUkr(Учетка(), uint.Parse(Аргумент(a, 1)), Текст(a, 1));
                Console.WriteLine($"{р.n.Н} {р.unit.Н}; одиниця: {Відмінки(р.unit)}");
            },
            ["SubmitCorrection"] = a =>
            {
                // The six singular cases come from words 1 to 6. A line with fewer words throws
                // from Аргумент before the service is called. The plural and the other fields stay
                // unset.
                var правка = new GetXmlResult { И = Аргумент(a, 1), Р = Аргумент(a, 2), Д = Аргумент(a, 3), В = Аргумент(a, 4), Т = Аргумент(a, 5), П = Аргумент(a, 6) };
                Склонения.Value.SubmitCorrection(Учетка(), правка, "из примера");
                Console.WriteLine("исправление принято");
            },
            ["GetAccountStatus"] = a => Console.WriteLine(Склонения.Value.GetAccountStatus(Учетка())),
            ["GetDailyQueryLimit"] = a => Console.WriteLine(Склонения.Value.GetDailyQueryLimit()),
            ["ValidateClientID"] = a => Console.WriteLine(Склонения.Value.ValidateClientID(Аргумент(a, 1))),
            ["Наблюдать"] = a => Наблюдение.Начать(Аргумент(a, 1)),
            ["stop"] = a => Наблюдение.Остановить(),
        };

        // Clients of the declension service, made from App.config's endpoints on first use.
        static readonly Lazy<MorpherSoapClient> Morpher = new Lazy<MorpherSoapClient>(() => new MorpherSoapClient());
        static readonly Lazy<WebServiceSoapClient> Склонения = new Lazy<WebServiceSoapClient>(() => new WebServiceSoapClient());

        /// <summary>
        /// The settings are read on every call, so each request carries the current UserName and
        /// Password. A key missing from appSettings yields null.
        /// </summary>
        static Credentials Учетка() => new Credentials { Username = ConfigurationManager.AppSettings["UserName"], Password = ConfigurationManager.AppSettings["Password"] };

        /// <summary>
        /// Accepts a comma or a point as the decimal separator: «12,5» becomes «12.5» and parses
        /// under the invariant culture to 12.5. Text that is still not a number throws
        /// FormatException.
        /// </summary>
        static decimal Десятичное(string текст) => decimal.Parse(текст.Replace(',', '.'), CultureInfo.InvariantCulture);

        static string Падежи(Forms ф) => $"И: {ф.И}; Р: {ф.Р}; Д: {ф.Д}; В: {ф.В}; Т: {ф.Т}; П: {ф.П}; П-о: {ф.По}";

        static string Відмінки(FormsUkr ф) => $"Н: {ф.Н}; Р: {ф.Р}; Д: {ф.Д}; З: {ф.З}; О: {ф.О}; М: {ф.М}; К: {ф.К}";

        static void Показать(GetXmlResult р)
        {
            // A GetXmlResult is passed where a Forms is expected. Its plural is printed as «нет»
            // when the result has none.
            Console.WriteLine($"{Падежи(р)}; род: {р.род}");
            Console.WriteLine("множественное: " + (р.множественное == null ? "нет" : Падежи(р.множественное)));
            Console.WriteLine($"где: {р.где}; куда: {р.куда}; откуда: {р.откуда}");
        }

        static void Main()
        {
            // UTF-8 without a byte-order mark, so Cyrillic results are written as UTF-8 and no
            // mark comes before the first line.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            string строка;
            // ReadLine gives null at the end of input, which ends the loop. A file of commands
            // piped in therefore runs completely and then stops.
            while ((строка = Console.ReadLine()) != null)
            {
                // Only spaces separate words, and runs of spaces give no empty words, so
                // «PropisRUB   12» has two words. A tab stays inside a word.
                string[] слова = строка.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (слова.Length == 0) continue;
                try
                {
                    if (!Команды.TryGetValue(слова[0], out var команда))
                        throw new ArgumentException("неизвестная команда " + слова[0]);
                    команда(слова);
                }
                catch (Exception e)
                {
                    // A COM error's message may be empty, so its HRESULT is printed too.
                    Console.WriteLine($"Ошибка: {e.GetType().Name}: {e.Message}" + (e is COMException ? $" HRESULT 0x{e.HResult:X8}" : ""));
                }
            }
            // Stops a watch that is still running at the end of input; it returns at once if none
            // was started.
            Наблюдение.Остановить();
        }

        /// <summary>Tells which class a COM object is, through the sample server's own interface.</summary>
        static void Показать(object объект) => Console.WriteLine(объект == null ? "нет такого класса" : "объект класса " + ((IComponentName)объект).GetName());

        /// <summary>The words of the line from index + 1 on, joined by spaces.</summary>
        static string Текст(string[] слова, int номер) => string.Join(" ", слова, номер + 1, слова.Length - номер - 1);

        /// <summary>The word at the given index; a line that is too short is an error.</summary>
        static string Аргумент(string[] слова, int номер) => номер < слова.Length ? слова[номер] : throw new ArgumentException($"не хватает аргументов команды {слова[0]}");
    }

    /// <summary>The sample COM server's interface (stubs/native/comsample.c).</summary>
    [ComImport, Guid("8A4D2C61-3B7E-4F09-9C15-6E2B0D7A1F34"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IComponentName
    {
        string GetName();
    }

    /// <summary>The host's wrapper object: it turns a .NET value into one the script can use.</summary>
    public class ОберткаХоста
    {
        /// <summary>
        /// A null value gives just «обернуто: », since string concatenation treats null as empty.
        /// </summary>
        public object ОбернутьОбъект(object значение) => "обернуто: " + значение;
    }

    /// <summary>
    /// Watches a folder with both event classes; КлассДляВнешнихСобытий2 is created on one thread
    /// that runs the WinForms message loop for the whole run, as the host's UI thread does.
    /// </summary>
    static class Наблюдение
    {
        /// <summary>
        /// Shared by Начать, Остановить and the handlers: the handlers read the current objects
        /// from these fields. Остановить takes a non-null объект2 as the sign that a watch is
        /// running.
        /// </summary>
        static КлассДляВнешнихСобытий объект;
        static КлассДляВнешнихСобытий2 объект2;
        /// <summary>
        /// Created once and reused by every later Начать. контекстUI is this thread's WinForms
        /// context, through which code is run on it.
        /// </summary>
        static Thread потокUI;
        static SynchronizationContext контекстUI;

        public static void Начать(string папка)
        {
            // Any earlier watch is stopped first, so only one pair of objects is subscribed at a
            // time.
            Остановить();
            // The first object is created on the calling thread. It is stored in the field only
            // after the second object has been set up on the UI thread.
            var новый = new КлассДляВнешнихСобытий(папка);
            if (потокUI == null) ЗапуститьПотокUI();
            // Send runs the delegate on the UI thread and waits for it to finish. The second
            // object is therefore created there, which EventOfComVisibleClassRunsOnTheUiThread
            // shows makes its events come on that thread.
            контекстUI.Send(_ =>
            {
                объект2 = new КлассДляВнешнихСобытий2(new ОберткаХоста(), папка);
                объект2.Событие += ПриСобытии2;
                объект2.СобытиеПереименованияФайла += ПриПереименовании2;
            }, null);
            объект = новый;
            объект.Событие += ПриСобытии;
            объект.СобытиеПереименованияФайла += ПриПереименовании;
            Console.WriteLine("наблюдаю за " + папка);
        }

        public static void Остановить()
        {
            if (объект2 == null) return;
            // Turning off the watcher first stops new file events before the handlers are removed.
            объект2.watcher.EnableRaisingEvents = false;
            // On the UI thread, so that no handler of this object runs after it is let go.
            контекстUI.Send(_ =>
            {
                объект2.Событие -= ПриСобытии2;
                объект2.СобытиеПереименованияФайла -= ПриПереименовании2;
                объект2 = null;
            }, null);
            // The first object's handlers are removed after Dispose. The field keeps the disposed
            // object until the next Начать replaces it.
            объект.Dispose();
            объект.Событие -= ПриСобытии;
            объект.СобытиеПереименованияФайла -= ПриПереименовании;
            Console.WriteLine("наблюдение остановлено");
        }

        static void ЗапуститьПотокUI()
        {
            // Lets the caller wait until контекстUI has been set on the new thread, because Начать
            // uses it right after.
            var готово = new ManualResetEventSlim();
            потокUI = new Thread(() =>
            {
                // Created on the new thread, so Send and Post through it run their delegates on
                // this thread's message loop.
                контекстUI = new WindowsFormsSynchronizationContext();
                SynchronizationContext.SetSynchronizationContext(контекстUI);
                готово.Set();
                // A message loop with no form, which nothing here ends. As a background thread it
                // does not keep the process alive after Main returns.
                Application.Run();
            }) { IsBackground = true };
            // The apartment must be set before Start; a WinForms message-loop thread is STA.
            потокUI.SetApartmentState(ApartmentState.STA);
            потокUI.Start();
            готово.Wait();
        }

        static void ПриСобытии() => Console.WriteLine("Событие: " + объект.ИзмененныйФайл);

        static void ПриПереименовании() => Console.WriteLine("СобытиеПереименованияФайла: " + объект.ПереименованныйФайл);

        /// <summary>
        /// Prints whether the handler runs on the UI thread, which shows how the second object
        /// delivers its events.
        /// </summary>
        static void ПриСобытии2() => Console.WriteLine($"Событие2: {объект2.ИзмененныйФайл} (поток UI: {Thread.CurrentThread == потокUI})");

        static void ПриПереименовании2(object значение) => Console.WriteLine("СобытиеПереименованияФайла2: " + значение);
    }
}
