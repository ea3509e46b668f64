namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawBackground_SurfaceTransitionBackgroundEventArgs
        {
            /// <summary>
            /// The hook_ctor partner is absent here, unlike the sibling classes. Code that assumes
            /// every event-args class pairs hook_ctor with orig_ctor must not rely on finding both
            /// in this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs self);
        }
        
        /// <summary>
        /// This class declares only a ctor pair and a nested OriginalMethodDelegate, and all
        /// members are hidden from IntelliSense through EditorBrowsable Never. They stay public so
        /// hooks can still bind by name.
        /// </summary>
        public static class DrawBackground_UpdateBackgroundStylesEventArgs
        {
            /// <summary>
            /// Each hook_ receives the matching orig_ as its first argument. A hook that never
            /// calls orig skips the real constructor, leaving the event-args object with whatever
            /// defaults the runtime gave it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs self);
            /// <summary>
            /// Each orig_ is the hook_ signature minus the leading orig parameter. Keep the two in
            /// step, because the detour library matches them by shape when binding a hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs self);
            
            /// <summary>
            /// These delegates mirror the four members every .NET delegate type carries: the
            /// constructor, Invoke, BeginInvoke and EndInvoke. A hook on
            /// OriginalMethodDelegate.Invoke therefore intercepts the call back into the original
            /// game method, not the construction of the event args.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke and EndInvoke are the asynchronous delegate pattern, which modern
                /// .NET runtimes reject with PlatformNotSupportedException when called. Hooks on
                /// them exist for signature completeness and will normally never run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructors take the target object and a native method pointer as
                /// nint, which is the runtime's own delegate constructor shape. A hook that changes
                /// either value rebinds the delegate to a different target or method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackground_UpdateBackgroundStylesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        
        /// <summary>
        /// This class follows the same layout as the one above, differing only in the argument
        /// types of Invoke and its async pair.
        /// </summary>
        public static class DrawBestiaryIconEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke and BeginInvoke carry the same leading parameters in the same order, with
                /// BeginInvoke appending callback and state. Reordering one without the other
                /// breaks the pairing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBestiaryIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        
        public static class DrawBlackEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBlackEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBlackEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, bool force, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The two bool flags arrive in the order intoRenderTargets then force. Because
                /// both are bool, swapping them compiles silently, so keep the order identical in
                /// hook_ and orig_.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, bool force);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, bool force, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, bool intoRenderTargets, bool force);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        
        public static class DrawBlockReplacementIconEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the same type as Invoke, so a hook here must return bool just
                /// as the Invoke hook does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The bool result of the original method passes back through the hook. A hook that
                /// swallows the call must still supply a value, and false is only the default of
                /// bool, not a neutral answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBlockReplacementIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        
        public static class DrawBuffIconEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, int drawBuffText, int buffSlotOnPlayer, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the same type as Invoke, so a hook here must return int just
                /// as the Invoke hook does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The int result of the original method flows through this hook. A replacing hook
                /// has to produce a value the caller can use in place of the real draw result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, int drawBuffText, int buffSlotOnPlayer, int x, int y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, int drawBuffText, int buffSlotOnPlayer, int x, int y, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, int drawBuffText, int buffSlotOnPlayer, int x, int y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBuffIconEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        
        public static class DrawBuilderAccTogglesEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Vector2 is a struct passed by value. A hook that changes start only affects the
                /// orig call it forwards to, not the caller's copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 start, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 start);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 start, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 start);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBuilderAccTogglesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static class DrawCachedNPCsEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The cache list is passed by reference. Changes a hook makes to it are seen both
                /// by orig and by the caller after the call returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook may filter npcCache before calling orig. Passing an empty list is allowed
                /// by the signature, and orig then receives no entries to draw.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> npcCache, bool behindTiles);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        
        public static class DrawCachedProjsEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The startSpriteBatch flag is forwarded unchanged unless the hook alters it.
                /// Flipping it changes whether orig begins its own sprite batch.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        
        public static class DrawCaptureEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCaptureEventArgs self);
            
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The area and settings types are value-typed or passed as given. The argument
                /// order of area, settings then camera must match the orig signature exactly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook that does not call orig leaves the capture area undrawn for that call,
                /// since nothing else in these signatures reports whether drawing happened.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
