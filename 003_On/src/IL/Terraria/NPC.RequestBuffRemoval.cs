/*
IL code modifications:
Terraria.NPC.RequestBuffRemoval(int)
Terraria.NPC.DelBuff(int, bool)
Terraria.NPC.getRect()
Terraria.NPC.CanBeChasedBy(object, bool)
Terraria.NPC.HittableForOnHitRewards()
Terraria.NPC.moneyPing(Vector2)
Terraria.NPC.IdleSounds()
Terraria.NPC.UpdateAltTexture()
Terraria.NPC.MakeTransitionEffectsForTextureChanges(int, int)
Terraria.NPC.ResetNetOffsets()
Terraria.NPC.UpdateNPC(int)
Terraria.NPC.CheckDialogue()
Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability()
Terraria.NPC.TrySyncingUniqueTownNPCData(int)
Terraria.NPC.NetUpdateIgnoreSpamLimit()
Terraria.NPC.NetUpdateLowPriority()
Terraria.NPC.UpdateNetworkCode(int)
Terraria.NPC.StreamUpdatesToNearbyPlayers()
Terraria.NPC.RecheckSectionsForSkippedUpdates()
Terraria.NPC.PushPendingDamage(Terraria.NPC)
Terraria.NPC.AddStrikeDamage(Terraria.NPC, int)
Terraria.NPC.SetStrikePhaseChange(Terraria.NPC)
Terraria.NPC.AckDamage()
Terraria.NPC.GetPendingDamage(Terraria.NPC, int&, bool&)
Terraria.NPC.GetItemSource_Misc(int)
Terraria.NPC.GetSpawnSource_NPCRelease(int)
Terraria.NPC.GetSpawnSource_NPCCatch(int)
Terraria.NPC.GetSpawnSource_NPCHurt()
Terraria.NPC.GetSpawnSource_ForProjectile()
*/

