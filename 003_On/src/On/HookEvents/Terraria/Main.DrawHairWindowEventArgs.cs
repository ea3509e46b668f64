/*
 * Declares MonoMod hook and orig delegate signatures for several drawing routines of
 * Terraria.Main, with one static class per routine and an OriginalMethodDelegate class inside
 * each. The signatures cover the members of the delegate type
 * HookEvents.Terraria.Main.XEventArgs.OriginalMethodDelegate: its constructor, Invoke, BeginInvoke
 * and EndInvoke. For several routines they also cover the parameterless constructor of the
 * XEventArgs class itself. In each pair, a hook_ shape takes the matching orig_ delegate first and
 * the instance second, so a handler decides whether the original member runs, and with which
 * arguments, by calling orig. The classes hold no state and only fix parameter lists.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>MonoMod patches for <c cref="global::Terraria.Main">Terraria.Main</c></summary>
    public static partial class Main
    {
        /// <summary>MonoMod patch and events for <c cref="global::Terraria.Main.DrawHairWindow">Terraria.Main.DrawHairWindow</c></summary>
        public static partial class DrawHairWindowEventArgs
        {
            /// <summary>The signatures for <c cref="global::Terraria.Main.DrawHairWindow">Terraria.Main.DrawHairWindow</c></summary>
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DrawHairWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the wrapped delegate returns nothing. The result passed in
                /// has to come from a BeginInvoke call on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>MonoMod patch and events for <c cref="global::Terraria.Main.DrawHealthBar">Terraria.Main.DrawHealthBar</c></summary>
        public static partial class DrawHealthBarEventArgs
        {
            /// <summary>The signatures for <c cref="global::Terraria.Main.DrawHealthBar">Terraria.Main.DrawHealthBar</c></summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The seven drawing arguments X, Y, Health, MaxHealth, alpha, scale and noFlip sit
                /// between self and callback, which gives 11 parameters in total. Health and
                /// MaxHealth are both int, so swapping them when forwarding to orig would still
                /// compile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DrawHealthBarEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// No ref or out arguments exist, so only the IAsyncResult flows in. A handler can
                /// add work after orig(self, result) returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(DrawHealthBarEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the synchronous path. A handler can alter any argument before
                /// forwarding, for example passing scale * 2 to orig, or it can skip orig so the
                /// invocation does nothing. The return is void, so there is no result to
                /// substitute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(DrawHealthBarEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate self, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
                /// <summary>
                /// Delegate constructors take the target object and a native-sized method pointer.
                /// A handler here sees each construction of this delegate type and can forward or
                /// replace those two values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(DrawHealthBarEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// The unqualified DrawHealthBarEventArgs binds to the nested static class in this
            /// file. The global::-qualified self names the separate HookEvents.Terraria.Main class
            /// of the same name, which is the type whose constructor is hooked. Without global::
            /// the name would resolve to the static class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DrawHealthBarEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawHealthBarEventArgs self);
        }

        /// <summary>MonoMod patch and events for <c cref="global::Terraria.Main.DrawHotbarLockIcon">Terraria.Main.DrawHotbarLockIcon</c></summary>
        public static partial class DrawHotbarLockIconEventArgs
        {
            /// <summary>The signatures for <c cref="global::Terraria.Main.DrawHotbarLockIcon">Terraria.Main.DrawHotbarLockIcon</c></summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Three arguments, pivotTopLeftX, pivotTopLeftY and pushSideToolsUp, come before
                /// callback, so this shape has 7 parameters including orig and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DrawHotbarLockIconEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Matches the void return of the wrapped Invoke. The result must be the
                /// IAsyncResult produced by the BeginInvoke on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(DrawHotbarLockIconEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler receiving pivotTopLeftX = 20 that calls orig(self, 30, pivotTopLeftY,
                /// pushSideToolsUp) makes the original receive 30. The value the handler itself
                /// received is unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(DrawHotbarLockIconEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(DrawHotbarLockIconEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Has the same list as hook_BeginInvoke minus the leading orig. This is what a
                /// hook calls to continue.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes no ref parameters, since the three arguments are passed by value and none
                /// need to be written back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this from a hook continues to the original Invoke with whatever
                /// arguments the hook supplies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
                /// <summary>
                /// Forwarding a different nint here rebinds the delegate to another method pointer.
                /// The value must be a pointer that matches the delegate's signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of the
            /// HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs class. The constructor body
            /// runs only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DrawHotbarLockIconEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs self);
            /// <summary>
            /// Takes only the instance being constructed, because that constructor has no
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawHotbarLockIconEventArgs self);
        }

        /// <summary>MonoMod patch and events for <c cref="global::Terraria.Main.DrawInfernoRings">Terraria.Main.DrawInfernoRings</c></summary>
        public static partial class DrawInfernoRingsEventArgs
        {
            /// <summary>The signatures for <c cref="global::Terraria.Main.DrawInfernoRings">Terraria.Main.DrawInfernoRings</c></summary>
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DrawInfernoRingsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler can run code before or after orig(self, result). It cannot change a
                /// return value, since there is none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(DrawInfernoRingsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can only choose to call or skip orig and add work around it, because
                /// the delegate takes no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(DrawInfernoRingsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Has the same constructor shape as the other delegate types here: target object
                /// plus method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(DrawInfernoRingsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Returns the IAsyncResult that later goes to orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous call started by orig_BeginInvoke on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoking this runs the wrapped delegate with no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The original constructor receives exactly the values passed here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of the
            /// HookEvents.Terraria.Main.DrawInfernoRingsEventArgs class. self is the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DrawInfernoRingsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs self);
            /// <summary>
            /// Called from the hook above to run the real constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs self);
        }

        /// <summary>MonoMod patch and events for <c cref="global::Terraria.Main.DrawInfoAccs">Terraria.Main.DrawInfoAccs</c></summary>
        public static partial class DrawInfoAccsEventArgs
        {
            /// <summary>The signatures for <c cref="global::Terraria.Main.DrawInfoAccs">Terraria.Main.DrawInfoAccs</c></summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable(Never) only hides the member from IntelliSense listings. Code
                /// naming the delegate still compiles and runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DrawInfoAccsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only the result, because the wrapped delegate has no ref or out parameters
                /// and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(DrawInfoAccsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes no arguments besides self, so wrapping consists of surrounding or omitting
                /// orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(DrawInfoAccsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Each new instance of this delegate type passes through a handler of this shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(DrawInfoAccsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Mirrors hook_BeginInvoke without the orig parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Pairs with orig_BeginInvoke through the IAsyncResult it returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the continuation a hook_Invoke handler calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Forwards the constructor's target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks construction of the HookEvents.Terraria.Main.DrawInfoAccsEventArgs class,
            /// which takes no constructor arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DrawInfoAccsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs self);
            /// <summary>
            /// Running this is what actually initializes self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs self);
        }

        /// <summary>MonoMod patch and events for <c cref="global::Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPC">Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPC</c></summary>
        public static partial class DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs
        {
            /// <summary>The signatures for <c cref="global::Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPC">Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPC</c></summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// npc is passed by value, while both Color arguments are ref. BeginInvoke lists
                /// ref parameters too, and their final values are only seen at EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke repeats the two ref Colors but not npc, because only ref and out
                /// parameters flow back when an asynchronous call completes. A handler that assigns
                /// infoTextColor after orig returns overrides what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor, global::System.IAsyncResult result);
                /// <summary>
                /// Color is an XNA struct, so ref lets code change the caller's variables. A
                /// handler that calls orig and then sets infoTextShadowColor = Color.Black makes
                /// the caller see black, whatever orig wrote.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor);
                /// <summary>
                /// Has the same target-and-pointer constructor shape as the other delegate types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The ref Colors are passed at the start of the asynchronous call, but changes to
                /// them reach the caller only through orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The ref parameters come before result, matching the order the delegate's
                /// EndInvoke uses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor, global::System.IAsyncResult result);
                /// <summary>
                /// Forward the handler's own ref parameters so that orig's writes reach the caller.
                /// Passing local copies would drop those changes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, ref global::Microsoft.Xna.Framework.Color infoTextColor, ref global::Microsoft.Xna.Framework.Color infoTextShadowColor);
                /// <summary>
                /// Called from hook_ctor to finish binding the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of the
            /// HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs self);
            /// <summary>
            /// Takes only self, since that constructor has no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs self);
        }

        /// <summary>MonoMod patch and events for <c cref="global::Terraria.Main.DrawInterface">Terraria.Main.DrawInterface</c></summary>
        public static partial class DrawInterfaceEventArgs
        {
            /// <summary>The signatures for <c cref="global::Terraria.Main.DrawInterface">Terraria.Main.DrawInterface</c></summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The single gameTime argument sits before callback. GameTime is a class, so the
                /// same instance is shared with orig rather than copied.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DrawInterfaceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler gets the frame's GameTime and usually forwards that same instance to
                /// orig. Skipping orig suppresses the invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(DrawInterfaceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
                /// <summary>
                /// This is the continuation for hook_BeginInvoke. It takes gameTime, callback and
                /// state in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Runs the wrapped delegate synchronously with the given GameTime.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
            }
        }

        /// <summary>MonoMod patch and events for <c cref="global::Terraria.Main.DrawInterface_0_InterfaceLogic1">Terraria.Main.DrawInterface_0_InterfaceLogic1</c></summary>
        public static partial class DrawInterface_0_InterfaceLogic1EventArgs
        {
            /// <summary>The signatures for <c cref="global::Terraria.Main.DrawInterface_0_InterfaceLogic1">Terraria.Main.DrawInterface_0_InterfaceLogic1</c></summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// No arguments come before callback, so the shape matches the other argument-free
                /// routines here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the result is needed, because nothing is returned or written back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can wrap or skip orig(self) but has no arguments to alter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler sees the target and method pointer for each new delegate of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Returns the IAsyncResult that orig_EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Must receive the result from orig_BeginInvoke on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this proceeds to the original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Binds the delegate using the target and pointer supplied.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the parameterless constructor of the
            /// HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DrawInterface_0_InterfaceLogic1EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs self);
            /// <summary>
            /// Invoked by the hook to run that constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs self);
        }

        /// <summary>MonoMod patch and events for <c cref="global::Terraria.Main.DrawInterface_10_CheckCaptureManager">Terraria.Main.DrawInterface_10_CheckCaptureManager</c></summary>
        public static partial class DrawInterface_10_CheckCaptureManagerEventArgs
        {
            /// <summary>The signatures for <c cref="global::Terraria.Main.DrawInterface_10_CheckCaptureManager">Terraria.Main.DrawInterface_10_CheckCaptureManager</c></summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>MonoMod patch for <c cref="global::Terraria.Main.DrawInterface_10_CheckCaptureManager">Terraria.Main.DrawInterface_10_CheckCaptureManager</c></summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
