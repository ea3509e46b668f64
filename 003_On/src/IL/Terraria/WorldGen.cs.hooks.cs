namespace IL.Terraria
{
    using System;
    
    public static partial class WorldGen
    {
        public static partial class SecretSeed
        {
            /// <summary>Represents a method that manipulates the IL code of a target method, using an ILContext as a parameter.</summary>
            /// <remarks>This delegate is used for modifying IL code dynamically at runtime.</remarks>
            /// <param name="il">The ILContext that represents the IL manipulation context.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoErrorWorldShuffleBlocks
            {
                // Using += on this event runs this accessor, which passes the rewriter straight to
                // the hook manager. The event keeps no delegate of its own, so this class has
                // nothing to invoke or enumerate.
                add
                {
                    // The target type is written with global:: because inside namespace
                    // IL.Terraria a bare Terraria.WorldGen would bind to this hook class,
                    // IL.Terraria.WorldGen, and the lookup would search the wrong type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldShuffleBlocks>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldShuffleBlocks", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                // Using -= runs this accessor, and the delegate handed in reaches Unmodify
                // unchanged. A lambda written out again at the removal site is a different
                // delegate instance from the one that was attached.
                remove
                {
                    // Removal repeats the exact lookup used in add so that both accessors address
                    // the same method. If the name, flags or type list is edited in one accessor
                    // only, detaching targets a different method than attaching did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldShuffleBlocks>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldShuffleBlocks", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method to manipulate the IL code of a target method.</summary>
            /// <remarks>This delegate is used to modify the behavior of methods at runtime by manipulating their IL code.</remarks>
            /// <param name="il">The IL context of the method being manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator ErrorWorldSwapTiles
            {
                // Attaching patches only ErrorWorldSwapTiles, the routine given two tiles.
                // DoErrorWorldShuffleBlocks has its own event and is not reached through this one.
                add
                {
                    // The two ITile entries select the overload that takes two tile arguments in
                    // this order. A same-named overload with another count or order of parameters
                    // is not chosen, and if no overload fits, GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_ErrorWorldSwapTiles>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("ErrorWorldSwapTiles", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                                typeof(global::Terraria.ITile),
                                typeof(global::Terraria.ITile)}, null), value);
                }
                // The delegate passed to -= is forwarded as is, so detaching needs the same
                // rewriter instance that was given to +=.
                remove
                {
                    // This type list must stay identical to the one in add, or removal resolves a
                    // different overload than the one that was modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_ErrorWorldSwapTiles>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("ErrorWorldSwapTiles", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                                typeof(global::Terraria.ITile),
                                typeof(global::Terraria.ITile)}, null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates intermediate language (IL) code of a target method.</summary>
            /// <remarks>This delegate is used for dynamically modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The IL context representing the method being manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoErrorWorldFinish
            {
                add
                {
                    // GetMethod matches the whole name, so this reaches only DoErrorWorldFinish
                    // and none of the other DoErrorWorld routines. Each of them needs its own
                    // subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldFinish", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // The lookup is repeated on every -= because nothing caches the MethodInfo
                    // found in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldFinish", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The ILContext that represents the IL code of the method to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoErrorWorldFindChestItem
            {
                add
                {
                    // The target is the parameterless DoErrorWorldFindChestItem. Any overload of
                    // it that takes arguments is left unpatched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldFindChestItem>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldFindChestItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // This mirrors the add lookup so that removal addresses the same parameterless
                    // routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoErrorWorldFindChestItem>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoErrorWorldFindChestItem", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method to manipulate the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the IL code of methods at runtime, allowing for dynamic changes in behavior without altering the original source code.</remarks>
            /// <param name="il">The IL context that contains information about the method being manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoExtraLiquidAddLiquid
            {
                add
                {
                    // Reflection runs on every += here and the result is not stored, so each
                    // subscription pays for a fresh lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoExtraLiquidAddLiquid>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidAddLiquid", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Keep the name, flags and empty type list in step with the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoExtraLiquidAddLiquid>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidAddLiquid", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by altering their IL code.</remarks>
            /// <param name="il">The IL context that contains the method's IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoExtraLiquidAddBubbleBlocks
            {
                add
                {
                    // The generic argument names the hook type for DoExtraLiquidAddBubbleBlocks.
                    // It must not be swapped with the one for DoExtraLiquidAddLiquid, because both
                    // routines take no parameters and nothing here would catch the mix-up.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoExtraLiquidAddBubbleBlocks>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidAddBubbleBlocks", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal uses the same name and the same hook type argument as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoExtraLiquidAddBubbleBlocks>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidAddBubbleBlocks", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates IL code to alter the behavior of a target method.</summary>
            /// <remarks>This delegate is used for modifying the IL code of methods at runtime.</remarks>
            /// <param name="il">The ILContext that represents the IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator IsConsideredTheSpawnArea
            {
                // Attaching rewrites IsConsideredTheSpawnArea itself, so every caller of that
                // check sees the rewritten body, not just one generation step.
                add
                {
                    // The two ints select the overload that takes exactly two integer arguments. A
                    // same-named overload with other parameters is never the one patched here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_IsConsideredTheSpawnArea>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("IsConsideredTheSpawnArea", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
                }
                remove
                {
                    // This int, int list must match the one in add, or the lookup resolves a
                    // different overload than the one that was modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_IsConsideredTheSpawnArea>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("IsConsideredTheSpawnArea", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">An instance of ILContext that represents the IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoExtraLiquidFinish
            {
                add
                {
                    // The full name is matched, so this reaches DoExtraLiquidFinish only and
                    // leaves DoExtraLiquidAddLiquid and DoExtraLiquidAddBubbleBlocks untouched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoExtraLiquidFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidFinish", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal repeats the add lookup for the same parameterless routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoExtraLiquidFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoExtraLiquidFinish", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method to manipulate the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The IL context that represents the method's IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoRainsForAYear
            {
                add
                {
                    // Only a parameterless static DoRainsForAYear on SecretSeed matches. An
                    // overload of it that takes arguments is ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoRainsForAYear>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRainsForAYear", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Keep this lookup in step with the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoRainsForAYear>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRainsForAYear", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The IL context that contains the method's IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoRandomSpawn
            {
                add
                {
                    // Static and NonPublic together let a private static DoRandomSpawn be found,
                    // while an instance method with the same name is skipped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoRandomSpawn>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRandomSpawn", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // The same lookup as add, so that detaching reaches the routine that was
                    // patched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoRandomSpawn>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRandomSpawn", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The IL context that contains the method's IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoStartInHardmode
            {
                add
                {
                    // The target is resolved anew on each +=. If DoStartInHardmode is renamed,
                    // GetMethod returns null rather than finding a near match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoStartInHardmode>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoStartInHardmode", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup for DoStartInHardmode.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoStartInHardmode>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoStartInHardmode", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The ILContext that represents the IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoNoInfection
            {
                add
                {
                    // The name string and the hook_DoNoInfection type argument are kept apart, so
                    // a rename has to change both in add and both in remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoNoInfection>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoInfection", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Keep this lookup in step with the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoNoInfection>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoInfection", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying method implementations at runtime.</remarks>
            /// <param name="il">The interface providing access to the method's IL body.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoHallowOnSurface
            {
                add
                {
                    // Only the parameterless DoHallowOnSurface is matched; an overload of it that
                    // takes parameters is not chosen.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoHallowOnSurface>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoHallowOnSurface", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal repeats the add lookup for the same routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoHallowOnSurface>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoHallowOnSurface", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used to modify the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The ILContext that represents the IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoWorldIsInfected
            {
                add
                {
                    // The whole name is compared in exact case, so this reaches DoWorldIsInfected
                    // and no routine whose name merely starts with it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoWorldIsInfected>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsInfected", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Keep the name, flags and empty type list identical to add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoWorldIsInfected>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsInfected", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The IL context that contains the method's IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoSurfaceIsInSpace
            {
                add
                {
                    // This patches DoSurfaceIsInSpace alone. The other DoSurfaceIs routines each
                    // have their own event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsInSpace>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsInSpace", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsInSpace>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsInSpace", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">An instance of ILContext that represents the method being manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoSurfaceIsMushrooms
            {
                add
                {
                    // The target is the parameterless DoSurfaceIsMushrooms, found whatever its
                    // access modifier.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsMushrooms>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsMushrooms", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal uses the same lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsMushrooms>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsMushrooms", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the intermediate language (IL) code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The ILContext that represents the IL code of the method to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoWorldIsFrozenFinish
            {
                add
                {
                    // This reaches only DoWorldIsFrozenFinish, never DoWorldIsFrozen. Rewriting
                    // both routines takes two subscriptions, one to each event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoWorldIsFrozenFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsFrozenFinish", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // The same name and hook type as add, so detaching touches the Finish routine
                    // only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoWorldIsFrozenFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsFrozenFinish", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method to manipulate the IL code of a target method.</summary>
            /// <remarks>This delegate is used to modify the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The ILContext that provides access to the IL code of the target method.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoWorldIsFrozen
            {
                add
                {
                    // The whole name must match, so this patches DoWorldIsFrozen and not
                    // DoWorldIsFrozenFinish.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoWorldIsFrozen>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsFrozen", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup for DoWorldIsFrozen.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoWorldIsFrozen>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoWorldIsFrozen", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The IL context that represents the method being manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoSurfaceIsDesertFinish
            {
                add
                {
                    // This reaches only DoSurfaceIsDesertFinish. DoSurfaceIsDesert and
                    // DoSurfaceIsDesertNoSurfaceCleanup are separate routines with their own
                    // events.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsDesertFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesertFinish", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Keep the name in step with add; a name shared with the other desert events
                    // would detach from the wrong routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsDesertFinish>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesertFinish", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">An instance of ILContext that represents the IL code of the method to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoSurfaceIsDesert
            {
                add
                {
                    // The name must match exactly, so this patches DoSurfaceIsDesert and neither
                    // of the two routines whose names extend it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsDesert>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesert", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup for DoSurfaceIsDesert.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsDesert>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesert", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying method implementations at runtime.</remarks>
            /// <param name="il">An instance of ILContext that provides access to the method's IL code.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoSurfaceIsDesertNoSurfaceCleanup
            {
                add
                {
                    // The target is DoSurfaceIsDesertNoSurfaceCleanup alone, the parameterless
                    // routine with exactly this name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsDesertNoSurfaceCleanup>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesertNoSurfaceCleanup", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Keep this lookup identical to the one in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoSurfaceIsDesertNoSurfaceCleanup>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoSurfaceIsDesertNoSurfaceCleanup", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The IL context that represents the method's IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoNoSpiderCavesILiedMoreSpiderCaves
            {
                add
                {
                    // The name is used exactly as the routine declares it, in exact case. Any
                    // change to its spelling breaks the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoNoSpiderCavesILiedMoreSpiderCaves>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSpiderCavesILiedMoreSpiderCaves", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal repeats the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoNoSpiderCavesILiedMoreSpiderCaves>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoNoSpiderCavesILiedMoreSpiderCaves", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method to manipulate the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by altering their IL code.</remarks>
            /// <param name="il">The ILContext that provides access to the method's IL code for manipulation.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoActuallyNoTraps_IsConsideredTreasure
            {
                // Attaching rewrites the treasure check itself, so every call to
                // DoActuallyNoTraps_IsConsideredTreasure runs the patched body.
                add
                {
                    // The single int selects the overload that takes one integer.
                    // DoActuallyNoTraps, which takes none, is a different method and has its own
                    // event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoActuallyNoTraps_IsConsideredTreasure>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoActuallyNoTraps_IsConsideredTreasure", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
                remove
                {
                    // This one-int list must match the one in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoActuallyNoTraps_IsConsideredTreasure>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoActuallyNoTraps_IsConsideredTreasure", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                                typeof(int)}, null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">An instance of ILContext that provides access to the method's IL code for manipulation.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoActuallyNoTraps
            {
                add
                {
                    // The empty Type array selects the parameterless DoActuallyNoTraps. It never
                    // reaches DoActuallyNoTraps_IsConsideredTreasure, because both the name and
                    // the parameters differ.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoActuallyNoTraps>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoActuallyNoTraps", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup for the parameterless routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoActuallyNoTraps>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoActuallyNoTraps", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method to manipulate the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">An instance of ILContext that contains the IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoRainbowStuff
            {
                add
                {
                    // Only a static DoRainbowStuff declared on SecretSeed with no parameters is
                    // matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoRainbowStuff>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRainbowStuff", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Keep this lookup in step with the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoRainbowStuff>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRainbowStuff", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">An instance of ILContext that provides access to the method's IL code for manipulation.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoDigExtraHoles
            {
                add
                {
                    // If DoDigExtraHoles gains a parameter, this empty type list stops matching
                    // and GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoDigExtraHoles>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoDigExtraHoles", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal repeats the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoDigExtraHoles>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoDigExtraHoles", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
            
            /// <summary>Represents a method that manipulates the IL code of a target method.</summary>
            /// <remarks>This delegate is used for modifying the behavior of methods at runtime by changing their IL code.</remarks>
            /// <param name="il">The ILContext that represents the IL code to be manipulated.</param>
            public static event global::MonoMod.Cil.ILContext.Manipulator DoRoundLandMasses
            {
                add
                {
                    // The name string and the hook_DoRoundLandMasses type argument must name the
                    // same routine. Each accessor repeats both, so a rename touches four places
                    // across add and remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.SecretSeed.hook_DoRoundLandMasses>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRoundLandMasses", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal mirrors the add lookup for DoRoundLandMasses.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.SecretSeed.hook_DoRoundLandMasses>(typeof(global::Terraria.WorldGen.SecretSeed).GetMethod("DoRoundLandMasses", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
