/*
 * Provides static events that attach IL manipulators to, and detach them from, the constructor of
 * HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs and the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each add accessor
 * resolves its target by reflection and hands the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that resolution and calls Unmodify. The delegate has a by-ref int
 * parameter, so the invoke lookups must mark it with MakeByRefType. EndInvoke's list shrinks to
 * that parameter plus IAsyncResult.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The ctor event here is keyed to the event-args type, and the events in
        /// OriginalMethodDelegate are keyed to the delegate type.
        /// </summary>
        public static class TryMakingSnappingStoneStrikeEventArgs
        {
            /// <summary>
            /// The target is the parameterless instance constructor, because the parameter-type
            /// array is empty.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Public | NonPublic | Instance lets GetConstructor match at any
                        // accessibility and excludes static constructors. The null binder and null
                        // modifiers keep default matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
                    } 

                    // Removal looks up the same constructor with the same flags, so it refers to
                    // the method add registered against.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
                    } 
            }

            /// <summary>
            /// Manipulator events for the delegate's constructor and its three invoke methods. Each
            /// lookup has to track the delegate's exact signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes a target object and a native-int method pointer,
                /// hence object then nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// Invoke is matched by six parameters in order: IEntitySource, Entity, int, NPC, a
                /// by-reference int, and an int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // Only the fifth entry uses MakeByRefType. Dropping it, or moving it to
                        // the third or sixth int, would describe a different signature, and
                        // GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Terraria.Entity),
                typeof(int),
                typeof(global::Terraria.NPC),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), (global::System.Delegate)value);
                    } 

                    // Unmodify uses the same six-entry list, with the by-ref marker in the same
                    // fifth position as in add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Terraria.Entity),
                typeof(int),
                typeof(global::Terraria.NPC),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's six parameters, with the fifth still by-ref, and
                /// appends AsyncCallback and object, giving eight entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // AsyncCallback and object have to follow all six own parameters. Putting
                        // them anywhere else would not match BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Terraria.Entity),
                typeof(int),
                typeof(global::Terraria.NPC),
                typeof(int).MakeByRefType(),
                typeof(int),
                typeof(global::System.AsyncCallback),
                typeof(object)
            }, null), (global::System.Delegate)value);
                    } 

                    // The eight-entry list here matches the one in add, entry for entry.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Terraria.Entity),
                typeof(int),
                typeof(global::Terraria.NPC),
                typeof(int).MakeByRefType(),
                typeof(int),
                typeof(global::System.AsyncCallback),
                typeof(object)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// The by-ref parameters and IAsyncResult identify EndInvoke. Public and NonPublic
                /// together find it whatever its declared visibility.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Of Invoke's six parameters only the fifth is by-ref, so this list has
                        // two entries: int& then IAsyncResult. The two by-value ints, the
                        // IEntitySource, the Entity and the NPC are not repeated.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        // Removal resolves EndInvoke with the same two-entry list, keeping add and
                        // remove on one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
            }, null), (global::System.Delegate)value);
                    } 
                }
            }
        }
    }
}
