/*
 * Exposes hooks on members of a nested delegate type and on the parameterless constructor of an
 * event-args class, both under HookEvents.Terraria.NPC.BannerIDEventArgs. Each event's add
 * accessor finds the target constructor or method by reflection and registers the subscriber with
 * MonoMod's HookEndpointManager. The remove accessor finds the same member again and unregisters
 * it. The events have no backing field, so the manager is the only state the accessors share. Each
 * hook delegate takes an orig delegate first, so a subscriber can run the original body before,
 * after or instead of its own code.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class BannerIDEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the constructor of the delegate type: the instance under construction,
                /// then the target object and a native method pointer. Hidden from IntelliSense by
                /// EditorBrowsable(Never), so it is reached only through the hook signature below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Takes only the delegate instance and returns int, because the hooked Invoke has
                /// no parameters of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook's return value is what callers of Invoke receive. If orig(self) yields
                /// 5 and the hook returns orig(self) + 1, the caller sees 6.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Custom accessors with no field: += and -= on this event act only through
                /// HookEndpointManager.
                /// </summary>
                public static event HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The binding flags cover public and non-public instance members. The Type
                        // array must list object then IntPtr in exactly that order, or
                        // GetConstructor finds no match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        // Repeats the add lookup with identical flags and types so that the same
                        // constructor is resolved. Removal expects the same delegate instance that
                        // was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the parameterless, int-returning Invoke described by orig_Invoke and
                /// hook_Invoke above.
                /// </summary>
                public static event HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array asks GetMethod for the Invoke overload taking no
                        // parameters, not for any overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start method, using the hook_BeginInvoke delegate type.
                /// </summary>
                public static event HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Selects BeginInvoke by its two parameters, AsyncCallback followed by
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }
                /// <summary>
                /// Hooks the method that completes an asynchronous call, using hook_EndInvoke.
                /// </summary>
                public static event HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// The args class's constructor takes no arguments, so orig here needs only the
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BannerIDEventArgs self);
            /// <summary>
            /// Lets a subscriber wrap construction of a BannerIDEventArgs instance. Skipping
            /// orig(self) skips the original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.NPC.BannerIDEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.BannerIDEventArgs self);
            /// <summary>
            /// Hooks the parameterless constructor of the args class itself, not that of its nested
            /// delegate type.
            /// </summary>
            public static event HookEvents.Terraria.NPC.BannerIDEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the constructor with no parameters. Non-public
                    // constructors are included by the flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.BannerIDEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    // Resolves the same parameterless constructor so that the hook registered by
                    // add is the one removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.BannerIDEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
