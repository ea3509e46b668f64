/*
 * Runs a set of Projectile members through HookEvents handlers before or instead of their mfwh_
 * implementations. Each public method packs its receiver, which is this or null for static
 * members, with a delegate to the matching mfwh_ method and its arguments into an event-args
 * object through an Invoke call. After the handlers return, the method reads the args back. If
 * ContinueExecution is true, it calls the mfwh_ method with the argument values stored on the
 * args, so handlers can rewrite inputs; otherwise it returns HookReturnValue, or just returns for
 * void members. Out and ref values are seeded, handed to the args and copied back before that
 * check, so callers see values a handler supplied even when the mfwh_ call is skipped.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Prefixes;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.ID;
using Terraria.IO;
using Terraria.Utilities;

namespace Terraria;

public partial class Projectile : Entity
{
        /// <summary>
        /// Returns the NPC from mfwh_FindTargetWithinRange, or the args' HookReturnValue when a
        /// handler cleared ContinueExecution. Both parameters are forwarded from the args, not from
        /// the caller: a call with 800 whose handler sets maxRange to 400 and leaves
        /// ContinueExecution true runs the search with 400.
        /// </summary>
        public NPC FindTargetWithinRange(float maxRange, bool checkCanHit = false)
        {
            // Handlers receive this projectile, both parameters and a delegate to
            // mfwh_FindTargetWithinRange, so they can run the search themselves and decide what to
            // do with its result.
            HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeFindTargetWithinRange(this, new HookEvents.Terraria.Projectile.FindTargetWithinRangeEventArgs.OriginalMethodDelegate(mfwh_FindTargetWithinRange), maxRange, checkCanHit);

            // On this path any HookReturnValue a handler set is ignored, and the result comes only
            // from the mfwh_ call.
            if (myHookArgs.ContinueExecution)
                return mfwh_FindTargetWithinRange(myHookArgs.maxRange, myHookArgs.checkCanHit);
            // Reached only when a handler stopped execution; the caller gets whatever NPC
            // reference the handler left in HookReturnValue.
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// In a void wrapper the only thing a handler controls through the args is whether
        /// mfwh_AI_177_IceWhipSlicer runs on this call.
        /// </summary>
        public void AI_177_IceWhipSlicer()
        {
            HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_177_IceWhipSlicer(this, new HookEvents.Terraria.Projectile.AI_177_IceWhipSlicerEventArgs.OriginalMethodDelegate(mfwh_AI_177_IceWhipSlicer));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_177_IceWhipSlicer();
        }

        /// <summary>
        /// The args object is dropped after the check, so apart from ContinueExecution nothing a
        /// handler stores on it reaches this projectile here.
        /// </summary>
        public void AI_178_FireExplosion()
        {
            HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_178_FireExplosion(this, new HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate(mfwh_AI_178_FireExplosion));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_178_FireExplosion();
        }

        /// <summary>
        /// No parameters are forwarded, so stopping execution skips mfwh_AI_175_TitaniumStormShards
        /// for this call and nothing else.
        /// </summary>
        public void AI_175_TitaniumStormShards()
        {
            HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_175_TitaniumStormShards(this, new HookEvents.Terraria.Projectile.AI_175_TitaniumStormShardsEventArgs.OriginalMethodDelegate(mfwh_AI_175_TitaniumStormShards));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_175_TitaniumStormShards();
        }

        /// <summary>
        /// Same void pattern: the handlers run first, then mfwh_AI_174_MultisegmentPet runs only if
        /// ContinueExecution is still true.
        /// </summary>
        public void AI_174_MultisegmentPet()
        {
            HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_174_MultisegmentPet(this, new HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate(mfwh_AI_174_MultisegmentPet));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_174_MultisegmentPet();
        }

        /// <summary>
        /// A handler that clears ContinueExecution suppresses mfwh_AI_173_HallowBossRainbowTrail
        /// for this call only; the next call raises the event again.
        /// </summary>
        public void AI_173_HallowBossRainbowTrail()
        {
            HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_173_HallowBossRainbowTrail(this, new HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate(mfwh_AI_173_HallowBossRainbowTrail));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_173_HallowBossRainbowTrail();
        }

        /// <summary>
        /// Returns a Color from mfwh_AI_173_GetColor, or the Color a handler placed in
        /// HookReturnValue when it stops execution.
        /// </summary>
        public Color AI_173_GetColor()
        {
            HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_173_GetColor(this, new HookEvents.Terraria.Projectile.AI_173_GetColorEventArgs.OriginalMethodDelegate(mfwh_AI_173_GetColor));

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_173_GetColor();
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Void wrapper around mfwh_AI_171_HallowBossRainbowStreak; the decision to skip it is made
        /// afresh on every call.
        /// </summary>
        public void AI_171_HallowBossRainbowStreak()
        {
            HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_171_HallowBossRainbowStreak(this, new HookEvents.Terraria.Projectile.AI_171_HallowBossRainbowStreakEventArgs.OriginalMethodDelegate(mfwh_AI_171_HallowBossRainbowStreak));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_171_HallowBossRainbowStreak();
        }

        /// <summary>
        /// The Color result follows the same rule as the other colour getters: the mfwh_ value when
        /// continuing, otherwise HookReturnValue.
        /// </summary>
        public Color AI_171_GetColor()
        {
            HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_171_GetColor(this, new HookEvents.Terraria.Projectile.AI_171_GetColorEventArgs.OriginalMethodDelegate(mfwh_AI_171_GetColor));

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_171_GetColor();
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Handlers see this projectile and the delegate only, and decide whether
        /// mfwh_AI_172_HallowBossRainbowPelletStorm runs.
        /// </summary>
        public void AI_172_HallowBossRainbowPelletStorm()
        {
            HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_172_HallowBossRainbowPelletStorm(this, new HookEvents.Terraria.Projectile.AI_172_HallowBossRainbowPelletStormEventArgs.OriginalMethodDelegate(mfwh_AI_172_HallowBossRainbowPelletStorm));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_172_HallowBossRainbowPelletStorm();
        }

        /// <summary>
        /// Returns an int count. If execution is stopped, the count is whatever HookReturnValue
        /// holds, so a handler that skips must set it to the number it wants callers to use.
        /// </summary>
        public int AI_172_GetPelletStormsCount()
        {
            HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_172_GetPelletStormsCount(this, new HookEvents.Terraria.Projectile.AI_172_GetPelletStormsCountEventArgs.OriginalMethodDelegate(mfwh_AI_172_GetPelletStormsCount));

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_172_GetPelletStormsCount();
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// stormIndex is read back from the args, so a handler can redirect the lookup. A call with
        /// 2 whose handler sets stormIndex to 0 and continues returns the info that
        /// mfwh_AI_172_GetPelletStormInfo gives for index 0.
        /// </summary>
        public HallowBossPelletStormInfo AI_172_GetPelletStormInfo(int stormIndex)
        {
            HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_172_GetPelletStormInfo(this, new HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate(mfwh_AI_172_GetPelletStormInfo), stormIndex);

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_172_GetPelletStormInfo(myHookArgs.stormIndex);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Instance overload that raises the CountTargetsWithinRange event rather than an event
        /// named after this method, so that is the one to subscribe to in order to intercept it. By
        /// default the range is 800 and no ignore list is passed.
        /// </summary>
        public int FindTargetWithLineOfSight(float maxRange = 800f, ICollection<int> ignoreTargets = null)
        {
            // The ignoreTargets forwarded later is whatever the args hold after the handlers run,
            // which may be a different collection or null.
            HookEvents.Terraria.Projectile.CountTargetsWithinRangeEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeCountTargetsWithinRange(this, new HookEvents.Terraria.Projectile.CountTargetsWithinRangeEventArgs.OriginalMethodDelegate(mfwh_FindTargetWithLineOfSight), maxRange, ignoreTargets);

            // The int returned is whatever mfwh_FindTargetWithLineOfSight produces for the
            // forwarded range and ignore list.
            if (myHookArgs.ContinueExecution)
                return mfwh_FindTargetWithLineOfSight(myHookArgs.maxRange, myHookArgs.ignoreTargets);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Static overload for any Entity. There is no projectile instance, so null is passed as
        /// the receiver, the targeter travels as an argument and the CountTargetsForTargeter args
        /// are used.
        /// </summary>
        public static int FindTargetWithLineOfSight(Entity targeter, float maxRange = 800f, ICollection<int> ignoreTargets = null)
        {
            HookEvents.Terraria.Projectile.CountTargetsForTargeterEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeCountTargetsForTargeter(null, new HookEvents.Terraria.Projectile.CountTargetsForTargeterEventArgs.OriginalMethodDelegate(mfwh_FindTargetWithLineOfSight), targeter, maxRange, ignoreTargets);

            // A handler may swap the targeter as well as the range and ignore list before
            // mfwh_FindTargetWithLineOfSight runs with them.
            if (myHookArgs.ContinueExecution)
                return mfwh_FindTargetWithLineOfSight(myHookArgs.targeter, myHookArgs.maxRange, myHookArgs.ignoreTargets);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Void wrapper; a handler that stops execution skips mfwh_AI_170_FairyGlowstick for this
        /// call.
        /// </summary>
        public void AI_170_FairyGlowstick()
        {
            HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_170_FairyGlowstick(this, new HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate(mfwh_AI_170_FairyGlowstick));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_170_FairyGlowstick();
        }

        /// <summary>
        /// Same pattern for mfwh_AI_169_Smolstars: the handlers run first, then the mfwh_ method
        /// runs only if execution continues.
        /// </summary>
        public void AI_169_Smolstars()
        {
            HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_169_Smolstars(this, new HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate(mfwh_AI_169_Smolstars));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_169_Smolstars();
        }

        /// <summary>
        /// Handlers may skip mfwh_AI_019_Spears entirely; this wrapper has no other effect on the
        /// projectile.
        /// </summary>
        public void AI_019_Spears()
        {
            HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_019_Spears(this, new HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate(mfwh_AI_019_Spears));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_019_Spears();
        }

        /// <summary>
        /// itemAnimation and itemAnimationMax default to -1 and reach
        /// mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer as the args hold them, together with
        /// master. The float comes from that call or from HookReturnValue.
        /// </summary>
        public float AI_019_Spears_GetSpearOffsetRelativeToPlayer(Player master, int itemAnimation = -1, int itemAnimationMax = -1)
        {
            HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer(this, new HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate(mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer), master, itemAnimation, itemAnimationMax);

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer(myHookArgs.master, myHookArgs.itemAnimation, myHookArgs.itemAnimationMax);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Returns a bool and an extension Rectangle through an out parameter.
        /// </summary>
        public bool AI_019_Spears_GetExtensionHitbox(Player master, out Rectangle extensionBox)
        {
            // extensionBox must be assigned before it can be passed by value into the args, so it
            // starts as an empty Rectangle.
            extensionBox = default(Rectangle);
            HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_019_Spears_GetExtensionHitbox(this, new HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate(mfwh_AI_019_Spears_GetExtensionHitbox), master, extensionBox);

            // It is copied back before the check so that a handler that stops execution still
            // delivers its own rectangle; when execution continues, the mfwh_ call overwrites
            // extensionBox through out.
            extensionBox = myHookArgs.extensionBox;
            if (myHookArgs.ContinueExecution)
                return mfwh_AI_019_Spears_GetExtensionHitbox(myHookArgs.master, out extensionBox);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Void wrapper around mfwh_AI_019_Spears_Old, following the same skip-or-run rule.
        /// </summary>
        public void AI_019_Spears_Old()
        {
            HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_019_Spears_Old(this, new HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate(mfwh_AI_019_Spears_Old));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_019_Spears_Old();
        }

        /// <summary>
        /// Handlers decide whether mfwh_AI_168_FirstFractal runs; no state is passed besides this
        /// projectile.
        /// </summary>
        public void AI_168_FirstFractal()
        {
            HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_168_FirstFractal(this, new HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate(mfwh_AI_168_FirstFractal));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_168_FirstFractal();
        }

        /// <summary>
        /// Same void pattern for mfwh_AI_167_SparkleGuitar.
        /// </summary>
        public void AI_167_SparkleGuitar()
        {
            HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_167_SparkleGuitar(this, new HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate(mfwh_AI_167_SparkleGuitar));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_167_SparkleGuitar();
        }

        /// <summary>
        /// Same void pattern for mfwh_AI_164_StormTigerGem; the result of the check is not kept
        /// past this call.
        /// </summary>
        public void AI_164_StormTigerGem()
        {
            HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_164_StormTigerGem(this, new HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate(mfwh_AI_164_StormTigerGem));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_164_StormTigerGem();
        }

        /// <summary>
        /// Static, so the receiver is null. master, stackedIndex and totalIndexes all pass through
        /// the args, and a handler can change any of them before mfwh_AI_164_GetHomeLocation
        /// computes the Vector2.
        /// </summary>
        public static Vector2 AI_164_GetHomeLocation(Player master, int stackedIndex, int totalIndexes)
        {
            HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_164_GetHomeLocation(null, new HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate(mfwh_AI_164_GetHomeLocation), master, stackedIndex, totalIndexes);

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_164_GetHomeLocation(myHookArgs.master, myHookArgs.stackedIndex, myHookArgs.totalIndexes);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Void wrapper; skipping leaves the projectile as the handlers left it.
        /// </summary>
        public void AI_162_TigerPounce()
        {
            HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_162_TigerPounce(this, new HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate(mfwh_AI_162_TigerPounce));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_162_TigerPounce();
        }

        /// <summary>
        /// The handlers run before mfwh_PrepareBombToBlow and can stop it from running on this
        /// call.
        /// </summary>
        public void PrepareBombToBlow()
        {
            HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokePrepareBombToBlow(this, new HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate(mfwh_PrepareBombToBlow));

            if (myHookArgs.ContinueExecution)
                mfwh_PrepareBombToBlow();
        }

        /// <summary>
        /// Same out pattern as the spear hitbox: plantPoint starts at default(Point), which is (0,
        /// 0), is offered to the handlers, and is then either kept from the args or replaced by
        /// mfwh_AI_016_CanAcornPlant.
        /// </summary>
        public bool AI_016_CanAcornPlant(out Point plantPoint)
        {
            plantPoint = default(Point);
            HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_016_CanAcornPlant(this, new HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate(mfwh_AI_016_CanAcornPlant), plantPoint);

            // Read back before the check, so a caller whose handler stopped execution gets the
            // handler's point together with its bool.
            plantPoint = myHookArgs.plantPoint;
            if (myHookArgs.ContinueExecution)
                return mfwh_AI_016_CanAcornPlant(out plantPoint);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Void wrapper around mfwh_AI_016_Bombs.
        /// </summary>
        public void AI_016_Bombs()
        {
            HookEvents.Terraria.Projectile.AI_016_BombsEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_016_Bombs(this, new HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate(mfwh_AI_016_Bombs));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_016_Bombs();
        }

        /// <summary>
        /// Void wrapper around mfwh_AI_166_Dove; the handlers alone decide whether it runs.
        /// </summary>
        public void AI_166_Dove()
        {
            HookEvents.Terraria.Projectile.AI_166_DoveEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_166_Dove(this, new HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate(mfwh_AI_166_Dove));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_166_Dove();
        }

        /// <summary>
        /// Same skip-or-run rule for mfwh_AI_161_RapierStabs.
        /// </summary>
        public void AI_161_RapierStabs()
        {
            HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_161_RapierStabs(this, new HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate(mfwh_AI_161_RapierStabs));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_161_RapierStabs();
        }

        /// <summary>
        /// Same skip-or-run rule for mfwh_AI_165_Whip.
        /// </summary>
        public void AI_165_Whip()
        {
            HookEvents.Terraria.Projectile.AI_165_WhipEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_165_Whip(this, new HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate(mfwh_AI_165_Whip));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_165_Whip();
        }

        /// <summary>
        /// Static with a null receiver: the projectile to measure is passed as proj, and a handler
        /// may replace it before mfwh_GetWhipAnimationPercent runs.
        /// </summary>
        public static float GetWhipAnimationPercent(Projectile proj)
        {
            HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeGetWhipAnimationPercent(null, new HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate(mfwh_GetWhipAnimationPercent), proj);

            if (myHookArgs.ContinueExecution)
                return mfwh_GetWhipAnimationPercent(myHookArgs.proj);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Fills controlPoints in place and returns nothing. When a handler stops execution, the
        /// list ends up as the handler left it. owner defaults to null and frameOffset to 0, and
        /// both are forwarded from the args.
        /// </summary>
        public static void FillWhipControlPoints(Projectile proj, List<Vector2> controlPoints, Player owner = null, bool getActualCollisionPoints = false, int frameOffset = 0)
        {
            HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeFillWhipControlPoints(null, new HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate(mfwh_FillWhipControlPoints), proj, controlPoints, owner, getActualCollisionPoints, frameOffset);

            if (myHookArgs.ContinueExecution)
                mfwh_FillWhipControlPoints(myHookArgs.proj, myHookArgs.controlPoints, myHookArgs.owner, myHookArgs.getActualCollisionPoints, myHookArgs.frameOffset);
        }

        /// <summary>
        /// Returns three settings through out parameters, with the same copy-back rule as the other
        /// out wrappers.
        /// </summary>
        public static void GetWhipSettings(Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier)
        {
            // All three outs start at zero so they can be handed to the args. A handler that stops
            // execution without setting them leaves the caller with timeToFlyOut 0, segments 0 and
            // rangeMultiplier 0.
            timeToFlyOut = 0f;
            segments = 0;
            rangeMultiplier = 0f;
            HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeGetWhipSettings(null, new HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate(mfwh_GetWhipSettings), proj, timeToFlyOut, segments, rangeMultiplier);

            // Copying back before the check lets handler values reach the caller on the skip path;
            // on the continue path, mfwh_GetWhipSettings overwrites all three.
            timeToFlyOut = myHookArgs.timeToFlyOut;
            segments = myHookArgs.segments;
            rangeMultiplier = myHookArgs.rangeMultiplier;
            if (myHookArgs.ContinueExecution)
                mfwh_GetWhipSettings(myHookArgs.proj, out timeToFlyOut, out segments, out rangeMultiplier);
            return;
        }

        /// <summary>
        /// Void wrapper around mfwh_AI_160_Kites.
        /// </summary>
        public void AI_160_Kites()
        {
            HookEvents.Terraria.Projectile.AI_160_KitesEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_160_Kites(this, new HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate(mfwh_AI_160_Kites));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_160_Kites();
        }

        /// <summary>
        /// anchorPoint and info are forwarded from the args, so a handler can move the anchor or
        /// replace the KiteFlyingInfo before mfwh_KiteLogic runs.
        /// </summary>
        public void KiteLogic(Vector2 anchorPoint, KiteFlyingInfo info)
        {
            HookEvents.Terraria.Projectile.KiteLogicEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeKiteLogic(this, new HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate(mfwh_KiteLogic), anchorPoint, info);

            if (myHookArgs.ContinueExecution)
                mfwh_KiteLogic(myHookArgs.anchorPoint, myHookArgs.info);
        }

        /// <summary>
        /// Same skip-or-run rule for mfwh_AI_159_PaperAirplanes.
        /// </summary>
        public void AI_159_PaperAirplanes()
        {
            HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_159_PaperAirplanes(this, new HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate(mfwh_AI_159_PaperAirplanes));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_159_PaperAirplanes();
        }

        /// <summary>
        /// Same skip-or-run rule for mfwh_AI_158_BabyBird.
        /// </summary>
        public void AI_158_BabyBird()
        {
            HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_158_BabyBird(this, new HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate(mfwh_AI_158_BabyBird));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_158_BabyBird();
        }

        /// <summary>
        /// Static Vector2 getter with a null receiver; master and stackedIndex can be rewritten by
        /// a handler before mfwh_AI_158_GetHomeLocation uses them.
        /// </summary>
        public static Vector2 AI_158_GetHomeLocation(Player master, int stackedIndex)
        {
            HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_158_GetHomeLocation(null, new HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate(mfwh_AI_158_GetHomeLocation), master, stackedIndex);

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_158_GetHomeLocation(myHookArgs.master, myHookArgs.stackedIndex);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// ref wrapper: the incoming attackTarget is copied into the args and then written back
        /// from them. If a caller passes -1 and a handler sets 5 and continues,
        /// mfwh_Minion_FindTargetInRange starts from 5 through ref, and its final value is what the
        /// caller sees.
        /// </summary>
        public void Minion_FindTargetInRange(int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, Func<Entity, int, bool> customEliminationCheck = null, bool respectOwnerTarget = true)
        {
            // customEliminationCheck may be null, which is its default, and respectOwnerTarget
            // defaults to true; both reach the mfwh_ call from the args.
            HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeMinion_FindTargetInRange(this, new HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate(mfwh_Minion_FindTargetInRange), startAttackRange, attackTarget, skipIfCannotHitWithOwnBody, customEliminationCheck, respectOwnerTarget);

            // Written back before the check, so a target that a handler picks survives even when
            // the mfwh_ call is skipped.
            attackTarget = myHookArgs.attackTarget;
            if (myHookArgs.ContinueExecution)
                mfwh_Minion_FindTargetInRange(myHookArgs.startAttackRange, ref attackTarget, myHookArgs.skipIfCannotHitWithOwnBody, myHookArgs.customEliminationCheck, myHookArgs.respectOwnerTarget);
            return;
        }

        /// <summary>
        /// Its parameters and return type match Func&lt;Entity, int, bool&gt;, the shape that
        /// Minion_FindTargetInRange accepts as customEliminationCheck. The bool comes from the
        /// mfwh_ call or from HookReturnValue.
        /// </summary>
        public bool AI_067_CustomEliminationCheck_Pirates(Entity otherEntity, int currentTarget)
        {
            HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_067_CustomEliminationCheck_Pirates(this, new HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate(mfwh_AI_067_CustomEliminationCheck_Pirates), otherEntity, currentTarget);

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_067_CustomEliminationCheck_Pirates(myHookArgs.otherEntity, myHookArgs.currentTarget);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Returns a bool. When execution is stopped, the handler's HookReturnValue stands in for
        /// the mfwh_AI_067_TigerSpecialAttack result.
        /// </summary>
        public bool AI_067_TigerSpecialAttack()
        {
            HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_067_TigerSpecialAttack(this, new HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate(mfwh_AI_067_TigerSpecialAttack));

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_067_TigerSpecialAttack();
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Void wrapper around mfwh_AI_067_FreakingPirates.
        /// </summary>
        public void AI_067_FreakingPirates()
        {
            HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_067_FreakingPirates(this, new HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate(mfwh_AI_067_FreakingPirates));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_067_FreakingPirates();
        }

        /// <summary>
        /// All three vectors pass through the args, so a handler can adjust the target's velocity,
        /// offset or centre before mfwh_AI_067_FreakingPirates_TryJumpingToTarget runs.
        /// </summary>
        public void AI_067_FreakingPirates_TryJumpingToTarget(Vector2 targetVelocity, Vector2 toTarget, Vector2 targetCenter)
        {
            HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_067_FreakingPirates_TryJumpingToTarget(this, new HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate(mfwh_AI_067_FreakingPirates_TryJumpingToTarget), targetVelocity, toTarget, targetCenter);

            if (myHookArgs.ContinueExecution)
                mfwh_AI_067_FreakingPirates_TryJumpingToTarget(myHookArgs.targetVelocity, myHookArgs.toTarget, myHookArgs.targetCenter);
        }

        /// <summary>
        /// idealPosition is forwarded from the args and can be replaced by a handler.
        /// </summary>
        public void AI_067_FreakingPirates_HitIntention(Vector2 idealPosition)
        {
            HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_067_FreakingPirates_HitIntention(this, new HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate(mfwh_AI_067_FreakingPirates_HitIntention), idealPosition);

            if (myHookArgs.ContinueExecution)
                mfwh_AI_067_FreakingPirates_HitIntention(myHookArgs.idealPosition);
        }

        /// <summary>
        /// Handlers decide whether mfwh_AI_067_FreakingPirates_TryAssigningHelp runs on this call.
        /// </summary>
        public void AI_067_FreakingPirates_TryAssigningHelp()
        {
            HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_067_FreakingPirates_TryAssigningHelp(this, new HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate(mfwh_AI_067_FreakingPirates_TryAssigningHelp));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_067_FreakingPirates_TryAssigningHelp();
        }

        /// <summary>
        /// Same skip-or-run rule for mfwh_AI_157_SharpTears.
        /// </summary>
        public void AI_157_SharpTears()
        {
            HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_157_SharpTears(this, new HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate(mfwh_AI_157_SharpTears));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_157_SharpTears();
        }

        /// <summary>
        /// Returns a bool plus two distances and a flag through out parameters. They are seeded as
        /// 0, 0 and false so they can be handed to the args.
        /// </summary>
        public bool IsInRangeOfMeOrMyOwner(Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe)
        {
            myDistance = 0f;
            playerDistance = 0f;
            closerIsMe = false;
            HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeIsInRangeOfMeOrMyOwner(this, new HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate(mfwh_IsInRangeOfMeOrMyOwner), entity, maxDistance, myDistance, playerDistance, closerIsMe);

            // Copied back before the check, so a handler that stops execution supplies all three
            // outs along with HookReturnValue; continuing replaces them through out.
            myDistance = myHookArgs.myDistance;
            playerDistance = myHookArgs.playerDistance;
            closerIsMe = myHookArgs.closerIsMe;
            if (myHookArgs.ContinueExecution)
                return mfwh_IsInRangeOfMeOrMyOwner(myHookArgs.entity, myHookArgs.maxDistance, out myDistance, out playerDistance, out closerIsMe);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Void wrapper around mfwh_AI_156_BatOfLight.
        /// </summary>
        public void AI_156_BatOfLight()
        {
            HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_156_BatOfLight(this, new HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate(mfwh_AI_156_BatOfLight));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_156_BatOfLight();
        }

        /// <summary>
        /// The Color comes from mfwh_AI_156_GetColor or, when a handler stops execution, from
        /// HookReturnValue.
        /// </summary>
        public Color AI_156_GetColor()
        {
            HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_156_GetColor(this, new HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate(mfwh_AI_156_GetColor));

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_156_GetColor();
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// The blacklist is forwarded from the args, so a handler may hand mfwh_AI_156_Think a
        /// different list.
        /// </summary>
        public void AI_156_Think(List<int> blacklist)
        {
            HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_156_Think(this, new HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate(mfwh_AI_156_Think), blacklist);

            if (myHookArgs.ContinueExecution)
                mfwh_AI_156_Think(myHookArgs.blacklist);
        }

        /// <summary>
        /// Same skip-or-run rule for mfwh_AI_156_StartAttack.
        /// </summary>
        public void AI_156_StartAttack()
        {
            HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_156_StartAttack(this, new HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate(mfwh_AI_156_StartAttack));

            if (myHookArgs.ContinueExecution)
                mfwh_AI_156_StartAttack();
        }

        /// <summary>
        /// Returns an int from mfwh_AI_156_TryAttackingNPCs or from HookReturnValue. skipBodyCheck
        /// defaults to false, and a handler can flip it before the call.
        /// </summary>
        public int AI_156_TryAttackingNPCs(List<int> blackListedTargets, bool skipBodyCheck = false)
        {
            HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_156_TryAttackingNPCs(this, new HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate(mfwh_AI_156_TryAttackingNPCs), blackListedTargets, skipBodyCheck);

            if (myHookArgs.ContinueExecution)
                return mfwh_AI_156_TryAttackingNPCs(myHookArgs.blackListedTargets, myHookArgs.skipBodyCheck);
            return myHookArgs.HookReturnValue;
        }

        /// <summary>
        /// Fills blackListedTargets and reports index and totalIndexesInGroup through out
        /// parameters, which start at 0 so they can be handed to the args.
        /// </summary>
        public void AI_GetMyGroupIndexAndFillBlackList(List<int> blackListedTargets, out int index, out int totalIndexesInGroup)
        {
            index = 0;
            totalIndexesInGroup = 0;
            HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs myHookArgs = HookEvents.Terraria.Projectile.InvokeAI_GetMyGroupIndexAndFillBlackList(this, new HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate(mfwh_AI_GetMyGroupIndexAndFillBlackList), blackListedTargets, index, totalIndexesInGroup);

            // Read back before the check, so when a handler stops execution the caller gets the
            // handler's index and total, for example 0 and 0 if it left them unset.
            index = myHookArgs.index;
            totalIndexesInGroup = myHookArgs.totalIndexesInGroup;
            if (myHookArgs.ContinueExecution)
                mfwh_AI_GetMyGroupIndexAndFillBlackList(myHookArgs.blackListedTargets, out index, out totalIndexesInGroup);
            return;
        }
}
