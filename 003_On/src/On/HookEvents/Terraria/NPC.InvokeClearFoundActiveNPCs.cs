namespace On.HookEvents.Terraria {
    
    
    /// <summary>Provides hook events for the <see cref="T:Terraria.NPC" /> class.</summary>
    public static partial class NPC {
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.ClearFoundActiveNPCs" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeClearFoundActiveNPCs InvokeClearFoundActiveNPCs {
            // These are custom event accessors with no backing field, so the event cannot be
            // raised from this class. Using += and -= only hands the handler on to
            // HookEndpointManager. Static together with Public and NonPublic finds the Invoke
            // method whatever its access, but an instance method with that name would be skipped.
            add {
                // The lookup targets the static Invoke method on the root HookEvents.Terraria.NPC
                // type, not on this class. The global:: prefix is needed because inside namespace
                // On.HookEvents.Terraria the bare names HookEvents and Terraria would bind to
                // On.HookEvents and On.HookEvents.Terraria, and a bare NPC would mean this class.
                // The name string and the type array are only checked at run time. Renaming the
                // Invoke method, or changing its parameter list, makes GetMethod return null
                // instead of breaking the build.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeClearFoundActiveNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearFoundActiveNPCs", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // The generic argument is the event's own hook delegate type. Keep it, the name
            // string, the flags and the type array identical to the add accessor, or Remove points
            // at a different method or at none.
            remove {
                // Remove repeats the lookup that add uses so both resolve to the same Invoke
                // method. If the two type arrays ever drift apart, a hook attached through add can
                // no longer be taken off here. Pass the same delegate instance that was given to
                // add: a second lambda with the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeClearFoundActiveNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearFoundActiveNPCs", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.UpdateFoundActiveNPCs" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeUpdateFoundActiveNPCs InvokeUpdateFoundActiveNPCs {
            add {
                // This uses the same shape as ClearFoundActiveNPCs: object first, then this
                // event's own OriginalMethodDelegate type, and no further arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeUpdateFoundActiveNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateFoundActiveNPCs", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This mirrors the add lookup, so the handler is taken off the same Invoke method
                // it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeUpdateFoundActiveNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateFoundActiveNPCs", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.UpdateFoundActiveNPCsEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.ClearFoundNPCTypesForBestiary" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeClearFoundNPCTypesForBestiary InvokeClearFoundNPCTypesForBestiary {
            add {
                // Only the object slot and the delegate are listed, so the Invoke method for this
                // call takes no further arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeClearFoundNPCTypesForBestiary>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearFoundNPCTypesForBestiary", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // The type array must stay the same as in add, or the hook added there cannot be
                // detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeClearFoundNPCTypesForBestiary>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearFoundNPCTypesForBestiary", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.EncourageDespawn(System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeEncourageDespawn InvokeEncourageDespawn {
            add {
                // Here the first slot is Terraria.NPC rather than object, as it also is for the
                // despawn-rule, net-name, life and boss-head events below. The type array picks
                // the method by position and must agree with the Invoke method's declared
                // parameters in count and order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeEncourageDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeEncourageDespawn", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove {
                // This lists Terraria.NPC, the delegate and int in the same order as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeEncourageDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeEncourageDespawn", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.DiscourageDespawn(System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeDiscourageDespawn InvokeDiscourageDespawn {
            add {
                // DiscourageDespawn shares EncourageDespawn's slot layout. Each names its own
                // Invoke method and its own OriginalMethodDelegate type, so a handler is attached
                // only to the one it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeDiscourageDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDiscourageDespawn", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove {
                // This mirrors the add lookup above, down to the single int slot.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeDiscourageDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDiscourageDespawn", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.WouldBeEncouragedToDespawn(System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeWouldBeEncouragedToDespawn InvokeWouldBeEncouragedToDespawn {
            add {
                // Two int slots follow the delegate in this lookup. The array must describe the
                // Invoke method as declared, and the remove accessor below must list the same two
                // ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeWouldBeEncouragedToDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeWouldBeEncouragedToDespawn", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            remove {
                // Both int slots must be kept here too. Otherwise remove resolves to no method
                // while add still finds one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeWouldBeEncouragedToDespawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeWouldBeEncouragedToDespawn", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.getNewNPCName(System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokegetNewNPCName InvokegetNewNPCName {
            add {
                // getNewNPCName and getNewNPCNameInner below use the same slots but are separate
                // Invoke methods. A handler added here is attached only to InvokegetNewNPCName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokegetNewNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetNewNPCName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove {
                // This mirrors add: object, this event's delegate type, then int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokegetNewNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetNewNPCName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.getNewNPCNameEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.getNewNPCNameInner(System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokegetNewNPCNameInner InvokegetNewNPCNameInner {
            add {
                // Only the name string and the nested delegate type tell this lookup apart from
                // the getNewNPCName one above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokegetNewNPCNameInner>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetNewNPCNameInner", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove {
                // This must stay identical to the add lookup for getNewNPCNameInner, not
                // getNewNPCName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokegetNewNPCNameInner>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokegetNewNPCNameInner", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetTypeNetName" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetTypeNetName InvokeGetTypeNetName {
            add {
                // GetTypeNetName takes only the NPC and the delegate. GetFullNetName,
                // GetGivenOrTypeNetName and GetGivenNetName use the same two-slot shape, so only
                // the name string and the delegate type select among them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetTypeNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetTypeNetName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This mirrors the add lookup, with the same two slots.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetTypeNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetTypeNetName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetTypeNetNameEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetLifeStats(System.Int32,System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetLifeStats InvokeGetLifeStats {
            add {
                // GetLifeStats passes two int slots after the delegate. Their count and order are
                // part of the match, so inserting or reordering a slot resolves to a different
                // method or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetLifeStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetLifeStats", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            remove {
                // Remove keeps both int slots in the same order as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetLifeStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetLifeStats", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetLifeStatsEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetLifePercent" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetLifePercent InvokeGetLifePercent {
            add {
                // GetLifePercent takes no arguments beyond the NPC and the delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetLifePercent>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetLifePercent", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This must stay in step with the add lookup for GetLifePercent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetLifePercent>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetLifePercent", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetFullNetName" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetFullNetName InvokeGetFullNetName {
            add {
                // The two-slot shape is shared with the other net-name lookups, so a wrong name
                // string here would still match some other Invoke method, only a different one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetFullNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFullNetName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This mirrors add for GetFullNetName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetFullNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFullNetName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetGivenOrTypeNetName" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetGivenOrTypeNetName InvokeGetGivenOrTypeNetName {
            add {
                // As with the other net-name events, the name string is what picks
                // GetGivenOrTypeNetName rather than GetGivenNetName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetGivenOrTypeNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetGivenOrTypeNetName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This mirrors add for GetGivenOrTypeNetName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetGivenOrTypeNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetGivenOrTypeNetName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetGivenNetName" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetGivenNetName InvokeGetGivenNetName {
            add {
                // GetGivenNetName uses the NPC-plus-delegate shape, with no extra arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetGivenNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetGivenNetName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This mirrors add for GetGivenNetName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetGivenNetName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetGivenNetName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.setNPCName(System.String,System.Int32,System.Boolean)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokesetNPCName InvokesetNPCName {
            add {
                // setNPCName passes a string, an int and a bool, in that order, after the
                // delegate. Lookup is positional, so swapping any two of them fails to find the
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokesetNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokesetNPCName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate),
                                typeof(string),
                                typeof(int),
                                typeof(bool)}, null), value);
            }
            remove {
                // The string, int and bool order must match the add accessor's array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokesetNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokesetNPCName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate),
                                typeof(string),
                                typeof(int),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.firstNPCName(System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokefirstNPCName InvokefirstNPCName {
            add {
                // firstNPCName and GetFirstNPCNameOrNull below share this object, delegate, int
                // shape. Each event still attaches only to its own Invoke method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokefirstNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokefirstNPCName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove {
                // This mirrors add for firstNPCName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokefirstNPCName>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokefirstNPCName", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.firstNPCNameEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetFirstNPCNameOrNull(System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetFirstNPCNameOrNull InvokeGetFirstNPCNameOrNull {
            add {
                // This uses the same slot layout as firstNPCName; the name string and the delegate
                // type pick this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetFirstNPCNameOrNull>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFirstNPCNameOrNull", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove {
                // This mirrors add for GetFirstNPCNameOrNull.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetFirstNPCNameOrNull>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFirstNPCNameOrNull", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.GetFirstNPCNameOrNullEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.MechSpawn(System.Single,System.Single,System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeMechSpawn InvokeMechSpawn {
            add {
                // MechSpawn passes two floats and then an int. Because lookup is positional, an
                // int in a float slot does not find this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeMechSpawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMechSpawn", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate),
                                typeof(float),
                                typeof(float),
                                typeof(int)}, null), value);
            }
            remove {
                // This must repeat the float, float, int order used by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeMechSpawn>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMechSpawn", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate),
                                typeof(float),
                                typeof(float),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.TypeToDefaultHeadIndex(System.Int32)" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeTypeToDefaultHeadIndex InvokeTypeToDefaultHeadIndex {
            add {
                // TypeToDefaultHeadIndex takes object, its delegate and one int, like the naming
                // lookups above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeTypeToDefaultHeadIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTypeToDefaultHeadIndex", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove {
                // This mirrors add for TypeToDefaultHeadIndex.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeTypeToDefaultHeadIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTypeToDefaultHeadIndex", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetBossHeadTextureIndex" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadTextureIndex InvokeGetBossHeadTextureIndex {
            add {
                // The three boss-head lookups (texture index, rotation, sprite effects) share the
                // NPC-plus-delegate shape. The name string and the OriginalMethodDelegate type are
                // what select each one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadTextureIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadTextureIndex", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This mirrors add for GetBossHeadTextureIndex.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadTextureIndex>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadTextureIndex", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetBossHeadRotation" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadRotation InvokeGetBossHeadRotation {
            add {
                // The rotation lookup has the same two slots as the texture-index one, so only its
                // name and delegate type differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadRotation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadRotation", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This mirrors add for GetBossHeadRotation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadRotation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadRotation", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.GetBossHeadSpriteEffects" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadSpriteEffects InvokeGetBossHeadSpriteEffects {
            add {
                // The sprite-effects lookup has the same two-slot shape as the other boss-head
                // events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadSpriteEffects>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadSpriteEffects", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This mirrors add for GetBossHeadSpriteEffects.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeGetBossHeadSpriteEffects>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBossHeadSpriteEffects", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>Add or remove hooks that will intercept <see cref="T:global::Terraria.NPC" /> calls to the method
        /// <see cref="M:Terraria.NPC.FullyUpdateNPCBestiaryBanner.get_BannerID" />.</summary>
        /// <remarks>If you modify the CallOriginal, RetOverride, or ReturnValue properties within a hook,
        /// other hooks later in the chain will see the modified values.</remarks>
        public static event global::On.HookEvents.Terraria.NPC.hook_InvokeBannerID InvokeBannerID {
            add {
                // The hooked member here is the BannerID property getter on a nested type. A
                // getter takes no arguments, so only the NPC slot and the delegate slot appear.
                // The Invoke method is still an ordinary static method found by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.hook_InvokeBannerID>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBannerID", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                // This mirrors add: the NPC slot and the BannerID delegate, with nothing else,
                // since the getter takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.hook_InvokeBannerID>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBannerID", (global::System.Reflection.BindingFlags.NonPublic | (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
    }
}
