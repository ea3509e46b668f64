/*
 * Exposes static events that attach and detach MonoMod detour handlers on static methods of the
 * global HookEvents.Terraria.Projectile type, one event per target method. Subscribing with +=
 * runs the add accessor, which finds the target by name and exact parameter list through
 * reflection and passes it with the handler to HookEndpointManager.Add. Unsubscribing with -= runs
 * the remove accessor, which repeats the same lookup before calling Remove. The class has no
 * fields, so events share no state and the lookup runs again on every subscription and
 * unsubscription. Each target takes a Terraria.Projectile first, then the OriginalMethodDelegate
 * nested in its own event-args type, then zero or more extra values.
 */
using System;
using System.Reflection;
using On.HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The custom accessors take the place of a compiler-generated backing field, so this class
        /// never stores the handler; HookEndpointManager holds the registration for the reflected
        /// method. Every type name carries global:: because inside namespace On.HookEvents.Terraria
        /// a bare HookEvents.Terraria.Projectile resolves through the enclosing On namespace to
        /// this very class, not to the type being hooked.
        /// </summary>
        public static event hook_InvokeAI_015_HandleMovementCollision_Old InvokeAI_015_HandleMovementCollision_Old
        {
            // The flags match public and non-public static methods but not instance ones. With a
            // null binder, the default binder picks the overload from the Type array: the
            // projectile, the original-method delegate, then two Vector2 values. GetMethod returns
            // null when no method matches, so any change to the target's name or parameters must
            // be made in this array and in the one in remove.
            add => HookEndpointManager.Add<hook_InvokeAI_015_HandleMovementCollision_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_HandleMovementCollision_Old", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Repeats the add lookup exactly, so it resolves the same MethodInfo the handler was
            // added under. To take a handler off, unsubscribe the same delegate value that was
            // subscribed.
            remove => HookEndpointManager.Remove<hook_InvokeAI_015_HandleMovementCollision_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_HandleMovementCollision_Old", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_015_Flails_Old, whose parameter list holds only the projectile and the
        /// original-method delegate, with no extra arguments.
        /// </summary>
        public static event hook_InvokeAI_015_Flails_Old InvokeAI_015_Flails_Old
        {
            add => HookEndpointManager.Add<hook_InvokeAI_015_Flails_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails_Old", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_015_Flails_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails_Old", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_015_Flails_Dust. Its lookup differs from the plain two-parameter events
        /// only by a trailing bool, so its Type array has three entries.
        /// </summary>
        public static event hook_InvokeAI_015_Flails_Dust InvokeAI_015_Flails_Dust
        {
            // The bool must stay third. Parameters are matched by position, so moving it ahead of
            // the delegate would stop the lookup from matching this target.
            add => HookEndpointManager.Add<hook_InvokeAI_015_Flails_Dust>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails_Dust", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_015_Flails_Dust>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails_Dust", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Takes only the projectile and a delegate. That delegate type is taken from
        /// AI_100_MedusaEventArgs, so each event must name the OriginalMethodDelegate nested in its
        /// own args type, never one from another event.
        /// </summary>
        public static event hook_InvokeAI_100_Medusa InvokeAI_100_Medusa
        {
            add => HookEndpointManager.Add<hook_InvokeAI_100_Medusa>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_100_Medusa", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_100_Medusa>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_100_Medusa", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Two events share the AI_120 prefix but resolve to separate methods. This one takes only
        /// the projectile and the delegate, while the FindTarget event below adds three more
        /// values.
        /// </summary>
        public static event hook_InvokeAI_120_StardustGuardian InvokeAI_120_StardustGuardian
        {
            add => HookEndpointManager.Add<hook_InvokeAI_120_StardustGuardian>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_120_StardustGuardian", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_120_StardustGuardian>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_120_StardustGuardian", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_120_StardustGuardian_FindTarget, which has the longest parameter list
        /// here: five types in all.
        /// </summary>
        public static event hook_InvokeAI_120_StardustGuardian_FindTarget InvokeAI_120_StardustGuardian_FindTarget
        {
            // After the delegate come three values in float, int, float order. Swapping the two
            // float parameters in the target would still match this array, so the lookup cannot
            // catch a mix-up between them.
            add => HookEndpointManager.Add<hook_InvokeAI_120_StardustGuardian_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_120_StardustGuardian_FindTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_120_StardustGuardian_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_120_StardustGuardian_FindTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Events are declared in no numeric order. That has no effect, because each accessor
        /// resolves its own target on its own.
        /// </summary>
        public static event hook_InvokeAI_180_FairyQueenSunDance InvokeAI_180_FairyQueenSunDance
        {
            add => HookEndpointManager.Add<hook_InvokeAI_180_FairyQueenSunDance>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_180_FairyQueenSunDance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_180_FairyQueenSunDance>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_180_FairyQueenSunDance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// A plain two-parameter target: the projectile and the delegate from
        /// AI_179_FairyQueenLanceEventArgs.
        /// </summary>
        public static event hook_InvokeAI_179_FairyQueenLance InvokeAI_179_FairyQueenLance
        {
            add => HookEndpointManager.Add<hook_InvokeAI_179_FairyQueenLance>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_179_FairyQueenLance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_179_FairyQueenLance>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_179_FairyQueenLance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_176_EdgyLightning with the same two-entry Type array as the other plain
        /// events.
        /// </summary>
        public static event hook_InvokeAI_176_EdgyLightning InvokeAI_176_EdgyLightning
        {
            add => HookEndpointManager.Add<hook_InvokeAI_176_EdgyLightning>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_176_EdgyLightning", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_176_EdgyLightning>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_176_EdgyLightning", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeFindTargetWithinRange, the one method here whose name has no AI_ number. A
        /// float and a bool follow the delegate.
        /// </summary>
        public static event hook_InvokeFindTargetWithinRange InvokeFindTargetWithinRange
        {
            // The Type array has four entries: projectile, delegate, float, bool. Both accessors
            // must keep that order or the lookup will no longer match this target.
            add => HookEndpointManager.Add<hook_InvokeFindTargetWithinRange>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindTargetWithinRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFindTargetWithinRange>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindTargetWithinRange", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_177_IceWhipSlicer and takes only the projectile and its original-method
        /// delegate.
        /// </summary>
        public static event hook_InvokeAI_177_IceWhipSlicer InvokeAI_177_IceWhipSlicer
        {
            add => HookEndpointManager.Add<hook_InvokeAI_177_IceWhipSlicer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_177_IceWhipSlicer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_177_IceWhipSlicer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_177_IceWhipSlicer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_178_FireExplosion, another two-parameter lookup built the same way as
        /// the plain events above.
        /// </summary>
        public static event hook_InvokeAI_178_FireExplosion InvokeAI_178_FireExplosion
        {
            add => HookEndpointManager.Add<hook_InvokeAI_178_FireExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_178_FireExplosion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_178_FireExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_178_FireExplosion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_175_TitaniumStormShards. Like every event here, the add and remove
        /// accessors each build a new Type array on every call.
        /// </summary>
        public static event hook_InvokeAI_175_TitaniumStormShards InvokeAI_175_TitaniumStormShards
        {
            add => HookEndpointManager.Add<hook_InvokeAI_175_TitaniumStormShards>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_175_TitaniumStormShards", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_175_TitaniumStormShards>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_175_TitaniumStormShards", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_174_MultisegmentPet, using the delegate nested in
        /// AI_174_MultisegmentPetEventArgs.
        /// </summary>
        public static event hook_InvokeAI_174_MultisegmentPet InvokeAI_174_MultisegmentPet
        {
            add => HookEndpointManager.Add<hook_InvokeAI_174_MultisegmentPet>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_174_MultisegmentPet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_174_MultisegmentPet>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_174_MultisegmentPet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Starts the AI_173 pair. This event and InvokeAI_173_GetColor below have the same
        /// parameter types but different method names, so the name string alone tells them apart.
        /// </summary>
        public static event hook_InvokeAI_173_HallowBossRainbowTrail InvokeAI_173_HallowBossRainbowTrail
        {
            add => HookEndpointManager.Add<hook_InvokeAI_173_HallowBossRainbowTrail>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_173_HallowBossRainbowTrail", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_173_HallowBossRainbowTrail>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_173_HallowBossRainbowTrail", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Resolved by the name InvokeAI_173_GetColor. Its Type array differs from the trail event
        /// above only in which args type the delegate is nested in.
        /// </summary>
        public static event hook_InvokeAI_173_GetColor InvokeAI_173_GetColor
        {
            add => HookEndpointManager.Add<hook_InvokeAI_173_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_173_GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_173_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_173_GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Starts the AI_171 pair, built the same way as the AI_173 pair: a main method and a
        /// GetColor method, each with only the projectile and a delegate.
        /// </summary>
        public static event hook_InvokeAI_171_HallowBossRainbowStreak InvokeAI_171_HallowBossRainbowStreak
        {
            add => HookEndpointManager.Add<hook_InvokeAI_171_HallowBossRainbowStreak>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_171_HallowBossRainbowStreak", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_171_HallowBossRainbowStreak>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_171_HallowBossRainbowStreak", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_171_GetColor. Because the name string is part of the lookup, a
        /// copy-paste that leaves the 173 name here would hook the wrong method.
        /// </summary>
        public static event hook_InvokeAI_171_GetColor InvokeAI_171_GetColor
        {
            add => HookEndpointManager.Add<hook_InvokeAI_171_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_171_GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_171_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_171_GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// First of three AI_172 events. This one and GetPelletStormsCount take no extra values;
        /// GetPelletStormInfo adds an int.
        /// </summary>
        public static event hook_InvokeAI_172_HallowBossRainbowPelletStorm InvokeAI_172_HallowBossRainbowPelletStorm
        {
            add => HookEndpointManager.Add<hook_InvokeAI_172_HallowBossRainbowPelletStorm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_HallowBossRainbowPelletStorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_172_HallowBossRainbowPelletStorm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_HallowBossRainbowPelletStorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_172_GetPelletStormsCount with only the projectile and its delegate.
        /// </summary>
        public static event hook_InvokeAI_172_GetPelletStormsCount InvokeAI_172_GetPelletStormsCount
        {
            add => HookEndpointManager.Add<hook_InvokeAI_172_GetPelletStormsCount>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_GetPelletStormsCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAI_172_GetPelletStormsCount>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_GetPelletStormsCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_172_GetPelletStormInfo, the only AI_172 event whose lookup includes a
        /// value after the delegate.
        /// </summary>
        public static event hook_InvokeAI_172_GetPelletStormInfo InvokeAI_172_GetPelletStormInfo
        {
            // The int after the delegate is the one extra parameter. Without it the array would
            // describe a two-parameter method and the lookup would not match this target.
            add => HookEndpointManager.Add<hook_InvokeAI_172_GetPelletStormInfo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_GetPelletStormInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Mirrors the add lookup, including the trailing int, so removal resolves the same
            // method the handler was registered on.
            remove => HookEndpointManager.Remove<hook_InvokeAI_172_GetPelletStormInfo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_172_GetPelletStormInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }
    }
}
