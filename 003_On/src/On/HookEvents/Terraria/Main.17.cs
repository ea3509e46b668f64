namespace On.HookEvents.Terraria
{
    #region On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static partial class DrawNetplayStatusTextEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The async pair and Invoke here must match the shape of the delegate type they
                /// wrap. A detour built from a mismatched signature fails when it is applied, not
                /// at compile time.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Invoke hooks run on each synchronous call of the wrapped delegate. Calling orig
                /// passes control to the next hook in the chain or to the delegate body; not
                /// calling it skips the drawing.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate constructors always take a target object and a native method pointer.
                /// The target is null when the delegate wraps a static method.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// BeginInvoke follows the classic asynchronous delegate pattern. The trailing
                /// object is the caller's state and ends up in the returned IAsyncResult.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke needs the IAsyncResult from the matching BeginInvoke on the same
                /// delegate instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// orig_ctor runs the real delegate constructor. A hook_ctor that skips it leaves
                /// the delegate without a target or method.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            /// <summary>
            /// This constructor hook fires whenever the event-args object is created, so it runs
            /// once per raised event. Keep its work light because it sits on a drawing path.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs self);

            /// <summary>
            /// The event-args constructor takes no arguments beyond the instance. Any state the
            /// hook needs has to be set after orig returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        /// <summary>
        /// This class only groups delegate shapes. The detours that use them are attached elsewhere
        /// by name and signature.
        /// </summary>
        public static class DrawPVPIconsEventArgs
        {
            /// <summary>
            /// These shapes target the delegate type nested in the event args. Hooking it
            /// intercepts every call made through that delegate, whatever code holds it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// On .NET Core and later, BeginInvoke on a delegate throws
                /// PlatformNotSupportedException. A hook here only runs when that call is
                /// attempted, and orig will throw.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPVPIconsEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPageIconsEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static class DrawPageIconsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// yPos is passed through unchanged to orig unless the hook replaces it. Both Begin
                /// and Invoke carry it so the async and sync paths see the same input.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, int yPos, System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke yields the same int that Invoke would have returned. A hook must
                /// return a value, usually the one orig gives back.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The int result goes back to the drawing code that called through the delegate. A
                /// hook that skips orig has to supply that int itself.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, int yPos);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, int yPos, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, int yPos);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPageIconsEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPageIconsEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static class DrawPaladinsShieldBoundaryEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// from and to are Vector2 structs, so they are passed by value. Changing them
                /// inside the hook affects only what is handed to orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 from, Microsoft.Xna.Framework.Vector2 to, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Both endpoints reach orig in the order given. Swapping them changes the boundary
                /// that orig receives.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 from, Microsoft.Xna.Framework.Vector2 to);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 from, Microsoft.Xna.Framework.Vector2 to, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, Microsoft.Xna.Framework.Vector2 from, Microsoft.Xna.Framework.Vector2 to);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static class DrawPaladinsShieldEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static class DrawPendingMouseTextEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static class DrawPlayerChatBubblesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPlayerChatEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static class DrawPlayerChatEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static class DrawPlayerDeathMarkerEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The argument list must keep this exact order and these types, with eight values
                /// before the callback and state. A detour is matched by signature, so reordering
                /// breaks the binding.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha, System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool returned from EndInvoke mirrors the result of Invoke for the same call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The bool result is returned to the caller of the delegate. A hook that does not
                /// call orig decides it alone, so it has to choose a value deliberately.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// i and alpha are ints while the positions and scales are floats. Passing a scale
                /// where a position is expected still compiles, because several parameters share
                /// the float type.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static partial class DrawPlayerItemPosEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// gravdir and itemtype are forwarded to orig as given. A hook can rewrite them
                /// before the call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, float gravdir, int itemtype, System.AsyncCallback callback, object @object);

                /// <summary>
                /// The Vector2 returned here is a struct copy. Changing it after orig returns
                /// affects only what this hook hands back.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// The Vector2 result is the value the caller receives. When orig is skipped, the
                /// hook's own vector is used in its place.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, float gravdir, int itemtype);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// The orig shape lists the same parameters as its hook minus the leading orig.
                /// Keeping the two in step is what lets a hook forward its arguments directly.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, float gravdir, int itemtype, System.AsyncCallback callback, object @object);
            }
        }
        #endregion
    }
    #endregion
}
