// Stand-in for ReLogic, the engine library the game ships (ReLogic.*): the types that the
// project's files name, with members only where a project file calls them.
using System;
using System.IO;

namespace ReLogic.OS
{
    public interface IPathService
    {
        string GetStoragePath(string subfolder);
    }

    public abstract class Platform
    {
        private static readonly IPathService Paths = new StoragePaths();

        /// The platform's service of type <typeparamref name="T"/>; this stand-in serves paths only.
        public static T Get<T>() where T : class => Paths as T
            ?? throw new NotSupportedException(typeof(T).Name + " is not served by the stand-in platform.");

        /// The per-user storage folder: Documents/My Games on Windows, else the local data folder.
        private sealed class StoragePaths : IPathService
        {
            public string GetStoragePath(string subfolder) => OperatingSystem.IsWindows()
                ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "My Games", subfolder)
                : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), subfolder);
        }
    }
}
