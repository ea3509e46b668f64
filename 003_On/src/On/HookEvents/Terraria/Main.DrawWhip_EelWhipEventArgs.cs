/*
 * Declares the hook and original-call delegate shapes for the eel whip draw-args type and its
 * nested OriginalMethodDelegate, and exposes events that attach them as detours. Each hook_
 * delegate here receives the matching orig_ delegate first and the instance second, so a handler
 * can run code around the real member, change the arguments it forwards, or skip it; for members
 * that return a value, the hook's return value is what the caller gets. Each event accessor
 * resolves its target by reflection and registers or unregisters the subscriber with MonoMod's
 * HookEndpointManager, repeating the lookup on every call.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_EelWhipEventArgs
        {
            /// <summary>
            /// Handler shape for the constructor: orig runs the real constructor body on self, so a
            /// handler that never calls it leaves that body unrun. The EditorBrowsable Never
            /// attribute keeps it out of IntelliSense lists but does not restrict use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs self);
            
            /// <summary>
            /// The callable form of the real constructor handed to a hook; it takes only the
            /// instance because the constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs self);
            
            /// <summary>
            /// Subscribing installs a detour on the parameterless constructor whose handler matches
            /// hook_ctor above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.hook_ctor ctor
            {
                add
                {
                    // Public, NonPublic and Instance together, with no binder and an empty Type
                    // array, find the zero-argument instance constructor regardless of its access
                    // level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                
                remove
                {
                    // Uses the same lookup as add so that the detour comes off the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler for the delegate's synchronous call gets the original as orig, the
                /// delegate instance as self, and the projectile with its Vector2 control points;
                /// the Vector2 it returns replaces the result the caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                
                /// <summary>
                /// The real delegate constructor as a callable: the target object and a native
                /// pointer to the bound method, applied to self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// A handler can inspect or swap the object and method pointer before passing them
                /// to orig, which is what actually binds the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Runs the next layer of the Invoke call and returns its Vector2; a hook that
                /// ignores it must produce its own result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
                
                /// <summary>
                /// Handler shape for the asynchronous start: the Invoke arguments followed by the
                /// completion callback and a caller state object, returning the IAsyncResult that
                /// EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Handler shape for finishing an asynchronous call: it receives the IAsyncResult
                /// and yields the Vector2 result of the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Hooks creation of OriginalMethodDelegate instances through the delegate
                /// constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Object then IntPtr in the Type array is the signature of that
                        // constructor; an empty array would not match it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    
                    remove
                    {
                        // Resolves the same constructor as add, so the handler registered there is
                        // the one removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke call of the delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The name plus the exact (Projectile, List<Vector2>) parameter list pins
                        // down the one Invoke overload to detour.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                    }
                    
                    remove
                    {
                        // Mirrors the add lookup so unsubscribing reaches the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the start of an asynchronous call of the delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list repeats Invoke's two and appends AsyncCallback and
                        // object, matching the trailing callback and state arguments of
                        // hook_BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    
                    remove
                    {
                        // Identical lookup to add, so the same BeginInvoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the completion step that turns an IAsyncResult back into the Vector2
                /// result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched on its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    
                    remove
                    {
                        // Kept identical to add so the detour is removed from the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            
        }
    }
}
