#pragma warning disable
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawItemsEventArgs
        {
            /// <summary>
            /// EditorBrowsableState.Never only hides the delegate from editor completion lists and
            /// does not stop code from using it. A handler of this shape wraps construction of a
            /// DrawItemsEventArgs, and orig(self) runs the normal constructor body on the instance
            /// the handler was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawItemsEventArgs self);
            /// <summary>
            /// Takes only self, so the wrapped constructor has no parameters beyond the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItemsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Keeps the same target and pointer after self, so a hook can forward them
                /// unchanged or pass different ones to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Because orig_Invoke has nothing after self and returns void, the invoked
                /// delegate takes no arguments and yields no value, so a handler has nothing to
                /// rewrite except whether orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A hook_Invoke handler calls this with self to run the delegate's normal
                /// synchronous invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Consumes the token from BeginInvoke and returns void because Invoke does, so
                /// completion carries no result back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawKiteEventArgs
        {
            /// <summary>
            /// Same parameterless constructor shape as DrawItemsEventArgs, but self is typed to
            /// DrawKiteEventArgs, so a delegate for one type cannot be passed where the other is
            /// expected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawKiteEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The usual delegate constructor pair of bound target and native method pointer,
                /// typed for the kite delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The underlying delegate takes a Projectile, a Vector2 anchor position and a
                /// float wind. A call through this shape must supply all three after self and in
                /// that order, since delegate arguments match by position.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);
                /// <summary>
                /// Callback and state come after the three draw arguments, keeping the same
                /// argument order as Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// None of the kite arguments is ref or out, so completion needs only the
                /// IAsyncResult and passes no values back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawLensFlareEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// No arguments come before callback, so the lens-flare delegate's Invoke takes
                /// none. Whatever IAsyncResult the handler returns is what the caller later passes
                /// to EndInvoke, so returning the value from orig keeps the begin and end calls
                /// paired.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook_BeginInvoke handler calls this to start the normal asynchronous call and
                /// get its token.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void with only the token because the lens-flare Invoke has no ref or out
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawLoadoutButtonsEventArgs
        {
            /// <summary>
            /// Wraps construction of DrawLoadoutButtonsEventArgs, and orig(self) runs the normal
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same target and pointer pair as the other delegate constructors, so the hook can
                /// rebind the delegate by forwarding a different pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler can change the arguments before calling orig. For example, receiving
                /// masterModeSlotAvailable as true and passing false means the original runs as if
                /// that slot were unavailable, while the caller's own value stays true because
                /// bools are passed by value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate self, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate self, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
                /// <summary>
                /// The three loadout arguments keep their Invoke order, followed by callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate self, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Start the asynchronous form through this; the three values are fixed at the time
                /// BeginInvoke is called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate self, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Lets a handler act when an asynchronous loadout call is collected, before or
                /// after running the normal completion through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Only the token is needed, since none of the loadout arguments is passed by
                /// reference.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawMapFullscreenBackgroundEventArgs
        {
            /// <summary>
            /// Wraps construction of DrawMapFullscreenBackgroundEventArgs, with the same
            /// parameterless shape as the other args types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the fullscreen-background delegate, receiving the target
                /// and pointer before they are stored.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Vector2 is a struct, so screenPosition arrives as a copy. If a handler shifts
                /// it, say by adding (16, 0), the original sees the shift only when the changed
                /// copy is passed to orig, and the caller's vector is unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);
                /// <summary>
                /// Arguments come in position, width, height order. Width and height are plain
                /// ints, so orig receives exactly what the handler passes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight);
                /// <summary>
                /// Adds callback and state after the three screen arguments. A handler must return
                /// the IAsyncResult for this call so EndInvoke can complete it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Called by the hook above to start the normal asynchronous invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 screenPosition, int screenWidth, int screenHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps completion of an asynchronous background call, and orig(self, result)
                /// finishes it normally.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Only the token is passed, because no argument is by reference.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawMapIcons_LastGolfballHitEventArgs
        {
            /// <summary>
            /// Constructor shape for the golf-ball map-icon args, with self as its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Target and native method pair for the golf-ball delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// mapRect is Nullable&lt;Rectangle&gt;, so callers may pass null, and a handler
                /// must check HasValue before reading it. mouseTextString is by reference: a string
                /// that orig assigns is visible to the handler after orig returns, and the handler
                /// can overwrite it before control goes back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
                /// <summary>
                /// Because mouseTextString is passed by reference here as well, forwarding the
                /// handler's own variable is what lets the original's assignment reach the handler
                /// and then the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString);
                /// <summary>
                /// The ref string is part of the begin call's argument list. Its value after the
                /// asynchronous run is delivered through EndInvoke rather than through this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The start of the asynchronous golf-ball call; the returned token links it to the
                /// EndInvoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 mapTopLeft, global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect, float mapScale, float drawScale, ref string mouseTextString, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Under the .NET delegate rules, a ref parameter of Invoke comes back in EndInvoke
                /// before the IAsyncResult, so the final text can be copied into the caller's
                /// variable at completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate self, ref string mouseTextString, global::System.IAsyncResult result);
                /// <summary>
                /// Takes the ref string before result, matching the order in the hook above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate self, ref string mouseTextString, global::System.IAsyncResult result);
            }
        }
        public static partial class DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The ref mouseTextString before result follows the same .NET delegate rule,
                /// showing that this delegate's Invoke also takes that string by reference and
                /// returns its final value at completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate self, ref string mouseTextString, global::System.IAsyncResult result);
            }
        }
    }
}
