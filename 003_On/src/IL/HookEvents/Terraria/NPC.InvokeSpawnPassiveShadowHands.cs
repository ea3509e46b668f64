/*
 * Provides static events of MonoMod's ILContext.Manipulator type for nineteen methods of
 * HookEvents.Terraria.NPC; subscribing rewrites the IL of the matching Invoke* method rather than
 * adding an ordinary handler to a list. Each add accessor finds its target by reflection, by name,
 * across public and non-public static members, with an explicit parameter-type array, and passes
 * that MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and passes the pair to Unmodify. The generic argument in each call is the
 * matching On.HookEvents.Terraria.NPC hook delegate type. No state is held here, since every
 * registration lives in HookEndpointManager.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Subscribing edits HookEvents.Terraria.NPC.InvokeSpawnPassiveShadowHands, not
        /// Terraria.NPC itself. The target is found by its name plus four parameter types: the NPC
        /// instance, the OriginalMethodDelegate nested in SpawnPassiveShadowHandsEventArgs, a
        /// float, and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnPassiveShadowHands
        {
            // The Type array chooses the overload, and the null binder and null modifiers leave
            // default binding in place. The manipulator is cast to Delegate because that is the
            // parameter type Modify declares, while the generic argument carries the hook delegate
            // type for the same method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnPassiveShadowHands>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnPassiveShadowHands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate),
                    typeof(float),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // This repeats the add lookup exactly. If the two type arrays ever drift apart,
            // Unmodify would be asked to undo an edit on a method Modify never touched. Unmodify
            // receives the delegate passed to -=, so unsubscribing depends on passing the instance
            // that was subscribed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSpawnPassiveShadowHands>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnPassiveShadowHands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate),
                    typeof(float),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_123_Deerclops_ShootRubbleUp, the longest signature here at eight
        /// parameters: NPC, the OriginalMethodDelegate from
        /// AI_123_Deerclops_ShootRubbleUpEventArgs, NPCAimedTarget, Point, int, int, float, int.
        /// Both arrays must list them in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_123_Deerclops_ShootRubbleUp
        {
            // The manipulator runs against the Invoke method's body through Modify. Point comes
            // from Microsoft.Xna.Framework and NPCAimedTarget from Terraria.DataStructures, so
            // both must resolve to those exact namespaces for the lookup to match.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_ShootRubbleUp>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_ShootRubbleUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.DataStructures.NPCAimedTarget),
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // This is the mirror of the add accessor. It must keep the same eight-type array, or
            // the removal looks up a different method than the one that was edited.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_ShootRubbleUp>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_ShootRubbleUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate),
                    typeof(global::Terraria.DataStructures.NPCAimedTarget),
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_123_Deerclops_MakeSpikesForward, with parameters NPC, the
        /// OriginalMethodDelegate from its own EventArgs type, an int, then an NPCAimedTarget. The
        /// int comes before the target struct, which reverses the order used in ShootRubbleUp.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_123_Deerclops_MakeSpikesForward
        {
            // Only the nested EventArgs type tells this lookup apart from MakeSpikesBothSides,
            // because the two share the same NPC, delegate, int and NPCAimedTarget shape. Copying
            // this block without renaming that type would aim at the wrong overload, or at none.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_MakeSpikesForward>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_MakeSpikesForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(global::Terraria.DataStructures.NPCAimedTarget)
                }, null), (global::System.Delegate)value);
            }
            // This undoes the edit with the same four-type lookup as the add accessor, keyed on
            // MakeSpikesForwardEventArgs.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_MakeSpikesForward>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_MakeSpikesForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(global::Terraria.DataStructures.NPCAimedTarget)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_123_Deerclops_MakeSpikesBothSides, with parameters NPC,
        /// AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate, int,
        /// NPCAimedTarget. It has the same layout as MakeSpikesForward, so the name string and the
        /// delegate type are the only things that keep the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_123_Deerclops_MakeSpikesBothSides
        {
            // The hook type argument and the method name string must name the same method.
            // Otherwise Modify receives a MethodBase for one method and a hook delegate type for
            // another.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_MakeSpikesBothSides>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_MakeSpikesBothSides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(global::Terraria.DataStructures.NPCAimedTarget)
                }, null), (global::System.Delegate)value);
            }
            // The removal mirrors the add accessor, with the same name, the same four types, and
            // the same hook type argument.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_MakeSpikesBothSides>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_MakeSpikesBothSides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(global::Terraria.DataStructures.NPCAimedTarget)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeIsADeerclopsNearScreen, which has only two parameters. The first is
        /// declared as object, not Terraria.NPC, and the second is
        /// IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate. There are no further arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsADeerclopsNearScreen
        {
            // The lookup passes typeof(object) as the first parameter type, so this array matches
            // a target whose first parameter is object. Changing it to NPC in one accessor but not
            // the other would break the add and remove pairing.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeIsADeerclopsNearScreen>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsADeerclopsNearScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // This repeats the object-first, two-type lookup so that Unmodify reaches the same
            // method the add accessor edited.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeIsADeerclopsNearScreen>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsADeerclopsNearScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_123_Deerclops_FindSpotToSpawnSpike, with parameters NPC, its
        /// EventArgs OriginalMethodDelegate, and four consecutive int values. Because all four are
        /// int, only their count, not their order, affects which overload the lookup selects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_123_Deerclops_FindSpotToSpawnSpike
        {
            // Six types are given, so a target overload with a different number of int parameters
            // would not be picked. If the method gains or loses an argument, both arrays must
            // change together.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_FindSpotToSpawnSpike>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_FindSpotToSpawnSpike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // This uses the same six-type lookup as the add accessor and hands the result to
            // Unmodify along with the unsubscribing delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_FindSpotToSpawnSpike>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_FindSpotToSpawnSpike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_123_Deerclops_TryMakingSpike, with parameters NPC, its
        /// OriginalMethodDelegate, a Point, then four int values, seven in all. It is the same
        /// shape as FindSpotToSpawnSpike with a Point inserted after the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_123_Deerclops_TryMakingSpike
        {
            // The Point here is Microsoft.Xna.Framework.Point. Placing it anywhere other than
            // third in the array would not match the target's declared order.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_TryMakingSpike>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_TryMakingSpike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // This removal pairs with the add accessor and must keep all seven types identical to
            // it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_TryMakingSpike>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_TryMakingSpike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_123_Deerclops_TryMakingSpike_FindBestY, with parameters NPC, the
        /// OriginalMethodDelegate of TryMakingSpike_FindBestYEventArgs, a Point, and one int. This
        /// method is distinct from TryMakingSpike despite the shared name prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_123_Deerclops_TryMakingSpike_FindBestY
        {
            // Since the name strings begin alike, the full string
            // "InvokeAI_123_Deerclops_TryMakingSpike_FindBestY" must be kept whole. GetMethod
            // matches the entire name, not a prefix.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_TryMakingSpike_FindBestY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // This is the same four-type lookup as the add accessor, passed to Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_TryMakingSpike_FindBestY>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_TryMakingSpike_FindBestY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Point),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_123_Deerclops_Movement, with parameters NPC,
        /// AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate, and two bool values. Like the
        /// int runs elsewhere, the two bools are distinguished from each other only by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_123_Deerclops_Movement
        {
            // The manipulator receives an ILContext for this Invoke method. Edits it makes apply
            // to the dispatch code in HookEvents.Terraria.NPC rather than to Terraria.NPC
            // directly.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_Movement>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_Movement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate),
                    typeof(bool),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
            // This removal must mirror the add accessor's name, the bool-bool tail, and the hook
            // type argument.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_123_Deerclops_Movement>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_123_Deerclops_Movement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate),
                    typeof(bool),
                    typeof(bool)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_124_DeerclopsLeg, which takes only the NPC and
        /// AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate. It belongs to a different numbered
        /// group (124) from the AI_123 events above, and its EventArgs type is separate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_124_DeerclopsLeg
        {
            // With just two parameter types, this array is the minimal instance form used in this
            // class, where the NPC comes first and the original-method delegate second.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_124_DeerclopsLeg>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_124_DeerclopsLeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // This mirrors the two-type lookup of the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_124_DeerclopsLeg>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_124_DeerclopsLeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeTryFindingFloor, whose first parameter is object rather than NPC,
        /// followed by TryFindingFloorEventArgs.OriginalMethodDelegate, a Vector2, and two int
        /// values. It and IsADeerclopsNearScreen are the object-first targets before the QueenSlime
        /// group.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryFindingFloor
        {
            // Vector2 is Microsoft.Xna.Framework.Vector2, and it sits third, before the two ints.
            // Five types in total must line up with the target for GetMethod to return it.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeTryFindingFloor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryFindingFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // This removal repeats the object-first, five-type lookup unchanged so that it
            // resolves to the edited method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeTryFindingFloor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTryFindingFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.TryFindingFloorEventArgs.OriginalMethodDelegate),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_87_BigMimic_FireStuffCannonBurst, with parameters NPC and
        /// AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate only. It has the
        /// same two-parameter instance shape as DeerclopsLeg.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_87_BigMimic_FireStuffCannonBurst
        {
            // Nothing in this lookup besides the name string and EventArgs type separates it from
            // the other two-parameter NPC targets. Both must be updated if the target is renamed.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_87_BigMimic_FireStuffCannonBurst>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_87_BigMimic_FireStuffCannonBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // This is the matching removal, using the same two types and the same hook type
            // argument.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_87_BigMimic_FireStuffCannonBurst>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_87_BigMimic_FireStuffCannonBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_87_BigMimic_ShootItem, with parameters NPC, its
        /// OriginalMethodDelegate, and one int, which makes it three types long.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_87_BigMimic_ShootItem
        {
            // The single trailing int is what separates this signature from the two-parameter
            // FireStuffCannonBurst lookup in the same numbered group.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_87_BigMimic_ShootItem>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_87_BigMimic_ShootItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // This mirrors the three-type lookup so that Unmodify targets the method that Modify
            // edited.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_87_BigMimic_ShootItem>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_87_BigMimic_ShootItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_122_PirateGhost, with parameters NPC and
        /// AI_122_PirateGhostEventArgs.OriginalMethodDelegate, and no further arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_122_PirateGhost
        {
            // The manipulator is cast to Delegate for Modify, and the generic argument
            // hook_InvokeAI_122_PirateGhost pairs the edit with that hook type.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_122_PirateGhost>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_122_PirateGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // This removal uses the identical two-type lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_122_PirateGhost>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_122_PirateGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_122_PirateGhostEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_000_TransformBoundNPC, with parameters NPC, its
        /// OriginalMethodDelegate, and two int values. The name string uses the three-digit "000"
        /// form, which must be reproduced exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_000_TransformBoundNPC
        {
            // The two trailing ints are positional, and their count is what sets this four-type
            // array apart from the shorter NPC signatures.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_000_TransformBoundNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_000_TransformBoundNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // This is the same four-type lookup as the add accessor, handed to Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_000_TransformBoundNPC>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_000_TransformBoundNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_065_Butterflies, with parameters NPC and
        /// AI_065_ButterfliesEventArgs.OriginalMethodDelegate. Here too the name keeps a
        /// zero-padded number that must match the target's declared name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_065_Butterflies
        {
            // This uses the two-parameter instance form. Modify receives the MethodBase returned
            // by GetMethod together with the manipulator.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_065_Butterflies>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_065_Butterflies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // This mirrors the add accessor's lookup for removal.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_065_Butterflies>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_065_Butterflies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_121_QueenSlime_GetDustColor, whose first parameter is object,
        /// followed by AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate. This
        /// object-first form matches the one used for IsADeerclopsNearScreen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_121_QueenSlime_GetDustColor
        {
            // Only two types are listed, the object first parameter and the delegate, so the
            // target takes no extra arguments.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_121_QueenSlime_GetDustColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_121_QueenSlime_GetDustColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // This repeats the object-first lookup so the removal resolves to the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_121_QueenSlime_GetDustColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_121_QueenSlime_GetDustColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_121_QueenSlime_FlyMovement, with parameters NPC and
        /// AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate. It shares the QueenSlime
        /// prefix with the events before and after it but is a separate method with its own
        /// EventArgs type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_121_QueenSlime_FlyMovement
        {
            // The first parameter type here is Terraria.NPC, unlike GetDustColor just above. The
            // first entry of each array follows its own target and cannot be copied between
            // neighbouring events.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_121_QueenSlime_FlyMovement>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_121_QueenSlime_FlyMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // This removal mirrors the add accessor's NPC-first, two-type lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_121_QueenSlime_FlyMovement>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_121_QueenSlime_FlyMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This targets InvokeAI_121_QueenSlime, the unsuffixed name in the QueenSlime group, with
        /// parameters NPC and AI_121_QueenSlimeEventArgs.OriginalMethodDelegate. GetMethod compares
        /// the whole name, so this does not match the suffixed QueenSlime methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_121_QueenSlime
        {
            // Modify is given the lookup result and the manipulator, and the generic argument is
            // hook_InvokeAI_121_QueenSlime, which must name this same method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_121_QueenSlime>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_121_QueenSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
            // This is the final removal, with the same name, the same two types, and the same hook
            // type argument as its add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_121_QueenSlime>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_121_QueenSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Terraria.NPC),
                    typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
