namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hook points for SetDefaultsFromNetIdEventArgs and its nested delegate. Here Invoke takes
        /// arguments and returns nothing.
        /// </summary>
        public static class SetDefaultsFromNetIdEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Invoke takes an NPC id and an NPCSpawnParams. A hook can pass different values
                /// to orig, or not call orig at all.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, int id, global::Terraria.NPCSpawnParams spawnparams);
                /// <summary>
                /// self comes after orig and before Invoke's own parameters, so the hook's
                /// parameter order is orig, self, id, spawnparams.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, int id, global::Terraria.NPCSpawnParams spawnparams);
                /// <summary>
                /// BeginInvoke appends the callback and state after Invoke's two parameters. That
                /// gives four parameters: int, NPCSpawnParams, AsyncCallback, object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, int id, global::Terraria.NPCSpawnParams spawnparams, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, int id, global::Terraria.NPCSpawnParams spawnparams, System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void, matching Invoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                public static event HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Object), typeof(System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Detaching needs the same delegate instance passed to add. A fresh lambda with
                /// the same body will not match.
                /// </summary>
                public static event HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The list must be Int32 then NPCSpawnParams, in that order. Swapping or
                        // changing either makes GetMethod return null.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(global::Terraria.NPCSpawnParams)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(global::Terraria.NPCSpawnParams)}, null), value);
                    }
                }
                public static event HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four entries: Invoke's two parameters, then AsyncCallback and Object. If
                        // Invoke's parameters change, this list, the Invoke list and the delegate
                        // declarations above must change together.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(global::Terraria.NPCSpawnParams), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.Int32), typeof(global::Terraria.NPCSpawnParams), typeof(System.AsyncCallback), typeof(System.Object)}, null), value);
                    }
                }
                public static event HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, so its list stays the same
                        // whatever Invoke's parameters are.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(System.IAsyncResult)}, null), value);
                    }
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs self);
            /// <summary>
            /// Hooks the event-args class's constructor with no parameters. An empty Type array
            /// selects it.
            /// </summary>
            public static event HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.hook_ctor ctor
            {
                add
                {
                    // NonPublic and Instance let a non-public instance constructor match, and
                    // static constructors are excluded.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SetDefaultsFromNetIdEventArgs).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
        }
    }
}
