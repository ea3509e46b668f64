/*
 * Lets callers attach and detach detours on the bone whip draw-args type: its parameterless
 * constructor, and the constructor, Invoke and BeginInvoke of its nested OriginalMethodDelegate
 * type. Each event accessor finds its target member by reflection and passes it, with the
 * subscriber's delegate, to MonoMod's HookEndpointManager, so += installs a hook and -= takes it
 * off. Nothing is cached, so every add or remove repeats the lookup, and each remove must resolve
 * the same member that its add did.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_BoneWhipEventArgs
        {
            /// <summary>
            /// Fires when an instance of the args type is built; the lookup asks for Instance
            /// members only, so a static constructor is never the one hooked.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the overload with no parameters, and NonPublic
                    // in the flags lets the lookup succeed when that constructor is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                
                // Detaching works only against the member that add resolved, so this lookup must
                // stay identical to the one above.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor that every delegate type carries, which binds a target
                /// object to a native method pointer, so a handler runs whenever an
                /// OriginalMethodDelegate is created.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The two Type entries, object then IntPtr, pick that binding constructor
                        // out of the delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    
                    remove
                    {
                        // Same reflection call as add, so the same constructor is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous call, which receives the projectile and its list of
                /// Vector2 control points.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Passing both the name and the exact parameter types means only an Invoke
                        // taking (Projectile, List<Vector2>) can match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start of the same call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup keeps the two Invoke parameters and appends AsyncCallback and
                        // a state object, the order BeginInvoke uses on a delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    
                    remove
                    {
                        // Mirrors the add lookup exactly, so the handler is removed from the same
                        // BeginInvoke it was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
            
        }
    }
}
