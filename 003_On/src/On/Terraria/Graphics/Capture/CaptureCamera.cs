/*
 * Declares delegate types for hooking the methods and constructors of the game's capture camera
 * and its nested chunk type. Each target gets a pair. The orig_ delegate matches the target's own
 * parameters and return type, with the instance passed explicitly as self when the target is not
 * static. The hook_ delegate takes that orig_ delegate first and then the same arguments, so a
 * handler holds the original call and decides whether, when and with what arguments to run it. No
 * state or behavior lives here; these types only fix the signatures that handlers must match.
 */
using System.ComponentModel;

namespace On.Terraria.Graphics.Capture
{
    /// <summary>
    /// Carries the same name as Terraria.Graphics.Capture.CaptureCamera. Being static, it can hold
    /// only the nested delegate types and is never instantiated.
    /// </summary>
    public static class CaptureCamera
    {
        /// <summary>
        /// Keeps the nested chunk's constructor delegates apart from the camera's own hook_ctor and
        /// orig_ctor, which would otherwise clash by name in one scope.
        /// </summary>
        public static class CaptureChunk
        {
            /// <summary>
            /// EditorBrowsable(Never) hides the type from editor completion lists without limiting
            /// its use. A handler gets the chunk under construction as self plus both rectangles,
            /// and passes them on through orig to run the constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureCamera.CaptureChunk self, global::Microsoft.Xna.Framework.Rectangle area, global::Microsoft.Xna.Framework.Rectangle scaledArea);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureCamera.CaptureChunk self, global::Microsoft.Xna.Framework.Rectangle area, global::Microsoft.Xna.Framework.Rectangle scaledArea);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginDrawCapture(orig_BeginDrawCapture orig, global::Terraria.Graphics.Capture.CaptureCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Capture(orig_Capture orig, global::Terraria.Graphics.Capture.CaptureCamera self, global::Terraria.Graphics.Capture.CaptureSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Graphics.Capture.CaptureCamera self);
        /// <summary>
        /// The arguments follow the target's order: the source and destination byte buffers, their
        /// widths, and then the area. A handler that forwards to orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBytesToBuffer(orig_DrawBytesToBuffer orig, global::Terraria.Graphics.Capture.CaptureCamera self, byte[] sourceBuffer, byte[] destinationBuffer, int sourceBufferWidth, int destinationBufferWidth, global::Microsoft.Xna.Framework.Rectangle area);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawTick(orig_DrawTick orig, global::Terraria.Graphics.Capture.CaptureCamera self);
        /// <summary>
        /// The three Vector2 arguments share one type, so a handler that passes them on in the
        /// wrong order still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndDrawCapture(orig_EndDrawCapture orig, global::Terraria.Graphics.Capture.CaptureCamera self, global::Microsoft.Xna.Framework.Vector2 screenSize, global::Microsoft.Xna.Framework.Vector2 sceneSize, global::Microsoft.Xna.Framework.Vector2 sceneOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishCapture(orig_FinishCapture orig, global::Terraria.Graphics.Capture.CaptureCamera self);
        /// <summary>
        /// The handler's float return value becomes the result the caller sees. It can be
        /// orig(self) unchanged or a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetProgress(orig_GetProgress orig, global::Terraria.Graphics.Capture.CaptureCamera self);
        /// <summary>
        /// This overload has no self parameter, which matches a static target. The suffix built
        /// from parameter types tells the three SaveImage overloads apart, because these delegates
        /// need distinct names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveImage_ByteArray_int_int_ImageFormat_string(orig_SaveImage_ByteArray_int_int_ImageFormat_string orig, byte[] data, int width, int height, global::System.Drawing.Imaging.ImageFormat imageFormat, string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveImage_Texture2D_int_int_ImageFormat_string_string(orig_SaveImage_Texture2D_int_int_ImageFormat_string_string orig, global::Terraria.Graphics.Capture.CaptureCamera self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int width, int height, global::System.Drawing.Imaging.ImageFormat imageFormat, string foldername, string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveImage_int_int_ImageFormat_string(orig_SaveImage_int_int_ImageFormat_string orig, global::Terraria.Graphics.Capture.CaptureCamera self, int width, int height, global::System.Drawing.Imaging.ImageFormat imageFormat, string filename);
        /// <summary>
        /// The double underscore comes from the target's name starting with an underscore. It keeps
        /// this pair separate from hook_Capture, which also takes CaptureSettings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__Capture(orig__Capture orig, global::Terraria.Graphics.Capture.CaptureCamera self);
        /// <summary>
        /// The camera's constructor hook receives the GraphicsDevice argument along with the
        /// instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureCamera self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphics);
        /// <summary>
        /// Each orig_ type is the call a handler makes to run the target's own body, with the
        /// instance first as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginDrawCapture(global::Terraria.Graphics.Capture.CaptureCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Capture(global::Terraria.Graphics.Capture.CaptureCamera self, global::Terraria.Graphics.Capture.CaptureSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Graphics.Capture.CaptureCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBytesToBuffer(global::Terraria.Graphics.Capture.CaptureCamera self, byte[] sourceBuffer, byte[] destinationBuffer, int sourceBufferWidth, int destinationBufferWidth, global::Microsoft.Xna.Framework.Rectangle area);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTick(global::Terraria.Graphics.Capture.CaptureCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndDrawCapture(global::Terraria.Graphics.Capture.CaptureCamera self, global::Microsoft.Xna.Framework.Vector2 screenSize, global::Microsoft.Xna.Framework.Vector2 sceneSize, global::Microsoft.Xna.Framework.Vector2 sceneOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishCapture(global::Terraria.Graphics.Capture.CaptureCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetProgress(global::Terraria.Graphics.Capture.CaptureCamera self);
        /// <summary>
        /// This orig_ type has no self parameter, matching its static hook_ counterpart above, so a
        /// handler calls it with the data, dimensions, format and filename alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SaveImage_ByteArray_int_int_ImageFormat_string(byte[] data, int width, int height, global::System.Drawing.Imaging.ImageFormat imageFormat, string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveImage_Texture2D_int_int_ImageFormat_string_string(global::Terraria.Graphics.Capture.CaptureCamera self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int width, int height, global::System.Drawing.Imaging.ImageFormat imageFormat, string foldername, string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SaveImage_int_int_ImageFormat_string(global::Terraria.Graphics.Capture.CaptureCamera self, int width, int height, global::System.Drawing.Imaging.ImageFormat imageFormat, string filename);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__Capture(global::Terraria.Graphics.Capture.CaptureCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureCamera self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphics);
    }
}
