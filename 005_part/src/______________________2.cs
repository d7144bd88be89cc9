/*
 * Watches a directory tree and re-raises its changes as COM events that a host can handle. The
 * constructor captures a Windows Forms synchronization context, and each watcher callback sets a
 * string field and then uses that context to run the subscribed handlers on the constructing
 * thread. Renames pass their text through the wrapper object before reaching the handler.
 */
using System;
using System.IO;
using Microsoft.CSharp.RuntimeBinder;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Threading;
using System.Windows.Forms;

namespace ПроектИспользованияДелегатов
{
    /// <summary>
    /// The host binds its handlers by these DispIds, so changing them breaks existing
    /// subscriptions.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IEventFor1C
    {
        [DispId(1)]
        void Событие();
        [DispId(2)]
        void СобытиеПереименованияФайла(object ИмяДиректории);
    }
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual),
    ComSourceInterfaces(typeof(IEventFor1C))]
    public class КлассДляВнешнихСобытий2
    {
        public string ИзмененныйФайл;
        public string ПереименованныйФайл;
        public event Action Событие = null;
        /// <summary>
        /// Hidden from COM so that only the event shows through the source interface.
        /// </summary>
        [ComVisible(false)]
        public delegate void СобытиеСПараметром_Delgate(object value);
        public event СобытиеСПараметром_Delgate СобытиеПереименованияФайла = null;
        public FileSystemWatcher watcher;
        /// <summary>
        /// Used only through a dynamic call, so a missing ОбернутьОбъект method fails at run time
        /// rather than at compile time.
        /// </summary>
        private object Врапер;

        private SynchronizationContext Sc;

        private void ИзмененияВДиректории(object source, FileSystemEventArgs e)
        {
            // For example, "C:\dir\sub\a.txt Changed"; with subdirectories included, the path can
            // be nested.
            ИзмененныйФайл = e.FullPath + " " + e.ChangeType;
            // Send blocks the watcher thread until the handler on the UI context returns, so a
            // slow host handler delays the next events.
            // Read again on the UI thread: a handler removed meanwhile leaves the event null.
            if (Событие != null) Sc.Send(d => Событие?.Invoke(), null);
        }

        public КлассДляВнешнихСобытий2(object Врапер, string Директория)
        {
            this.Врапер = Врапер;
            // This replaces the current thread's context, so Send later runs handlers on the
            // thread that built this object.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Sc = SynchronizationContext.Current;
            watcher = new FileSystemWatcher();
            watcher.Path = Директория;

            // смотрим за изменением даты последней записи,
            // имен файлов и папок и даты последнего доступа
            watcher.NotifyFilter = NotifyFilters.LastWrite
                                 | NotifyFilters.FileName;

            // LastAccess makes a plain read of a file raise Changed as well.
            watcher.NotifyFilter |= NotifyFilters.DirectoryName
                                 | NotifyFilters.LastAccess;
            watcher.Filter = "*.*";
            // подписываемся на событие Changed
            watcher.Changed += ИзмененияВДиректории;
            watcher.Created += ИзмененияВДиректории;
            watcher.Deleted += ИзмененияВДиректории;
            watcher.Renamed += OnRenamed;

            watcher.IncludeSubdirectories = true;
            // начинаем наблюдение
            watcher.EnableRaisingEvents = true;

        }

        private void OnRenamed(object source, RenamedEventArgs e)
        {
            // The handler gets this text wrapped by the wrapper object, not the raw string.
            ПереименованныйФайл = String.Format(
                                "File: {0} renamed to {1}",
                                e.OldFullPath,
                                e.FullPath);
            if (СобытиеПереименованияФайла != null)
                Sc.Send(d => СобытиеПереименованияФайла?.Invoke(((dynamic)Врапер).ОбернутьОбъект(ПереименованныйФайл)), null);
        }
    }
}
