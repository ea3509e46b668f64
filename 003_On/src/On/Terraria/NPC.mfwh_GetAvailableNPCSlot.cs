/*
 * Exposes methods of the game's Terraria.NPC class as static events, so that subscribing a handler
 * hooks the matching method through MonoMod's HookEndpointManager. Adding a handler runs an add
 * accessor. It finds the target method by reflection, using its name, whether it is static or
 * instance, and its parameter types, then passes that MethodInfo and the handler to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and passes the pair to
 * HookEndpointManager.Remove. No state is kept here, because registration bookkeeping stays inside
 * HookEndpointManager. The global:: prefixes are needed because inside namespace On.Terraria the
 * name Terraria would resolve to On.Terraria, so NPC would mean this class rather than the game's
 * class.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;
using Terraria.DataStructures;
using Terraria.Graphics.Shaders;

#pragma warning disable 1591

namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hooks the static mfwh_GetAvailableNPCSlot(int, int). The event's delegate type is also
        /// the type argument passed to HookEndpointManager, so the handler signature that
        /// subscribers must match and the one registered are the same.
        /// </summary>
        public static event hook_mfwh_GetAvailableNPCSlot mfwh_GetAvailableNPCSlot
        {
            // value is the subscriber's handler. Nothing is cached, so every subscription pays for
            // a fresh GetMethod reflection lookup.
            add
            {
                // Public|NonPublic|Static finds the method whatever its visibility, but only as a
                // static member. The two-Int32 array selects the overload with that parameter
                // list. When nothing matches, GetMethod returns null, and null is what is passed
                // on here.
                HookEndpointManager.Add<hook_mfwh_GetAvailableNPCSlot>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAvailableNPCSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            // The remove lookup must stay identical to the one in add, so that Remove is given the
            // same MethodInfo the handler was registered against.
            remove
            {
                // Changing the flags or the type array here without changing add would make Remove
                // describe a different method from the one Add received.
                HookEndpointManager.Remove<hook_mfwh_GetAvailableNPCSlot>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAvailableNPCSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static mfwh_IsSpawnSlotInUse, which takes a single Int32.
        /// </summary>
        public static event hook_mfwh_IsSpawnSlotInUse mfwh_IsSpawnSlotInUse
        {
            add
            {
                // The one-element type array restricts the match to a one-argument overload, so a
                // same-named method taking (int, int) would not be selected.
                HookEndpointManager.Add<hook_mfwh_IsSpawnSlotInUse>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsSpawnSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_IsSpawnSlotInUse>(typeof(global::Terraria.NPC).GetMethod("mfwh_IsSpawnSlotInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static mfwh_GiveTownUniqueDataToNPCsThatNeedIt(int, int). It has the same
        /// shape as GetAvailableNPCSlot, but the lookup is keyed by name, so the two never collide.
        /// </summary>
        public static event hook_mfwh_GiveTownUniqueDataToNPCsThatNeedIt mfwh_GiveTownUniqueDataToNPCsThatNeedIt
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_GiveTownUniqueDataToNPCsThatNeedIt>(typeof(global::Terraria.NPC).GetMethod("mfwh_GiveTownUniqueDataToNPCsThatNeedIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GiveTownUniqueDataToNPCsThatNeedIt>(typeof(global::Terraria.NPC).GetMethod("mfwh_GiveTownUniqueDataToNPCsThatNeedIt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks mfwh_GetPettingInfo, the first instance method in this list. Its lookups pass
        /// BindingFlags.Instance, so a static method with the same name and parameters would not be
        /// found.
        /// </summary>
        public static event hook_mfwh_GetPettingInfo mfwh_GetPettingInfo
        {
            add
            {
                // The Player parameter type also needs global::, for the same name-resolution
                // reason as NPC.
                HookEndpointManager.Add<hook_mfwh_GetPettingInfo>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetPettingInfo>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static mfwh_UnlockOrExchangePet, whose parameters in order are a bool passed
        /// by reference, an int, a string and an int.
        /// </summary>
        public static event hook_mfwh_UnlockOrExchangePet mfwh_UnlockOrExchangePet
        {
            add
            {
                // MakeByRefType turns Boolean into Boolean&, the type reflection reports for a ref
                // or out parameter. Plain typeof(bool) would not match. Reflection does not
                // distinguish ref from out, so either form of that parameter matches.
                HookEndpointManager.Add<hook_mfwh_UnlockOrExchangePet>(typeof(global::Terraria.NPC).GetMethod("mfwh_UnlockOrExchangePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_UnlockOrExchangePet>(typeof(global::Terraria.NPC).GetMethod("mfwh_UnlockOrExchangePet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static mfwh_RerollVariationForNPCType(int). It is a different member from the
        /// instance mfwh_RerollVariation below, and each event registers only against its own
        /// MethodInfo.
        /// </summary>
        public static event hook_mfwh_RerollVariationForNPCType mfwh_RerollVariationForNPCType
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_RerollVariationForNPCType>(typeof(global::Terraria.NPC).GetMethod("mfwh_RerollVariationForNPCType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_RerollVariationForNPCType>(typeof(global::Terraria.NPC).GetMethod("mfwh_RerollVariationForNPCType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_RerollVariation with no parameters.
        /// </summary>
        public static event hook_mfwh_RerollVariation mfwh_RerollVariation
        {
            add
            {
                // An empty Type array matches only a parameterless overload. Overloads of the same
                // name that take arguments are not selected.
                HookEndpointManager.Add<hook_mfwh_RerollVariation>(typeof(global::Terraria.NPC).GetMethod("mfwh_RerollVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_RerollVariation>(typeof(global::Terraria.NPC).GetMethod("mfwh_RerollVariation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_TransformVisuals(int, int).
        /// </summary>
        public static event hook_mfwh_TransformVisuals mfwh_TransformVisuals
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_TransformVisuals>(typeof(global::Terraria.NPC).GetMethod("mfwh_TransformVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_TransformVisuals>(typeof(global::Terraria.NPC).GetMethod("mfwh_TransformVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_Teleport, taking an XNA Vector2 followed by two Int32
        /// values.
        /// </summary>
        public static event hook_mfwh_Teleport mfwh_Teleport
        {
            add
            {
                // The position of Vector2 in the array matters: an overload with the same three
                // types in another order would not match.
                HookEndpointManager.Add<hook_mfwh_Teleport>(typeof(global::Terraria.NPC).GetMethod("mfwh_Teleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_Teleport>(typeof(global::Terraria.NPC).GetMethod("mfwh_Teleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_TryGetAdjustedHitboxFromTransformation(int).
        /// </summary>
        public static event hook_mfwh_TryGetAdjustedHitboxFromTransformation mfwh_TryGetAdjustedHitboxFromTransformation
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_TryGetAdjustedHitboxFromTransformation>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryGetAdjustedHitboxFromTransformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_TryGetAdjustedHitboxFromTransformation>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryGetAdjustedHitboxFromTransformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_TryMoveToTransformableSpaceInto(int). It is looked up
        /// independently of the other transformation-related events, so subscribing here hooks only
        /// this method.
        /// </summary>
        public static event hook_mfwh_TryMoveToTransformableSpaceInto mfwh_TryMoveToTransformableSpaceInto
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_TryMoveToTransformableSpaceInto>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryMoveToTransformableSpaceInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_TryMoveToTransformableSpaceInto>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryMoveToTransformableSpaceInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_Transform, whose six parameters are an Int32, four Single
        /// values and a Boolean, in that order.
        /// </summary>
        public static event hook_mfwh_Transform mfwh_Transform
        {
            add
            {
                // Single is C# float. If a parameter on the target were double, this array would
                // no longer match and GetMethod would return null.
                HookEndpointManager.Add<hook_mfwh_Transform>(typeof(global::Terraria.NPC).GetMethod("mfwh_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_Transform>(typeof(global::Terraria.NPC).GetMethod("mfwh_Transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_checkArmorPenetration(int, float). Name matching in
        /// GetMethod is case-sensitive unless IgnoreCase is set, so the lowercase c must match the
        /// target exactly.
        /// </summary>
        public static event hook_mfwh_checkArmorPenetration mfwh_checkArmorPenetration
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_checkArmorPenetration>(typeof(global::Terraria.NPC).GetMethod("mfwh_checkArmorPenetration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_checkArmorPenetration>(typeof(global::Terraria.NPC).GetMethod("mfwh_checkArmorPenetration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_KeyBrandStrike, taking two Int32 values and a Vector2.
        /// </summary>
        public static event hook_mfwh_KeyBrandStrike mfwh_KeyBrandStrike
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_KeyBrandStrike>(typeof(global::Terraria.NPC).GetMethod("mfwh_KeyBrandStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_KeyBrandStrike>(typeof(global::Terraria.NPC).GetMethod("mfwh_KeyBrandStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_StrikeNPCNoInteraction, taking (int, float, int).
        /// </summary>
        public static event hook_mfwh_StrikeNPCNoInteraction mfwh_StrikeNPCNoInteraction
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_StrikeNPCNoInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPCNoInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_StrikeNPCNoInteraction>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPCNoInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_StrikeNPC with seven parameters: int, float, int, bool,
        /// bool, int and a Terraria.Entity.
        /// </summary>
        public static event hook_mfwh_StrikeNPC mfwh_StrikeNPC
        {
            add
            {
                // The trailing Entity entry is what separates this signature from the
                // six-parameter list used for mfwh_StrikeNPC_Inner. The two names differ as well.
                HookEndpointManager.Add<hook_mfwh_StrikeNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_StrikeNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::Terraria.Entity) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_StrikeNPC_Inner, whose six parameters equal the first six
        /// of mfwh_StrikeNPC. A handler added here is registered only against this method's
        /// MethodInfo, not against mfwh_StrikeNPC.
        /// </summary>
        public static event hook_mfwh_StrikeNPC_Inner mfwh_StrikeNPC_Inner
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_StrikeNPC_Inner>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPC_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_StrikeNPC_Inner>(typeof(global::Terraria.NPC).GetMethod("mfwh_StrikeNPC_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static mfwh_LadyBugKilled(Vector2, bool).
        /// </summary>
        public static event hook_mfwh_LadyBugKilled mfwh_LadyBugKilled
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_LadyBugKilled>(typeof(global::Terraria.NPC).GetMethod("mfwh_LadyBugKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_LadyBugKilled>(typeof(global::Terraria.NPC).GetMethod("mfwh_LadyBugKilled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Hooks mfwh_LadyBugLuck(int, bool). Unlike LadyBugKilled just above, this one is an
        /// instance method, so its lookups use BindingFlags.Instance.
        /// </summary>
        public static event hook_mfwh_LadyBugLuck mfwh_LadyBugLuck
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_LadyBugLuck>(typeof(global::Terraria.NPC).GetMethod("mfwh_LadyBugLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_LadyBugLuck>(typeof(global::Terraria.NPC).GetMethod("mfwh_LadyBugLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_NPCLuck, which takes no parameters, so its type array is
        /// empty.
        /// </summary>
        public static event hook_mfwh_NPCLuck mfwh_NPCLuck
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_NPCLuck>(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_NPCLuck>(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_HitEffect(int, double).
        /// </summary>
        public static event hook_mfwh_HitEffect mfwh_HitEffect
        {
            add
            {
                // The second entry is Double, not Single, so the target's second parameter must be
                // a double for the lookup to succeed.
                HookEndpointManager.Add<hook_mfwh_HitEffect>(typeof(global::Terraria.NPC).GetMethod("mfwh_HitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_HitEffect>(typeof(global::Terraria.NPC).GetMethod("mfwh_HitEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Double) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static mfwh_CountNPCS(int). The name is spelled with an uppercase final S, and
        /// the case-sensitive lookup depends on that spelling.
        /// </summary>
        public static event hook_mfwh_CountNPCS mfwh_CountNPCS
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_CountNPCS>(typeof(global::Terraria.NPC).GetMethod("mfwh_CountNPCS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_CountNPCS>(typeof(global::Terraria.NPC).GetMethod("mfwh_CountNPCS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless mfwh_AnyHelpfulFairies. The empty type array excludes
        /// any same-named overload that takes arguments.
        /// </summary>
        public static event hook_mfwh_AnyHelpfulFairies mfwh_AnyHelpfulFairies
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_AnyHelpfulFairies>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyHelpfulFairies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_AnyHelpfulFairies>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyHelpfulFairies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless mfwh_AnyLifeCrystalSlimes, using the same lookup pattern
        /// as AnyHelpfulFairies.
        /// </summary>
        public static event hook_mfwh_AnyLifeCrystalSlimes mfwh_AnyLifeCrystalSlimes
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_AnyLifeCrystalSlimes>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyLifeCrystalSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_AnyLifeCrystalSlimes>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyLifeCrystalSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static mfwh_AnyNPCs(int).
        /// </summary>
        public static event hook_mfwh_AnyNPCs mfwh_AnyNPCs
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_AnyNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_AnyNPCs>(typeof(global::Terraria.NPC).GetMethod("mfwh_AnyNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static mfwh_FindFirstNPC(int). Its lookup has the same shape as AnyNPCs and
        /// CountNPCS, and only the name tells them apart.
        /// </summary>
        public static event hook_mfwh_FindFirstNPC mfwh_FindFirstNPC
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_FindFirstNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFirstNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_FindFirstNPC>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindFirstNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static mfwh_NearSpikeBall(int, int).
        /// </summary>
        public static event hook_mfwh_NearSpikeBall mfwh_NearSpikeBall
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_NearSpikeBall>(typeof(global::Terraria.NPC).GetMethod("mfwh_NearSpikeBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_NearSpikeBall>(typeof(global::Terraria.NPC).GetMethod("mfwh_NearSpikeBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method mfwh_FindBuffIndex(int), the last event here. Like every other
        /// event in this class, its add and remove accessors must keep the same flags and type
        /// array.
        /// </summary>
        public static event hook_mfwh_FindBuffIndex mfwh_FindBuffIndex
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_FindBuffIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_FindBuffIndex>(typeof(global::Terraria.NPC).GetMethod("mfwh_FindBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

    }
}
