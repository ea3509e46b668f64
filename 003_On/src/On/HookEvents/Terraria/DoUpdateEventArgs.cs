/*
 * Declares the orig_/hook_ constructor delegates for DoUpdateEventArgs and orig_ delegates for the
 * members of its nested OriginalMethodDelegate type, whose Invoke takes a GameTime by ref. Each
 * orig_ delegate puts the instance first as self; hook_ctor adds orig_ctor in front. CS0108, the
 * warning about hiding an inherited member without new, is disabled here and restored at the end
 * of the file.
 */
#pragma warning disable CS0108
// On.HookEvents.Terraria.Main+DoUpdateEventArgs
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoUpdateEventArgs
        {
            /// <summary>
            /// The constructor has no arguments besides self. EditorBrowsable Never hides the
            /// delegate from IntelliSense.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdateEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdateEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The arguments are the standard delegate constructor pair, a target object and a
                /// native-sized method pointer (nint is IntPtr).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// gameTime is passed by ref, so the wrapped call can replace the caller's GameTime
                /// variable itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.GameTime gameTime);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Because gameTime is a ref parameter, EndInvoke takes it as well, and the value
                /// left by the asynchronous call is copied back through it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.GameTime gameTime, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore CS0108
