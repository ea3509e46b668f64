/*
 * Makes the constructor and the Invoke, BeginInvoke and EndInvoke methods of
 * TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate hookable. Each member gets a hook_ and
 * orig_ delegate pair: the hook takes orig first, followed by the instance and the original
 * arguments. Each member also gets a static event whose accessors find that member by reflection
 * and pass it, with the handler, to HookEndpointManager. Nothing is stored in this class; all
 * registration state lives in the manager.
 */
namespace On.HookEvents.Terraria
{
    partial class WorldGen
    {
        partial class TownNPCPositionsCleanupEventArgs
        {
            /// <summary>
            /// Declared without partial, so every member of this nested class has to live in this
            /// one declaration.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor hook sees the instance being built, together with the target
                /// object and method pointer that bind it; passing them unchanged to orig keeps the
                /// delegate bound as its creator asked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// GetConstructor matches exactly (object, nint), the constructor signature a
                /// delegate type carries, with NonPublic and Instance included so the access level
                /// does not block the match.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Remove resolves the constructor again instead of reusing the result from
                        // add, and unsubscribing needs the same handler instance that was
                        // subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke carries one Point, originalSpawnPoint. A hook may read it, pass a
                /// different Point to orig, or return without calling orig so that the original
                /// does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point originalSpawnPoint);
                /// <summary>
                /// orig_Invoke puts the instance before originalSpawnPoint, the same order the hook
                /// uses after its orig parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point originalSpawnPoint);

                /// <summary>
                /// The reflection lookup runs inside each accessor, so its cost is paid on every
                /// subscribe and unsubscribe rather than on calls to Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array containing Point has to match Invoke's parameters
                        // exactly, since it selects the method; GetMethod returns null when
                        // nothing matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's Point first, then the AsyncCallback and a caller
                /// state object, and its hook must return an IAsyncResult for the later EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point originalSpawnPoint, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point originalSpawnPoint, global::System.AsyncCallback callback, object @object);

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array lists Point, AsyncCallback and object in that order,
                        // mirroring the delegate declaration above; any other order would select
                        // no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke gets only the IAsyncResult from BeginInvoke and returns nothing, since
                /// Invoke itself returns void; the Point is not passed again.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only the IAsyncResult parameter identifies EndInvoke; the binding flags
                        // and the null binder are the same as for the other lookups in this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
