/*
 * Checks both folder-event classes against a fresh temporary folder. The plain class raises
 * Событие with the changed file and stops after Dispose. The COM-visible class, created on an STA
 * thread running a WinForms loop, raises its event on that thread. xUnit makes a new instance for
 * each test, so each test gets its own folder, which is deleted with its contents afterwards.
 */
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

            // Waits up to ten seconds for the event.
            Assert.True(было.Wait(10000), "Событие не пришло");

            // After Dispose the folder is no longer watched.
            объект.Dispose();
            string второй = Path.Combine(папка, "второй.txt");
            var после = new ManualResetEventSlim();
            // A new handler is added after Dispose, so a call would mean the watcher still runs,
            // not that an old handler survived.
            объект.Событие += () => { if (объект.ИзмененныйФайл.StartsWith(второй + " ")) после.Set(); };
            File.WriteAllText(второй, "x");
            // No event within one second counts as no event.
            Assert.False(после.Wait(1000), "Событие пришло после Dispose");
        }

        [Fact]
        public void EventOfComVisibleClassRunsOnTheUiThread()
        {
            string файл = Path.Combine(папка, "новый.txt");
            Thread потокСобытия = null;
            string изменение = null;
            var готово = new ManualResetEventSlim();
            var было = new ManualResetEventSlim();
            КлассДляВнешнихСобытий2 объект = null;
            SynchronizationContext контекстUI = null;
            Action обработчик = () =>
            {
                потокСобытия = Thread.CurrentThread;
                изменение = объект.ИзмененныйФайл;
                было.Set();
            };
            var потокUI = new Thread(() =>
            {
                // The object is created on the UI thread, and the context is read there
                // afterwards, so the later Post and Send run on that thread.
                объект = new КлассДляВнешнихСобытий2(new object(), папка);
                контекстUI = SynchronizationContext.Current;
                объект.Событие += обработчик;
                готово.Set();
                Application.Run();
            });
            потокUI.SetApartmentState(ApartmentState.STA);
            потокUI.Start();
            // Waits until the handler is attached before any file is written.
            готово.Wait();

            File.WriteAllText(файл, "x");

            Assert.True(было.Wait(10000), "Событие не пришло");
            Assert.Same(потокUI, потокСобытия);
            Assert.StartsWith(файл + " ", изменение);

            // The host removes its handler while an event waits for the busy UI thread: the
            // watcher's other handlers of that event still run.
            var пришло = new ManualResetEventSlim();
            // A second Created handler on the object's own watcher, separate from Событие.
            объект.watcher.Created += (s, e) => { if (e.Name == "второй.txt") пришло.Set(); };
            // Keeps the UI thread busy for a second and then removes the handler, while the file
            // below is written.
            контекстUI.Post(_ => { Thread.Sleep(1000); объект.Событие -= обработчик; }, null);
            File.WriteAllText(Path.Combine(папка, "второй.txt"), "x");
            Assert.True(пришло.Wait(10000), "Событие не дошло до других обработчиков");
            объект.watcher.EnableRaisingEvents = false;
            // Application.ExitThread must run on the loop's own thread, which Send ensures. Join
            // then confirms the thread has ended.
            контекстUI.Send(_ => Application.ExitThread(), null);
            Assert.True(потокUI.Join(10000));
        }
    }
}
