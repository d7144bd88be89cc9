using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ПроектИспользованияДелегатов;

namespace Tests
{
    public sealed class FileEventsTests : IDisposable
    {
        readonly string папка = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose() => Directory.Delete(папка, true);

        [Fact]
        public void CreatedFileSetsChangedFileAndRaisesEvent()
        {
            var объект = new КлассДляВнешнихСобытий(папка);
            string файл = Path.Combine(папка, "новый.txt");
            var было = new ManualResetEventSlim();
            // Created and Changed may come at once and overwrite each other, so any change of the file counts.
            объект.Событие += () => { if (объект.ИзмененныйФайл.StartsWith(файл + " ")) было.Set(); };

            File.WriteAllText(файл, "x");

            Assert.True(было.Wait(10000), "Событие не пришло");
        }

        [Fact]
        public void EventOfComVisibleClassRunsOnTheUiThread()
        {
            string файл = Path.Combine(папка, "новый.txt");
            Thread потокСобытия = null;
            string изменение = null;
            var готово = new ManualResetEventSlim();
            var потокUI = new Thread(() =>
            {
                var объект = new КлассДляВнешнихСобытий2(new object(), папка);
                объект.Событие += () =>
                {
                    потокСобытия = Thread.CurrentThread;
                    изменение = объект.ИзмененныйФайл;
                    объект.watcher.EnableRaisingEvents = false;
                    Application.ExitThread();
                };
                готово.Set();
                Application.Run();
            });
            потокUI.SetApartmentState(ApartmentState.STA);
            потокUI.Start();
            готово.Wait();

            File.WriteAllText(файл, "x");

            Assert.True(потокUI.Join(10000), "Событие не пришло");
            Assert.Same(потокUI, потокСобытия);
            Assert.StartsWith(файл + " ", изменение);
        }
    }
}
