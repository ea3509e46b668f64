// Stand-in for the XNA-style framework the game ships (Microsoft.Xna.Framework.*): the types that
// the project's files name, with members only where a project file or the server stand-in calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace Microsoft.Xna.Framework
{
    /// <summary>
    /// Imitates framework types by name only; just Color carries values, and ContentReader and
    /// SpriteBatch have parameterless methods with empty bodies.
    /// </summary>
    public struct Color
    {
        /// <summary>
        /// The byte cast wraps ints outside 0 to 255 (300 gives 44, -1 gives 255), unlike XNA,
        /// which clamps each channel to that range.
        /// </summary>
        public Color(int r, int g, int b)
        {
            R = (byte)r;
            G = (byte)g;
            B = (byte)b;
            A = 255;
        }

        /// <summary>
        /// The channels are read-only in this stub, whereas XNA lets each channel be set.
        /// </summary>
        public byte R { get; }
        public byte G { get; }
        public byte B { get; }
        public byte A { get; }

        public static Color ForestGreen => new(34, 139, 34);
    }

    public class Game { }
    public class GameComponentCollection { }
    public class GameServiceContainer { }
    public class GameTime { }
    public class GameWindow { }
    public class GraphicsDeviceInformation { }
    public class GraphicsDeviceManager { }
    public class LaunchParameters { }
    public class MathHelper { }
    public struct Matrix { }
    public class PlayerIndex { }
    public struct Point { }
    public class PreparingDeviceSettingsEventArgs { }
    public struct Quaternion { }
    public struct Rectangle { }
    public class TitleContainer { }
    public struct Vector2 { }
    public struct Vector3 { }
    public struct Vector4 { }
}

namespace Microsoft.Xna.Framework.Audio
{
    public class AudioChannels { }
    public class AudioEngine { }
    public class AudioStopOptions { }
    public class Cue { }
    public class DynamicSoundEffectInstance { }
    public class NoAudioHardwareException { }
    public class RendererDetail { }
    public class SoundBank { }
    public class SoundEffect { }
    public class SoundEffectInstance { }
    public class WaveBank { }
}

namespace Microsoft.Xna.Framework.Content
{
    public class ContentManager { }
    public class ContentReader
    {
        /// <summary>
        /// These read no data and return nothing in this stub, unlike XNA, where each Read method
        /// returns the value it reads.
        /// </summary>
        public void ReadColor() { }
        public void ReadDouble() { }
        public void ReadMatrix() { }
        public void ReadQuaternion() { }
        public void ReadSingle() { }
        public void ReadVector2() { }
        public void ReadVector3() { }
        public void ReadVector4() { }
    }
    public class ContentTypeReader { }
    public class ContentTypeReaderManager { }
}

namespace Microsoft.Xna.Framework.GamerServices
{
    internal static class NamespacePlaceholder { }
}

namespace Microsoft.Xna.Framework.Graphics
{
    public class BlendState { }
    public class BufferUsage { }
    public class ClearOptions { }
    public class CubeMapFace { }
    public class DepthFormat { }
    public class DepthStencilState { }
    public class DisplayMode { }
    public class DisplayModeCollection { }
    public class DynamicIndexBuffer { }
    public class DynamicVertexBuffer { }
    public class Effect { }
    public class EffectParameter { }
    public class EffectParameterCollection { }
    public class EffectPass { }
    public class EffectPassCollection { }
    public class EffectTechnique { }
    public class GraphicsAdapter { }
    public class GraphicsDevice { }
    public enum GraphicsProfile { }
    public class GraphicsResource { }
    public class IndexBuffer { }
    public class IndexElementSize { }
    public class NoSuitableGraphicsDeviceException { }
    public class PresentationParameters { }
    public class PrimitiveType { }
    public class ProfileCapabilities { }
    public class RasterizerState { }
    public class RenderTarget2D { }
    public struct RenderTargetBinding { }
    public class RenderTargetCube { }
    public class RenderTargetUsage { }
    public class ResourceCreatedEventArgs { }
    public class ResourceDestroyedEventArgs { }
    public class SamplerState { }
    public class SamplerStateCollection { }
    public class SpriteBatch
    {
        public void Begin() { }
        public void Draw() { }
        public void DrawString() { }
        public void End() { }
    }
    public class SpriteEffects { }
    public class SpriteFont { }
    public class SpriteSortMode { }
    public class SurfaceFormat { }
    public class Texture { }
    public class Texture2D { }
    public class TextureCollection { }
    public class TextureCube { }
    public class VertexBuffer { }
    public struct VertexBufferBinding { }
    public class VertexDeclaration { }
    public struct VertexElement { }
    public class VertexElementFormat { }
    public class VertexElementUsage { }
    public class VertexPositionColorTexture { }
    public class Viewport { }
}

namespace Microsoft.Xna.Framework.Graphics.PackedVector
{
    public class HalfUtils { }
    public struct HalfVector2 { }
}

namespace Microsoft.Xna.Framework.Input
{
    public class Buttons { }
    public class ButtonState { }
    public class GamePad { }
    public struct GamePadState { }
    public class Keyboard { }
    public struct KeyboardState { }
    public class Keys { }
    public class Mouse { }
    public struct MouseState { }
}

namespace Microsoft.Xna.Framework.Media
{
    internal static class NamespacePlaceholder { }
}

namespace Microsoft.Xna.Framework.Net
{
    internal static class NamespacePlaceholder { }
}

namespace Microsoft.Xna.Framework.Storage
{
    internal static class NamespacePlaceholder { }
}
