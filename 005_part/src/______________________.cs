using System;
using System.IO;

namespace ПроектИспользованияДелегатов
{
    public class КлассДляВнешнихСобытий : IDisposable
    {
        /// <summary>
        /// Holds the last change as "&lt;full path&gt; &lt;ChangeType&gt;", overwritten by each
        /// event; read it from a Событие handler.
        /// </summary>
        public string ИзмененныйФайл;
        public string ПереименованныйФайл;
        public event Action Событие = null;
        public event Action СобытиеПереименованияФайла = null;
        private FileSystemWatcher watcher;
        /// <summary>
        /// Shared by Changed, Created and Deleted, which run on a thread-pool thread, so Событие
        /// handlers must not touch UI directly.
        /// </summary>
        private void ИзмененияВДиректории(object source, FileSystemEventArgs e)
        {
            ИзмененныйФайл = e.FullPath + " " + e.ChangeType;
            Событие?.Invoke();
        }

        public КлассДляВнешнихСобытий(string Директория)
        {
            // задаем параметры наблюдения
            watcher = new FileSystemWatcher();
            watcher.Path = Директория;

            // смотрим за изменением даты последней записи,
            // имен файлов и папок и даты последнего доступа
            watcher.NotifyFilter = NotifyFilters.LastWrite
                                 | NotifyFilters.FileName;
            // NotifyFilter is built in two steps; the |= keeps LastWrite and FileName while adding
            // folder names and access times.
            watcher.NotifyFilter |= NotifyFilters.DirectoryName
                                 | NotifyFilters.LastAccess;
            watcher.Filter = "*.*";
            // подписываемся на событие Changed
            watcher.Changed += ИзмененияВДиректории;
            watcher.Created += ИзмененияВДиректории;
            watcher.Deleted += ИзмененияВДиректории;
            // Renames carry an old and a new path, so they get their own handler and event.
            watcher.Renamed += OnRenamed;
            // Without this only the top folder is watched.
            watcher.IncludeSubdirectories = true;
            // начинаем наблюдение
            watcher.EnableRaisingEvents = true;

        }

        /// <summary>
        /// Stops watching and releases the watcher's handle; no event is raised after it.
        /// </summary>
        public void Dispose()
        {
            watcher.Dispose();
        }

        private void OnRenamed(object source, RenamedEventArgs e)
        {
            // выводим в консоль информацию о переименновании файла
            Console.WriteLine("File: {0} renamed to {1}", e.OldFullPath, e.FullPath);
            // Stored before the event fires so handlers read the current rename.
            ПереименованныйФайл = String.Format("File: {0} renamed to {1}", e.OldFullPath, e.FullPath);
            СобытиеПереименованияФайла?.Invoke();
        }
    }
}
