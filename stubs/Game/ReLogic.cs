// Stand-in for ReLogic, the engine library the game ships (ReLogic.*): the types that the
// project's files name, with members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace ReLogic.Collections
{
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.Content
{
    public class Asset<T> { }
    public class AssetChangeWatcher { }
    public class AssetLoader { }
    public class AssetLoadException { }
    public class AssetPathHelper { }
    public class AssetReaderCollection { }
    public class AssetRepository { }
    public class AssetRequestMode { }
    public delegate void AssetValueUpdated(global::ReLogic.Content.IAsset asset, global::System.Object value);
    public delegate void AssetWatcherUpdateFailed(global::ReLogic.Content.IAsset asset, global::System.Exception e);
    public delegate void AssetWatcherValueUpdated(global::ReLogic.Content.IAsset asset);
    public class AsyncAssetLoader { }
    public delegate void ContentFileUpdated(global::ReLogic.Content.Sources.IContentSource contentSource, global::System.String path, global::System.String fullPath);
    public class ContentRejectionFromFailedLoad_ByAssetExtensionType { }
    public delegate void FailedToLoadAssetCustomAction(string assetName, global::System.Exception e);
    public interface IAsset { }
    public interface IAssetLoader { }
    public interface IAssetRepository { }
    public interface IAsyncAssetLoader { }
    public interface IRejectionReason { }
    public class RejectedAssetCollection { }
}

namespace ReLogic.Content.Pipeline
{
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.Content.Readers
{
    public interface IAssetReader { }
    public class PngReader { }

    public class XnbReader
    {
        public class InternalContentManager { }
    }
}

namespace ReLogic.Content.Sources
{
    public class FileSystemContentSource { }
    public interface IContentSource { }
    public class XnaContentSource { }
    public class XnaDirectContentSource { }
    public class ZipContentSource { }
}

namespace ReLogic.Content.Watchers
{
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.Enums
{
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.Exceptions
{
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.Graphics
{
    public class BasicDebugDrawer { }

    public class DynamicSpriteFont
    {
        public delegate void DrawCharacter(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRect, global::Microsoft.Xna.Framework.Vector2 scale);
        public class SpriteCharacterData { }
    }

    public class DynamicSpriteFontExtensionMethods { }
    public class DynamicSpriteFontReader { }
    public class FontPage { }
    public interface IDebugDrawer { }
}

namespace ReLogic.IO
{
    public class ConsoleOutputMirror
    {
        public class DoubleWriter { }
    }
}

namespace ReLogic.Localization.IME
{
    public class FnaIme { }
    public class PlatformIme { }
    public class UnsupportedPlatformIme { }
    public class WindowsIme { }
}

namespace ReLogic.Localization.IME.Windows
{
    public class NativeMethods
    {
        public class INPUT { }
    }
}

namespace ReLogic.Localization.Tooltips
{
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
        /// <summary>
        /// This stub's platform serves only the path service: Get&lt;T&gt; returns it when T is
        /// IPathService and throws NotSupportedException for any other type. The game's
        /// Platform.Get also hands out the clipboard, window and IME services of the running
        /// platform.
        /// </summary>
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

namespace ReLogic.OS.Base
{
    public class Clipboard { }
    public class PathService { }
    public class SDLWindowService { }
}

namespace ReLogic.OS.Linux
{
    public class Clipboard { }
    public class LinuxPlatform { }
    public class PathService { }
    public class WindowService { }
}

namespace ReLogic.OS.OSX
{
    public class Clipboard { }
    public class OsxPlatform { }

    public class PathService
    {
        public class NativeMethods { }
    }

    public class WindowService { }
}

namespace ReLogic.OS.Steamworks
{
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.OS.Windows
{
    public class Clipboard { }

    public class NativeMethods
    {
        public class ConsoleMode { }
        public class DeviceCap { }
        public class FileOperationFlags { }
        public class FlashInfo { }
        public class RAWINPUTDEVICELIST { }
        public class SHFILEOPSTRUCT { }
        public class StdHandleType { }
        public class WndProcCallback { }
    }

    public class PathService { }
    public class STATaskInvoker { }
    public class WindowService { }

    public class WindowsMessageHook
    {
        public delegate nint WndProcCallback(nint hWnd, int msg, nint wParam, nint lParam);
    }

    public class WindowsMouseNotifier { }
    public class WindowsPlatform { }
}

namespace ReLogic.Peripherals.RGB
{
    public class ARgbGameValueTracker { }

    public class ChromaCondition
    {
        public class Custom { }
    }

    public class ChromaEngine { }
    public class ChromaEngineUpdateEventArgs { }

    public class ChromaPipeline
    {
        public delegate void PostProcessingEvent(global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);
    }

    public class ChromaShader
    {
        public struct BoundProcessor { }
        public class Processor { }
    }

    public class DeviceColorProfile { }
    public class DeviceInitializationException { }
    public class Fragment { }
    public class HotkeyCollection { }
    public class IntRgbGameValueTracker { }
    public class RgbDevice { }
    public class RgbDeviceGroup { }
    public class RgbKey { }
    public class RgbKeyboard { }
    public class RgbProcessorAttribute { }
    public struct ShaderBlendState { }
    public struct ShaderOperation { }

    public class ShaderSelector
    {
        public class ConditionalShader { }
        public class ShaderGroup { }
    }

    public class VendorColorProfile { }
    public class VirtualRgbDeviceGroup { }
}

namespace ReLogic.Peripherals.RGB.Corsair
{
    public class CorsairDeviceGroup { }
    public class CorsairError { }
    public class CorsairGenericDevice { }
    public class CorsairHeadset { }
    public class CorsairHelper { }
    public class CorsairKeyboard { }
    public class CorsairLedId { }
    public class CorsairLogicalLayout { }
    public class CorsairMouse { }
    public class CorsairMousepad { }
    public class CorsairPhysicalLayout { }
    public class NativeMethods { }
}

namespace ReLogic.Peripherals.RGB.Logitech
{
    public class KeyName { }
    public class LogitechDeviceGroup { }
    public class LogitechKeyboard { }
    public class LogitechSingleLightDevice { }
    public class NativeMethods { }
}

namespace ReLogic.Peripherals.RGB.Razer
{
    public class EffectHandle { }

    public class NativeMethods
    {
        public class ChromaLinkEffectType { }
        public struct CustomChromaLinkEffect { }
        public struct CustomHeadsetEffect { }
        public struct CustomKeyboardEffect { }
        public struct CustomKeypadEffect { }
        public struct CustomMouseEffect { }
        public struct CustomMousepadEffect { }
        public class HeadsetEffectType { }
        public class KeyboardEffectType { }
        public class KeypadEffectType { }
        public class MouseEffectType { }
        public class MousepadEffectType { }
    }

    public class RazerDeviceGroup { }
    public class RazerHeadset { }
    public class RazerHelper { }
    public class RazerKeyboard { }
    public class RazerKeypad { }
    public class RazerLink { }
    public class RazerMouse { }
    public class RazerMousepad { }
    public class RzResult { }
}

namespace ReLogic.Peripherals.RGB.SteelSeries
{
    public class ColorKey { }

    public class GameSenseConnection
    {
        public class ClientStateEvent { }
    }

    public class GameSenseSpecificInfo { }
    public class SteelSeriesDeviceGroup { }
    public class SteelSeriesEventRelay { }
    public class SteelSeriesKeyboard { }
    public class SteelSeriesSecondaryDeviceByZone { }
}

namespace ReLogic.Profiling
{
    internal static class NamespacePlaceholder { }
}

namespace ReLogic.Reflection
{
    public class IdDictionary { }
}

namespace ReLogic.Text
{
    public struct GlyphMetrics { }
    public class StringBuilderExtension { }

    public class StringReaderWrapExtension
    {
        public struct CharacterSet { }
        public class WrapScanMode { }
    }

    public class WrappedTextBuilder
    {
        public struct NonBreakingText { }
    }
}

namespace ReLogic.Threading
{
    public class AsyncActionDispatcher { }

    public class FastParallel
    {
        public delegate void RangeTask();
    }

    public class ThreadUtilities { }
}

namespace ReLogic.Utilities
{
    /// <summary>
    /// This stub reads the attribute through Attribute.GetCustomAttribute on every call and keeps
    /// no cache. ReLogic's version caches the result for each pair of types.
    /// </summary>
    public static class AttributeUtilities
    {
        /// The attribute of type <typeparamref name="TAttribute"/> on <typeparamref name="T"/>, or null (002's ChatCommandId calls it).
        public static TAttribute GetCacheableAttribute<T, TAttribute>() where TAttribute : global::System.Attribute =>
            (TAttribute)global::System.Attribute.GetCustomAttribute(typeof(T), typeof(TAttribute));
    }

    public class Crc32 { }

    public class MultiTimer
    {
        public struct TimerData { }
    }

    public class ReinterpretCast
    {
        public struct IntFloat { }
        public struct UIntFloat { }
    }

    public struct SlotId { }
    public struct Vector2D { }
}
