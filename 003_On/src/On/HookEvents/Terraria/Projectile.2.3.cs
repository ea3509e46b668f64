namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FishingCheck_RollEnemySpawnsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Adding a handler installs a detour on the (object, nint) constructor of the
                /// nested delegate type. Removing the handler detaches that detour.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The binding flags include NonPublic and Instance, so the lookup finds
                        // the constructor whatever its visibility. The Type[] must match the
                        // parameters exactly, or GetConstructor returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // Remove repeats the Add lookup. The handler passed here must be the same
                        // delegate instance given to Add for its detour to be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// This detours Invoke on the delegate type. Handlers follow hook_Invoke and decide
                /// whether the original Invoke runs.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // MakeByRefType is needed because Invoke takes FishingAttempt by ref. A
                        // plain typeof(FishingAttempt) would not match, and GetMethod would return
                        // null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType()}, null), value);
                    }
                    remove
                    {
                        // The lookup here must stay identical to the one in add, including the
                        // by-ref type, or a different member or null is passed to Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType()}, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameters are the by-ref FishingAttempt followed by the
                        // AsyncCallback and state object, in that order. Reordering them breaks
                        // the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// These delegate types exist only to type the events above and are hidden from
                /// IntelliSense. Their signatures must stay in step with the reflected members.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// orig runs the next hook or the original Invoke. Because fisher is ref, a hook
                /// can change the attempt before or after calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                /// <summary>
                /// Here self is the delegate instance under construction. object and method are the
                /// target and the native pointer it will be bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, ref global::Terraria.DataStructures.FishingAttempt fisher);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This detours the event-args type's own constructor, which is separate from the
            /// nested delegate type's constructor hooked above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type[] selects only the parameterless constructor. Any constructor
                    // with parameters is left unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    // The same parameterless lookup is repeated, so Remove targets the constructor
                    // that Add detoured.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// The constructor takes no arguments, so a hook receives only orig and the new
            /// instance. Calling orig runs the original construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs self);
        }
    }
}
