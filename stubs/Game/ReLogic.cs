// Stand-in for ReLogic, the engine library the game ships (ReLogic.*): the types that the
// project's files name, with members only where a project file calls them.

namespace ReLogic.Content
{
    public interface IAsset { }
}

namespace ReLogic.Content.Sources
{
    public interface IContentSource { }
}

namespace ReLogic.Enums
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.Graphics
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.Localization
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.Localization.IME
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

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
            ?? throw new global::System.NotSupportedException(typeof(T).Name + " is not served by the stand-in platform.");

        /// The per-user storage folder: Documents/My Games on Windows, else the local data folder.
        private sealed class StoragePaths : IPathService
        {
            public string GetStoragePath(string subfolder) => global::System.OperatingSystem.IsWindows()
                ? global::System.IO.Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.MyDocuments), "My Games", subfolder)
                : global::System.IO.Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.LocalApplicationData), subfolder);
        }
    }
}

namespace ReLogic.Peripherals.RGB
{
    public class ARgbGameValueTracker { }
}

namespace ReLogic.Peripherals.RGB.Corsair
{
    public class CorsairLedId { }
    public class CorsairLogicalLayout { }
    public class CorsairPhysicalLayout { }
}

namespace ReLogic.Text
{
    public struct GlyphMetrics { }
}

namespace ReLogic.Utilities
{
    public static class AttributeUtilities
    {
        /// The attribute of type <typeparamref name="TAttribute"/> on <typeparamref name="T"/>, or null (002's ChatCommandId calls it).
        public static TAttribute GetCacheableAttribute<T, TAttribute>() where TAttribute : global::System.Attribute =>
            (TAttribute)global::System.Attribute.GetCustomAttribute(typeof(T), typeof(TAttribute));
    }

    public struct SlotId { }
    public struct Vector2D { }
}
