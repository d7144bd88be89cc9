using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using DeclensionService;
using NestNet45.ServiceReference1;
using TestWebServices.morpher;
using Xunit;

namespace Tests
{
    /// <summary>The declension-service stand-in, started on a free local port.</summary>
    public sealed class ЗапущенныйСервис : IDisposable
    {
        public readonly Сервис Сервис;

        public ЗапущенныйСервис()
        {
            // Port 0 lets the system pick a free port. The listener is stopped at once so the
            // service can take that port.
            var порт = new TcpListener(IPAddress.Loopback, 0);
            порт.Start();
            int номер = ((IPEndPoint)порт.LocalEndpoint).Port;
            порт.Stop();
            Сервис = new Сервис($"http://localhost:{номер}/");
        }

        public void Dispose() => Сервис.Dispose();
    }

    public class DeclensionClientsTests : IClassFixture<ЗапущенныйСервис>
    {
        readonly EndpointAddress адрес;
        /// <summary>
        /// These must be among the users in the service's settings. Each GetXml or Propis call made
        /// with them also counts against the daily query limit.
        /// </summary>
        static readonly Credentials Учетка = new Credentials { Username = "demo", Password = "demo-password" };

        public DeclensionClientsTests(ЗапущенныйСервис сервис) => адрес = new EndpointAddress(сервис.Сервис.Адрес);

        [Fact]
        public void MorpherClientWritesAmountsFormsAndAgreement()
        {
            var клиент = new MorpherSoapClient(new BasicHttpBinding(), адрес);
            // 123.45 splits into 123 roubles in words and 45 kopecks in figures, each followed by
            // its agreeing noun.
            Assert.Equal("сто двадцать три рубля 45 копеек", клиент.PropisRUB(123.45m));
            // Six singular cases, followed by the six plural ones.
            Assert.Equal(new[] { "книга", "книги", "книге", "книгу", "книгой", "книге", "книги", "книг", "книгам", "книги", "книгами", "книгах" }, клиент.GetForms("книга"));
            Assert.Equal("рублей", клиент.Soglasovat(5, "рубль"));
        }

        [Fact]
        public void WebServiceClientReadsDeclensionAndNumberInWords()
        {
            var клиент = new WebServiceSoapClient(new BasicHttpBinding(), адрес);
            GetXmlResult стол = клиент.GetXml(Учетка, "стол");
            Assert.Equal(new[] { "стол", "стола", "столу", "стол", "столом", "столе", "о столе" }, new[] { стол.И, стол.Р, стол.Д, стол.В, стол.Т, стол.П, стол.По });
            Assert.Equal("Мужской", стол.род);
            Assert.Equal("столы", стол.множественное.И);
            Assert.Equal("из стола", стол.откуда);

            PropisResult две = клиент.Propis(Учетка, 2, "книга");
            Assert.Equal("две книги", две.n.И + " " + две.unit.И);
        }

        [Fact]
        public void WrongCredentialsGiveASoapFault()
        {
            var клиент = new WebServiceSoapClient(new BasicHttpBinding(), адрес);
            var неверная = new Credentials { Username = "demo", Password = "wrong" };
            // The service answers a bad password with a soap:Client fault, which the WCF client
            // throws as FaultException.
            Assert.Throws<FaultException>(() => клиент.GetXml(неверная, "стол"));
        }
    }
}
