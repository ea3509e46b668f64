/*
 * Exposes one event per target method of Terraria.NPC, so a caller can attach a MonoMod IL
 * manipulator that rewrites that method's instructions. Each add accessor finds the target by
 * reflection from its name, a static or instance binding filter and an exact parameter type list.
 * It then passes the resulting MethodInfo and the delegate to HookEndpointManager.Modify, and each
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is cached in this class: the
 * lookup runs again on every attach and detach, and HookEndpointManager keeps track of the
 * registered manipulators.
 */
using System;
using Microsoft.Xna.Framework;

namespace IL.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Attaching with += runs the add accessor below. The lookup uses the Static flag and no
        /// Instance flag, so an instance method with this name would not match and only a static
        /// method is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShouldEmpressBeEnraged
        {
            // GetMethod receives the name string, a filter that admits both public and non-public
            // members, a null binder so default binding rules apply, an empty Type array so only
            // the parameterless overload qualifies, and null modifiers. If no method matches,
            // GetMethod returns null, and that null is what gets passed on to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_ShouldEmpressBeEnraged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            // Detaching with -= repeats the reflection lookup instead of reusing the one from add,
            // then passes the received delegate to Unmodify. A handler should therefore be removed
            // with the same delegate value it was added with.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_ShouldEmpressBeEnraged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Uses the Instance flag instead of Static, so the matching method on Terraria.NPC must be
        /// non-static. It also takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_120_HallowBoss
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_120_HallowBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_120_HallowBoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes exactly one Vector2, so the Type array passed to GetMethod must list
        /// that single type for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_120_HallowBoss_DashTo
        {
            // The Vector2 type is written fully qualified as
            // global::Microsoft.Xna.Framework.Vector2, so the lookup does not depend on the using
            // directives at the top.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_120_HallowBoss_DashTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_120_HallowBoss_DashTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Five parameters in a fixed order: int, int, int, float, bool. GetMethod compares the
        /// list position by position, so reordering these entries would select a different overload
        /// or none at all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Boss_CanShootExtraAt
        {
            // The add and remove accessors each build their own copy of the Type array. If the
            // target's signature changes, both copies must be edited together, or attach and
            // detach would resolve different methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_Boss_CanShootExtraAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_Boss_CanShootExtraAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// An instance method with no parameters, found the same way as the other zero-argument
        /// instance targets in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_119_Dandelion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_119_Dandelion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_119_Dandelion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Only the name string differs from the entry above. No IgnoreCase flag is given, so the
        /// string must match the declared name exactly, including case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_118_Seahorses
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_118_Seahorses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_118_Seahorses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The event's own name and the string passed to GetMethod are written identically. Only
        /// the string decides which method is hooked, so renaming the event alone changes nothing
        /// about the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_117_BloodNautilus
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_117_BloodNautilus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_117_BloodNautilus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A handler attached here is an ILContext.Manipulator. It receives an ILContext for
        /// editing the target's body rather than being called each time the target runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BloodNautilus_CallForHelp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_BloodNautilus_CallForHelp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_BloodNautilus_CallForHelp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A static method with no parameters. The name string is used exactly as written,
        /// including its get_ segment, and must equal the declared method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_TooWindyForButterflies
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TooWindyForButterflies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_get_TooWindyForButterflies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// An instance method with an empty parameter list. The empty array means an overload of
        /// the same name that takes arguments would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_116_WaterStriders
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_116_WaterStriders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_116_WaterStriders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Each add or remove on this event runs a fresh GetMethod call. Frequent attaching and
        /// detaching therefore repeats the reflection work every time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_115_LadyBugs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_115_LadyBugs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_115_LadyBugs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same lookup form as the entries around it: both visibility flags, the Instance flag, and
        /// no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_114_Dragonflies
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_114_Dragonflies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_114_Dragonflies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooking this method does not touch the longer-named _GetSlaveNPC method that follows.
        /// Each target is a separate MethodInfo and needs its own event subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_113_WindyBalloon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_113_WindyBalloon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_113_WindyBalloon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A parameterless instance method whose name extends the previous one. It has its own add
        /// and remove pair, with its own lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_113_WindyBalloon_GetSlaveNPC
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_113_WindyBalloon_GetSlaveNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_113_WindyBalloon_GetSlaveNPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// An instance method with no parameters, resolved with both visibility flags like the
        /// rest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_112_FairyCritter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_112_FairyCritter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_112_FairyCritter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A static method that takes a Vector2 followed by an int. Unlike the earlier static
        /// targets, this lookup carries a non-empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FairyEffects
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_FairyEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_FairyEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
        }
        /// <summary>
        /// The last two parameters are bool passed by reference. MakeByRefType produces the
        /// bool&amp; type that ref and out parameters have, so a plain typeof(bool) in those
        /// positions would fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetBirdFlightRecommendation
        {
            // The list reads int, int, Point, bool by reference, bool by reference. Point is the
            // Microsoft.Xna.Framework struct, written fully qualified.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBirdFlightRecommendation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBirdFlightRecommendation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// An instance method that takes three float parameters, listed as three typeof(float)
        /// entries in declaration order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFairyCircleOffset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFairyCircleOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFairyCircleOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// A single Point parameter passed by reference, looked up with the Instance flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFairyTreasureCoords
        {
            // Because the Point is passed by reference, the array holds
            // typeof(Point).MakeByRefType(). The remove accessor builds the same by-reference
            // type, so both accessors resolve the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFairyTreasureCoords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetFairyTreasureCoords", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// An instance method with no parameters, looked up by its exact name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_069_DukeFishron
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_069_DukeFishron", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_069_DukeFishron", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Another parameterless instance target. A manipulator attached here affects only this
        /// method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_037_Destroyer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_037_Destroyer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_037_Destroyer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// An instance method with no parameters, matched through the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_005_EaterOfSouls
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_005_EaterOfSouls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_005_EaterOfSouls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The single parameter is itself a Terraria.NPC. The Type array therefore names the same
        /// class that GetMethod is searching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CopyInteractions
        {
            // Instance binding with one NPC-typed parameter, so an overload with a different
            // parameter type or count would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_CopyInteractions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_CopyInteractions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
        }
        /// <summary>
        /// A static, parameterless method, looked up with the same flags as the two entries after
        /// it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetEaterOfWorldsSegmentsCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetEaterOfWorldsSegmentsCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetEaterOfWorldsSegmentsCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Static and parameterless. The string is passed literally with no IgnoreCase flag, so its
        /// spelling and case must equal the declared method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetBrainOfCthuluCreepersCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBrainOfCthuluCreepersCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBrainOfCthuluCreepersCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A static method with no arguments. It is the third consecutive static lookup that uses
        /// an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetDestroyerSegmentsCount
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetDestroyerSegmentsCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetDestroyerSegmentsCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// An instance method with no parameters, and the last event in the class. It is resolved,
        /// attached and detached in the same way as the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetMechQueenCenter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMechQueenCenter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMechQueenCenter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
