// Stand-in for the declension web service that the two WCF clients call (MorpherSoap, namespace
// http://morpher.ru/webservices/, and WebServiceSoap, namespace http://morpher.ru/): an HttpListener
// answering their SOAP 1.1 operations. The address, the users, the valid client ids and the daily
// query limit come from its own settings (DeclensionService.exe.config); corrections stay in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Humanizer;

namespace DeclensionService
{
    public class Сервис : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly CultureInfo Русский = new CultureInfo("ru"), Украинский = new CultureInfo("uk");
        static readonly GrammaticalGender[] Роды = { GrammaticalGender.Masculine, GrammaticalGender.Feminine, GrammaticalGender.Neuter };

        readonly HttpListener слушатель = new HttpListener();
        readonly KeyValueConfigurationCollection настройки = ConfigurationManager.OpenExeConfiguration(typeof(Сервис).Assembly.Location).AppSettings.Settings;
        readonly ConcurrentDictionary<string, XElement[]> исправления = new ConcurrentDictionary<string, XElement[]>();
        readonly object замок = new object();
        DateTime день = DateTime.Today;
        int запросовЗаДень;

        static void Main(string[] args)
        {
            using (var сервис = new Сервис(args.Length > 0 ? args[0] : null))
            {
                Console.WriteLine("слушаю " + сервис.Адрес);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>Starts listening on <paramref name="адрес"/>, or on the Address setting.</summary>
        public Сервис(string адрес = null)
        {
            Адрес = адрес ?? настройки["Address"].Value;
            слушатель.Prefixes.Add(Адрес);
            слушатель.Start();
            Task.Run(Слушать);
        }

        public string Адрес { get; }

        public void Dispose() => слушатель.Close();

        async Task Слушать()
        {
            while (слушатель.IsListening)
            {
                HttpListenerContext запрос;
                try { запрос = await слушатель.GetContextAsync(); }
                catch (Exception) when (!слушатель.IsListening) { return; }
                _ = Task.Run(() => Ответить(запрос));
            }
        }

        void Ответить(HttpListenerContext запрос)
        {
            XElement тело;
            try
            {
                XElement конверт = XDocument.Load(запрос.Request.InputStream).Root;
                XElement вызов = конверт.Element(Soap + "Body").Elements().First();
                тело = Выполнить(вызов, конверт.Element(Soap + "Header")?.Elements().FirstOrDefault(э => э.Name.LocalName == "Credentials"));
            }
            catch (Exception ошибка)
            {
                запрос.Response.StatusCode = 500;
                тело = new XElement(Soap + "Fault",
                    new XElement("faultcode", ошибка is ОшибкаЗапроса ? "soap:Client" : "soap:Server"),
                    new XElement("faultstring", ошибка.Message));
            }
            запрос.Response.ContentType = "text/xml; charset=utf-8";
            var ответ = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", тело)));
            using (var поток = запрос.Response.OutputStream) ответ.Save(поток);
        }

        XElement Выполнить(XElement вызов, XElement учетка)
        {
            XNamespace нс = вызов.Name.Namespace;
            string операция = вызов.Name.LocalName;
            string Параметр(string имя) => вызов.Elements().FirstOrDefault(э => э.Name.LocalName == имя)?.Value ?? throw new ОшибкаЗапроса("нет параметра " + имя);
            decimal Число(string имя) => decimal.Parse(Параметр(имя), CultureInfo.InvariantCulture);
            XElement Ответ(params object[] результат) => new XElement(нс + (операция + "Response"), new XElement(нс + (операция + "Result"), результат));

            switch (операция)
            {
                case "PropisRUB":
                    return Ответ(ПрописьРублей(Число("summa")));
                case "GetForms":
                    Слово формы = Склонение.Русское.Склонять(Параметр("s"));
                    return Ответ(формы.Единственное.Concat(формы.Множественное).Select(ф => new XElement(нс + "string", ф)));
                case "Soglasovat":
                    return Ответ(СЧислом(Число("n"), Склонение.Русское.Склонять(Параметр("s"))));
                case "GetDailyQueryLimit":
                    return Ответ(настройки["DailyQueryLimit"].Value);
                case "ValidateClientID":
                    return Ответ(настройки["ClientIds"].Value.Split(';').Contains(Параметр("clientID")) ? "true" : "false");
            }

            Проверить(учетка, операция != "GetAccountStatus");
            switch (операция)
            {
                case "GetXml":
                case "GetDeclension":
                    string s = Параметр("s");
                    return Ответ(исправления.TryGetValue(s.ToLowerInvariant(), out XElement[] исправление)
                        ? исправление
                        : ПоРусски(нс, Склонение.Русское.Склонять(s)));
                case "GetXmlUkr":
                    Слово укр = Склонение.Украинское.Склонять(Параметр("s"));
                    return Ответ(Формы(нс, укр.Единственное, ПадежиУкр),
                        new XElement(нс + "рід", Род(Склонение.Украинское, укр)), new XElement(нс + "множина", Формы(нс, укр.Множественное, Падежи)));
                case "Propis":
                case "PropisUkr":
                    bool поРусски = операция == "Propis";
                    decimal число = decimal.Truncate(Число("n"));
                    Склонение склонение = поРусски ? Склонение.Русское : Склонение.Украинское;
                    Слово единица = склонение.Склонять(Параметр("unit"));
                    string прописью = ((long)число).ToWords(Роды[единица.Род ?? 0], поРусски ? Русский : Украинский);
                    string[] согласовано = Склонение.Согласовать(число, единица, поРусски ? единица.Единственное[1] : единица.Множественное[0], единица.Множественное[1]);
                    string[] падежи = поРусски ? Падежи : ПадежиУкр;
                    return Ответ(new XElement(нс + "n", new XElement(нс + падежи[0], прописью), new XElement(нс + падежи[3], прописью)),
                        new XElement(нс + "unit", Формы(нс, согласовано, падежи)));
                case "SubmitCorrection":
                    XElement правка = вызов.Elements().First(э => э.Name.LocalName == "correction");
                    исправления[правка.Elements().First(э => э.Name.LocalName == "И").Value.ToLowerInvariant()] = правка.Elements().ToArray();
                    return new XElement(нс + "SubmitCorrectionResponse");
                case "GetAccountStatus":
                    lock (замок) return Ответ($"Запросов за сегодня: {запросовЗаДень} из {настройки["DailyQueryLimit"].Value}");
            }
            throw new ОшибкаЗапроса("неизвестная операция " + операция);
        }

        static readonly string[] Падежи = { "И", "Р", "Д", "В", "Т", "П" }, ПадежиУкр = { "Н", "Р", "Д", "З", "О", "М", "К" };

        static IEnumerable<XElement> Формы(XNamespace нс, string[] формы, string[] падежи) => формы.Select((ф, i) => new XElement(нс + падежи[i], ф));

        static object[] ПоРусски(XNamespace нс, Слово слово)
        {
            XElement[] Падежные(string[] формы) => Формы(нс, формы, Падежи).Append(new XElement(нс + "П-о", ("аоуэиАОУЭИ".IndexOf(формы[5][0]) >= 0 ? "об " : "о ") + формы[5])).ToArray();
            return new object[]
            {
                Падежные(слово.Единственное),
                new XElement(нс + "род", Род(Склонение.Русское, слово)),
                new XElement(нс + "множественное", Падежные(слово.Множественное)),
                new XElement(нс + "где", "в " + слово.Единственное[5]),
                new XElement(нс + "куда", "в " + слово.Единственное[3]),
                new XElement(нс + "откуда", "из " + слово.Единственное[1]),
            };
        }

        static string Род(Склонение склонение, Слово слово) => слово.Род is int род ? склонение.Роды[род] : null;

        /// <summary>The Russian noun in the nominative after the number.</summary>
        static string СЧислом(decimal число, Слово слово) => Склонение.Согласовать(число, слово, слово.Единственное[1], слово.Множественное[1])[0];

        /// <summary>The amount in words with roubles, and the kopecks in figures with their word.</summary>
        static string ПрописьРублей(decimal сумма)
        {
            decimal рубли = decimal.Truncate(сумма), копейки = Math.Round((сумма - рубли) * 100);
            Слово рубль = Склонение.Русское.Склонять("рубль"), копейка = Склонение.Русское.Склонять("копейка");
            return $"{((long)рубли).ToWords(Русский)} {СЧислом(рубли, рубль)} {копейки:00} {СЧислом(копейки, копейка)}";
        }

        /// <summary>Checks the Credentials header against the users of the settings, and counts the query.</summary>
        void Проверить(XElement учетка, bool считать)
        {
            string Поле(string имя, string имяMono) => учетка?.Elements().FirstOrDefault(э => э.Name.LocalName == имя || э.Name.LocalName == имяMono)?.Value;
            string пользователь = Поле("Username", "usernameField"), пароль = Поле("Password", "passwordField");
            bool известен = настройки["Users"].Value.Split(';').Contains(пользователь + ":" + пароль);
            if (пользователь == null || !известен) throw new ОшибкаЗапроса("Неверное имя пользователя или пароль.");
            lock (замок)
            {
                if (день != DateTime.Today) { день = DateTime.Today; запросовЗаДень = 0; }
                if (!считать) return;
                if (запросовЗаДень >= int.Parse(настройки["DailyQueryLimit"].Value)) throw new ОшибкаЗапроса("Превышен дневной лимит запросов.");
                запросовЗаДень++;
            }
        }
    }

    /// <summary>A fault of the caller's: answered as soap:Client.</summary>
    class ОшибкаЗапроса : Exception
    {
        public ОшибкаЗапроса(string сообщение) : base(сообщение) { }
    }
}