using System;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Exposes static events that let a subscriber attach an ILContext.Manipulator, which
        /// rewrites a target method's IL at runtime, to a chosen method of Terraria.NPC. Every
        /// event works the same way. Its add accessor finds the target method by reflection, using
        /// the method name, an instance or static binding and the exact parameter types, then
        /// passes that MethodInfo and the manipulator to HookEndpointManager.Modify. Its remove
        /// accessor repeats the same lookup and calls Unmodify. Nothing is stored in this class;
        /// registrations live in HookEndpointManager, so a handler must be removed with the same
        /// delegate instance it was added with.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestBuffRemoval
        {
            // Runs on each subscription (+=) and does a fresh reflection lookup every time,
            // because no MethodInfo is cached anywhere in this class.
            add
            {
                // The string literal, not the event's own name, selects the target, so renaming
                // the event leaves the target unchanged. Public|NonPublic|Instance finds the
                // instance method whatever its access level. The one-element Type array limits the
                // match to an overload that takes a single Int32.
                var member = typeof(global::Terraria.NPC).GetMethod("RequestBuffRemoval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Modify applies value as an IL hook on member. The generic argument is the
                // On-hook delegate type for this same method, which ties the IL and On hooks of
                // RequestBuffRemoval to one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_RequestBuffRemoval>(member, value);
            }
            // Runs on unsubscription (-=) and must resolve exactly the MethodInfo that add
            // resolved, so the flags and parameter list here have to stay identical to those
            // above.
            remove
            {
                // GetMethod returns null rather than throwing when no method matches these flags
                // and types, so a signature change in the target shows up here as a null member.
                var member = typeof(global::Terraria.NPC).GetMethod("RequestBuffRemoval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Removes the manipulator registered for member. Passing a different delegate than
                // the one added, such as a new lambda with the same body, does not detach the
                // earlier hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_RequestBuffRemoval>(member, value);
            }
        }
        /// <summary>
        /// Targets DelBuff(int, bool). Subscribing twice registers the manipulator twice, and each
        /// registration needs its own matching removal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DelBuff
        {
            add
            {
                // Parameter types are listed in declaration order, Int32 then Boolean; swapping
                // them would look for a (bool, int) overload instead.
                var member = typeof(global::Terraria.NPC).GetMethod("DelBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                    typeof(Boolean),
                });
                // The On-hook type argument must name the delegate for DelBuff, the same method
                // that member refers to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DelBuff>(member, value);
            }
            remove
            {
                // Same two-type lookup as in add, so removal reaches the same DelBuff overload
                // that Modify hooked.
                var member = typeof(global::Terraria.NPC).GetMethod("DelBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                    typeof(Boolean),
                });
                // Unmodify undoes one earlier Modify of this method with the same value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DelBuff>(member, value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance overload of getRect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getRect
        {
            add
            {
                // An empty Type array matches only a method that takes no parameters, so any
                // getRect overload with arguments is skipped.
                var member = typeof(global::Terraria.NPC).GetMethod("getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to getRect through the On-hook delegate type for that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_getRect>(member, value);
            }
            remove
            {
                // Repeats the empty-parameter lookup so that removal finds the same getRect.
                var member = typeof(global::Terraria.NPC).GetMethod("getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from getRect. If value was never added, no earlier hook matches
                // it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_getRect>(member, value);
            }
        }
        /// <summary>
        /// Targets CanBeChasedBy, whose first parameter is declared as System.Object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanBeChasedBy
        {
            add
            {
                // typeof(object) is given for the first parameter to match that declaration,
                // followed by Boolean for the second.
                var member = typeof(global::Terraria.NPC).GetMethod("CanBeChasedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(global::System.Object),
                    typeof(Boolean),
                });
                // Hooks the (object, bool) overload located above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CanBeChasedBy>(member, value);
            }
            remove
            {
                // Must keep the same Object and Boolean pair as add, or removal would look up a
                // different overload.
                var member = typeof(global::Terraria.NPC).GetMethod("CanBeChasedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(global::System.Object),
                    typeof(Boolean),
                });
                // Detaches value from CanBeChasedBy.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CanBeChasedBy>(member, value);
            }
        }
        /// <summary>
        /// Targets HittableForOnHitRewards, an instance method with no parameters, looked up the
        /// same way as getRect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HittableForOnHitRewards
        {
            add
            {
                // The empty Type array matches only the parameterless overload.
                var member = typeof(global::Terraria.NPC).GetMethod("HittableForOnHitRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to HittableForOnHitRewards.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_HittableForOnHitRewards>(member, value);
            }
            remove
            {
                // Same lookup as add, so removal reaches the same method.
                var member = typeof(global::Terraria.NPC).GetMethod("HittableForOnHitRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from HittableForOnHitRewards.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_HittableForOnHitRewards>(member, value);
            }
        }
        /// <summary>
        /// Targets moneyPing, which takes one Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator moneyPing
        {
            add
            {
                // Vector2 is fully qualified with global:: so the lookup does not rely on this
                // file's using directives, which import only System, MonoMod.Cil and the
                // reflection namespaces.
                var member = typeof(global::Terraria.NPC).GetMethod("moneyPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                });
                // Attaches value to moneyPing(Vector2).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_moneyPing>(member, value);
            }
            remove
            {
                // Uses the same fully qualified Vector2 parameter type as add.
                var member = typeof(global::Terraria.NPC).GetMethod("moneyPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                });
                // Detaches value from moneyPing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_moneyPing>(member, value);
            }
        }
        /// <summary>
        /// Targets IdleSounds, an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IdleSounds
        {
            add
            {
                // Instance binding: a static method named IdleSounds would not be found with these
                // flags.
                var member = typeof(global::Terraria.NPC).GetMethod("IdleSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to IdleSounds.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_IdleSounds>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("IdleSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from IdleSounds.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_IdleSounds>(member, value);
            }
        }
        /// <summary>
        /// Targets UpdateAltTexture, an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAltTexture
        {
            add
            {
                // The empty Type array selects the parameterless overload.
                var member = typeof(global::Terraria.NPC).GetMethod("UpdateAltTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to UpdateAltTexture.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_UpdateAltTexture>(member, value);
            }
            remove
            {
                // Same lookup as add, so removal reaches the same method.
                var member = typeof(global::Terraria.NPC).GetMethod("UpdateAltTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from UpdateAltTexture.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_UpdateAltTexture>(member, value);
            }
        }
        /// <summary>
        /// Targets MakeTransitionEffectsForTextureChanges, which takes two Int32 values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeTransitionEffectsForTextureChanges
        {
            add
            {
                // The array length must equal the parameter count. With a single Int32 entry this
                // lookup would find nothing, even though the name matches.
                var member = typeof(global::Terraria.NPC).GetMethod("MakeTransitionEffectsForTextureChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                    typeof(Int32),
                });
                // Attaches value to the (int, int) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_MakeTransitionEffectsForTextureChanges>(member, value);
            }
            remove
            {
                // Keeps both Int32 entries so that removal resolves the same overload.
                var member = typeof(global::Terraria.NPC).GetMethod("MakeTransitionEffectsForTextureChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                    typeof(Int32),
                });
                // Detaches value from MakeTransitionEffectsForTextureChanges.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_MakeTransitionEffectsForTextureChanges>(member, value);
            }
        }
        /// <summary>
        /// Targets ResetNetOffsets, the first static method in this list; the lookup switches from
        /// Instance to Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetNetOffsets
        {
            add
            {
                // BindingFlags.Static is required here, because the Instance flag used by most of
                // the other events would not find a static method.
                var member = typeof(global::Terraria.NPC).GetMethod("ResetNetOffsets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                });
                // Attaches value to the static ResetNetOffsets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_ResetNetOffsets>(member, value);
            }
            remove
            {
                // Keeps the Static flag so that removal finds the same method.
                var member = typeof(global::Terraria.NPC).GetMethod("ResetNetOffsets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                });
                // Detaches value from ResetNetOffsets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_ResetNetOffsets>(member, value);
            }
        }
        /// <summary>
        /// Targets UpdateNPC, an instance method that takes one Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateNPC
        {
            add
            {
                // Instance binding with a single Int32 parameter.
                var member = typeof(global::Terraria.NPC).GetMethod("UpdateNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Attaches value to UpdateNPC(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_UpdateNPC>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("UpdateNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Detaches value from UpdateNPC.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_UpdateNPC>(member, value);
            }
        }
        /// <summary>
        /// Targets CheckDialogue, an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckDialogue
        {
            add
            {
                // The empty Type array selects the parameterless overload.
                var member = typeof(global::Terraria.NPC).GetMethod("CheckDialogue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to CheckDialogue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CheckDialogue>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("CheckDialogue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from CheckDialogue.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CheckDialogue>(member, value);
            }
        }
        /// <summary>
        /// Targets SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability, an instance method with
        /// no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability
        {
            add
            {
                // The full method name must match the declared name exactly, character for
                // character, because GetMethod compares names case-sensitively by default.
                var member = typeof(global::Terraria.NPC).GetMethod("SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(member, value);
            }
        }
        /// <summary>
        /// Targets TrySyncingUniqueTownNPCData, an instance method that takes one Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TrySyncingUniqueTownNPCData
        {
            add
            {
                // Instance binding with a single Int32 parameter.
                var member = typeof(global::Terraria.NPC).GetMethod("TrySyncingUniqueTownNPCData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Attaches value to TrySyncingUniqueTownNPCData(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_TrySyncingUniqueTownNPCData>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("TrySyncingUniqueTownNPCData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Detaches value from TrySyncingUniqueTownNPCData.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TrySyncingUniqueTownNPCData>(member, value);
            }
        }
        /// <summary>
        /// Targets NetUpdateIgnoreSpamLimit, an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NetUpdateIgnoreSpamLimit
        {
            add
            {
                // The empty Type array selects the parameterless overload.
                var member = typeof(global::Terraria.NPC).GetMethod("NetUpdateIgnoreSpamLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to NetUpdateIgnoreSpamLimit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NetUpdateIgnoreSpamLimit>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("NetUpdateIgnoreSpamLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from NetUpdateIgnoreSpamLimit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NetUpdateIgnoreSpamLimit>(member, value);
            }
        }
        /// <summary>
        /// Targets NetUpdateLowPriority, an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NetUpdateLowPriority
        {
            add
            {
                // The empty Type array selects the parameterless overload.
                var member = typeof(global::Terraria.NPC).GetMethod("NetUpdateLowPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to NetUpdateLowPriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NetUpdateLowPriority>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("NetUpdateLowPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from NetUpdateLowPriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NetUpdateLowPriority>(member, value);
            }
        }
        /// <summary>
        /// Targets UpdateNetworkCode, an instance method that takes one Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateNetworkCode
        {
            add
            {
                // Instance binding with a single Int32 parameter.
                var member = typeof(global::Terraria.NPC).GetMethod("UpdateNetworkCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Attaches value to UpdateNetworkCode(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_UpdateNetworkCode>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("UpdateNetworkCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Detaches value from UpdateNetworkCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_UpdateNetworkCode>(member, value);
            }
        }
        /// <summary>
        /// Targets StreamUpdatesToNearbyPlayers, an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StreamUpdatesToNearbyPlayers
        {
            add
            {
                // The empty Type array selects the parameterless overload.
                var member = typeof(global::Terraria.NPC).GetMethod("StreamUpdatesToNearbyPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to StreamUpdatesToNearbyPlayers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_StreamUpdatesToNearbyPlayers>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("StreamUpdatesToNearbyPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from StreamUpdatesToNearbyPlayers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_StreamUpdatesToNearbyPlayers>(member, value);
            }
        }
        /// <summary>
        /// Targets RecheckSectionsForSkippedUpdates, an instance method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecheckSectionsForSkippedUpdates
        {
            add
            {
                // The empty Type array selects the parameterless overload.
                var member = typeof(global::Terraria.NPC).GetMethod("RecheckSectionsForSkippedUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to RecheckSectionsForSkippedUpdates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_RecheckSectionsForSkippedUpdates>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("RecheckSectionsForSkippedUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from RecheckSectionsForSkippedUpdates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_RecheckSectionsForSkippedUpdates>(member, value);
            }
        }
        /// <summary>
        /// Targets PushPendingDamage, a static method whose parameter is a Terraria.NPC. Because
        /// the method is static, the NPC is passed in explicitly rather than as this.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushPendingDamage
        {
            add
            {
                // Static binding, with global::Terraria.NPC as the single parameter type. Inside
                // namespace IL.Terraria, the global:: prefix keeps NPC from resolving to this
                // class.
                var member = typeof(global::Terraria.NPC).GetMethod("PushPendingDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(global::Terraria.NPC),
                });
                // Attaches value to PushPendingDamage(NPC).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_PushPendingDamage>(member, value);
            }
            remove
            {
                // Same Static lookup with the same NPC parameter type.
                var member = typeof(global::Terraria.NPC).GetMethod("PushPendingDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(global::Terraria.NPC),
                });
                // Detaches value from PushPendingDamage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_PushPendingDamage>(member, value);
            }
        }
        /// <summary>
        /// Targets AddStrikeDamage, a static method taking a Terraria.NPC followed by an Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddStrikeDamage
        {
            add
            {
                // Static binding; the parameter types are listed in declaration order, NPC then
                // Int32.
                var member = typeof(global::Terraria.NPC).GetMethod("AddStrikeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(global::Terraria.NPC),
                    typeof(Int32),
                });
                // Attaches value to AddStrikeDamage(NPC, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AddStrikeDamage>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("AddStrikeDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(global::Terraria.NPC),
                    typeof(Int32),
                });
                // Detaches value from AddStrikeDamage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AddStrikeDamage>(member, value);
            }
        }
        /// <summary>
        /// Targets SetStrikePhaseChange, a static method that takes one Terraria.NPC.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetStrikePhaseChange
        {
            add
            {
                // Static binding with the globally qualified NPC type as its only parameter.
                var member = typeof(global::Terraria.NPC).GetMethod("SetStrikePhaseChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(global::Terraria.NPC),
                });
                // Attaches value to SetStrikePhaseChange(NPC).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_SetStrikePhaseChange>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("SetStrikePhaseChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(global::Terraria.NPC),
                });
                // Detaches value from SetStrikePhaseChange.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_SetStrikePhaseChange>(member, value);
            }
        }
        /// <summary>
        /// Targets AckDamage, a static method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AckDamage
        {
            add
            {
                // Static flag with an empty Type array, so only a parameterless static AckDamage
                // matches.
                var member = typeof(global::Terraria.NPC).GetMethod("AckDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                });
                // Attaches value to AckDamage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AckDamage>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("AckDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                });
                // Detaches value from AckDamage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AckDamage>(member, value);
            }
        }
        /// <summary>
        /// Targets GetPendingDamage, a static method that takes an NPC plus an int and a bool
        /// passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPendingDamage
        {
            add
            {
                // MakeByRefType produces Int32& and Boolean&, the parameter types of ref and out
                // parameters. A plain typeof(Int32) would not match a by-reference parameter, so
                // the lookup would fail.
                var member = typeof(global::Terraria.NPC).GetMethod("GetPendingDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(global::Terraria.NPC),
                    typeof(Int32).MakeByRefType(),
                    typeof(Boolean).MakeByRefType(),
                });
                // Attaches value to GetPendingDamage(NPC, ref int, ref bool).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetPendingDamage>(member, value);
            }
            remove
            {
                // Repeats both MakeByRefType calls so that removal resolves the same signature.
                var member = typeof(global::Terraria.NPC).GetMethod("GetPendingDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(global::Terraria.NPC),
                    typeof(Int32).MakeByRefType(),
                    typeof(Boolean).MakeByRefType(),
                });
                // Detaches value from GetPendingDamage.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetPendingDamage>(member, value);
            }
        }
        /// <summary>
        /// Targets GetItemSource_Misc, an instance method that takes one Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemSource_Misc
        {
            add
            {
                // Instance binding, unlike the static GetSpawnSource_NPCRelease and
                // GetSpawnSource_NPCCatch that follow.
                var member = typeof(global::Terraria.NPC).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Attaches value to GetItemSource_Misc(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetItemSource_Misc>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                    typeof(Int32),
                });
                // Detaches value from GetItemSource_Misc.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetItemSource_Misc>(member, value);
            }
        }
        /// <summary>
        /// Targets GetSpawnSource_NPCRelease, a static method that takes one Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawnSource_NPCRelease
        {
            add
            {
                // Static binding; an Instance flag here would return no method.
                var member = typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(Int32),
                });
                // Attaches value to GetSpawnSource_NPCRelease(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetSpawnSource_NPCRelease>(member, value);
            }
            remove
            {
                // Same Static lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCRelease", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(Int32),
                });
                // Detaches value from GetSpawnSource_NPCRelease.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetSpawnSource_NPCRelease>(member, value);
            }
        }
        /// <summary>
        /// Targets GetSpawnSource_NPCCatch, a static method that takes one Int32. Its lookup
        /// differs from the previous event only in the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawnSource_NPCCatch
        {
            add
            {
                // Static binding with a single Int32 parameter.
                var member = typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCCatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(Int32),
                });
                // Attaches value to GetSpawnSource_NPCCatch(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetSpawnSource_NPCCatch>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCCatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, new Type[] {
                    typeof(Int32),
                });
                // Detaches value from GetSpawnSource_NPCCatch.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetSpawnSource_NPCCatch>(member, value);
            }
        }
        /// <summary>
        /// Targets GetSpawnSource_NPCHurt, an instance method with no parameters, even though the
        /// spawn-source methods just above are static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawnSource_NPCHurt
        {
            add
            {
                // Instance flag with an empty Type array.
                var member = typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to GetSpawnSource_NPCHurt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetSpawnSource_NPCHurt>(member, value);
            }
            remove
            {
                // Same lookup as add.
                var member = typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from GetSpawnSource_NPCHurt.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetSpawnSource_NPCHurt>(member, value);
            }
        }
        /// <summary>
        /// Targets GetSpawnSource_ForProjectile, an instance method with no parameters, and follows
        /// the same add and remove pattern as every other event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawnSource_ForProjectile
        {
            add
            {
                // Instance flag with an empty Type array, so only the parameterless overload
                // matches.
                var member = typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_ForProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Attaches value to GetSpawnSource_ForProjectile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetSpawnSource_ForProjectile>(member, value);
            }
            remove
            {
                // Same lookup as add, so removal reaches the same method.
                var member = typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_ForProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new Type[] {
                });
                // Detaches value from GetSpawnSource_ForProjectile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetSpawnSource_ForProjectile>(member, value);
            }
        }
    }
}
