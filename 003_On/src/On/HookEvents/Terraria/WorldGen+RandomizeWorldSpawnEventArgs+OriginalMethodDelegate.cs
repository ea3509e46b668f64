/*
 * Declares the hook and orig delegate shapes for the constructor, Invoke, BeginInvoke and
 * EndInvoke of RandomizeWorldSpawnEventArgs.OriginalMethodDelegate, plus static events for Invoke,
 * BeginInvoke and EndInvoke. Each hook_ delegate receives the matching orig_ delegate first, then
 * the instance and the original arguments. This lets a handler decide whether and when the
 * original runs by calling orig. The event accessors resolve the target method by reflection and
 * register or unregister the handler with MonoMod's HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    partial class WorldGen
    {
        partial class RandomizeWorldSpawnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_ctor mirrors the constructor with the instance moved to the first
                /// parameter, which is how an instance member is called through a plain delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes no arguments here, so the hook only gets orig and the delegate
                /// instance; if the handler never calls orig, the original Invoke body does not
                /// run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Targets the delegate type's own Invoke method, found by name with an empty
                /// parameter list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Public, NonPublic and Instance flags with a null binder and null
                        // modifiers make the lookup match by name and exact parameter types
                        // regardless of access.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// A BeginInvoke hook has to return an IAsyncResult; the value obtained from orig
                /// is the token that EndInvoke later expects to be handed back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The lookup lists AsyncCallback and object because BeginInvoke appends a
                /// completion callback and a caller state object to Invoke's empty parameter list.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke returns void to match Invoke's void result, so its hook only passes
                /// the IAsyncResult through to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Lookup is by name and the single IAsyncResult parameter; remove must be
                        // given the same handler that add received for the hook to come off.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
