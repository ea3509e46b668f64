using HookEvents;
using OTAPI;
using System;

#pragma warning disable CS0109
#pragma warning disable CS0108

namespace HookEvents.Terraria
{
    /// <summary>
    /// Provides facilities to invoke events and hooks related to Terraria.NPC events and methods.
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// Invokes the Hook_UpdateNPC_CritterSounds hook and the <see cref="UpdateNPC_CritterSounds"/> event.
        /// </summary>
        public static UpdateNPC_CritterSoundsEventArgs InvokeUpdateNPC_CritterSounds(global::Terraria.NPC instanceAsSender, UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate originalMethod) {
            // Every invoker follows this pattern. It builds a fresh argument object per call, so
            // handlers never share state between calls. The object is returned even when no
            // handler is registered, so the caller must read its defaults, such as
            // ContinueExecution, and not treat a missing subscriber as a special case.
            var e = new UpdateNPC_CritterSoundsEventArgs { OriginalMethod = originalMethod };
            // The event field can be read as null when nothing is subscribed, so the check avoids
            // a NullReferenceException. The field is read twice, so if the last handler is removed
            // on another thread between the check and the call, Invoke can still be made on null.
            if (UpdateNPC_CritterSounds != null) {
                // Handlers run in the order they were added. Each one sees the same object, so a
                // later handler can overwrite a choice an earlier one made. If a handler throws,
                // the rest are skipped and the exception reaches the game code that called the
                // invoker.
                UpdateNPC_CritterSounds.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the UpdateNPC_CastLights event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, UpdateNPC_CastLightsEventArgs> UpdateNPC_CastLights;
        /// <summary>
        /// Invokes the Hook_UpdateNPC_CastLights hook and the <see cref="UpdateNPC_CastLights"/> event.
        /// </summary>
        public static UpdateNPC_CastLightsEventArgs InvokeUpdateNPC_CastLights(global::Terraria.NPC instanceAsSender, UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new UpdateNPC_CastLightsEventArgs { OriginalMethod = originalMethod };
            if (UpdateNPC_CastLights != null) {
                UpdateNPC_CastLights.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetHurtByOtherNPCs event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetHurtByOtherNPCsEventArgs> GetHurtByOtherNPCs;
        /// <summary>
        /// Invokes the Hook_GetHurtByOtherNPCs hook and the <see cref="GetHurtByOtherNPCs"/> event.
        /// </summary>
        public static GetHurtByOtherNPCsEventArgs InvokeGetHurtByOtherNPCs(global::Terraria.NPC instanceAsSender, GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate originalMethod, bool[] acceptableNPCIDs) {
            // The array is stored by reference, not copied. A handler that writes into
            // acceptableNPCIDs changes the array the caller passed in, and the change is visible
            // after the call returns.
            var e = new GetHurtByOtherNPCsEventArgs { OriginalMethod = originalMethod, acceptableNPCIDs = acceptableNPCIDs };
            if (GetHurtByOtherNPCs != null) {
                GetHurtByOtherNPCs.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the BeHurtByOtherNPC event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, BeHurtByOtherNPCEventArgs> BeHurtByOtherNPC;
        /// <summary>
        /// Invokes the Hook_BeHurtByOtherNPC hook and the <see cref="BeHurtByOtherNPC"/> event.
        /// </summary>
        public static BeHurtByOtherNPCEventArgs InvokeBeHurtByOtherNPC(global::Terraria.NPC instanceAsSender, BeHurtByOtherNPCEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, global::Terraria.NPC thatNPC) {
            // npcIndex and thatNPC are passed as given and not checked against each other.
            // Handlers should not assume they refer to the same character.
            var e = new BeHurtByOtherNPCEventArgs { OriginalMethod = originalMethod, npcIndex = npcIndex, thatNPC = thatNPC };
            if (BeHurtByOtherNPC != null) {
                BeHurtByOtherNPC.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the CheckLifeRegen event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, CheckLifeRegenEventArgs> CheckLifeRegen;
        /// <summary>
        /// Invokes the Hook_CheckLifeRegen hook and the <see cref="CheckLifeRegen"/> event.
        /// </summary>
        public static CheckLifeRegenEventArgs InvokeCheckLifeRegen(global::Terraria.NPC instanceAsSender, CheckLifeRegenEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new CheckLifeRegenEventArgs { OriginalMethod = originalMethod };
            if (CheckLifeRegen != null) {
                CheckLifeRegen.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetImmuneTime event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetImmuneTimeEventArgs> GetImmuneTime;
        /// <summary>
        /// Invokes the Hook_GetImmuneTime hook and the <see cref="GetImmuneTime"/> event.
        /// </summary>
        public static GetImmuneTimeEventArgs InvokeGetImmuneTime(global::Terraria.NPC instanceAsSender, GetImmuneTimeEventArgs.OriginalMethodDelegate originalMethod, int fromWho, int time) {
            // fromWho and time are copied into the argument object. A handler can change e.time to
            // alter the immunity the caller applies, but only if the caller reads the value back
            // from the returned object.
            var e = new GetImmuneTimeEventArgs { OriginalMethod = originalMethod, fromWho = fromWho, time = time };
            if (GetImmuneTime != null) {
                GetImmuneTime.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the UpdateCollision event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, UpdateCollisionEventArgs> UpdateCollision;
        /// <summary>
        /// Invokes the Hook_UpdateCollision hook and the <see cref="UpdateCollision"/> event.
        /// </summary>
        public static UpdateCollisionEventArgs InvokeUpdateCollision(global::Terraria.NPC instanceAsSender, UpdateCollisionEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new UpdateCollisionEventArgs { OriginalMethod = originalMethod };
            if (UpdateCollision != null) {
                UpdateCollision.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the ConveyorBeltCollision event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, ConveyorBeltCollisionEventArgs> ConveyorBeltCollision;
        /// <summary>
        /// Invokes the Hook_ConveyorBeltCollision hook and the <see cref="ConveyorBeltCollision"/> event.
        /// </summary>
        public static ConveyorBeltCollisionEventArgs InvokeConveyorBeltCollision(global::Terraria.NPC instanceAsSender, ConveyorBeltCollisionEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new ConveyorBeltCollisionEventArgs { OriginalMethod = originalMethod };
            if (ConveyorBeltCollision != null) {
                ConveyorBeltCollision.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_MoveWhileDry event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_MoveWhileDryEventArgs> Collision_MoveWhileDry;
        /// <summary>
        /// Invokes the Hook_Collision_MoveWhileDry hook and the <see cref="Collision_MoveWhileDry"/> event.
        /// </summary>
        public static Collision_MoveWhileDryEventArgs InvokeCollision_MoveWhileDry(global::Terraria.NPC instanceAsSender, Collision_MoveWhileDryEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new Collision_MoveWhileDryEventArgs { OriginalMethod = originalMethod };
            if (Collision_MoveWhileDry != null) {
                Collision_MoveWhileDry.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the ApplyTileCollision event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, ApplyTileCollisionEventArgs> ApplyTileCollision;
        /// <summary>
        /// Invokes the Hook_ApplyTileCollision hook and the <see cref="ApplyTileCollision"/> event.
        /// </summary>
        public static ApplyTileCollisionEventArgs InvokeApplyTileCollision(global::Terraria.NPC instanceAsSender, ApplyTileCollisionEventArgs.OriginalMethodDelegate originalMethod, bool fall, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) {
            // cPosition is a Vector2, a value type, so handlers change the copy in the event
            // arguments, not the caller's variable. The caller must read e.cPosition back to see
            // any change. The same holds for cWidth and cHeight.
            var e = new ApplyTileCollisionEventArgs { OriginalMethod = originalMethod, fall = fall, cPosition = cPosition, cWidth = cWidth, cHeight = cHeight };
            if (ApplyTileCollision != null) {
                ApplyTileCollision.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_MoveSlopesAndStairFall event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_MoveSlopesAndStairFallEventArgs> Collision_MoveSlopesAndStairFall;
        /// <summary>
        /// Invokes the Hook_Collision_MoveSlopesAndStairFall hook and the <see cref="Collision_MoveSlopesAndStairFall"/> event.
        /// </summary>
        public static Collision_MoveSlopesAndStairFallEventArgs InvokeCollision_MoveSlopesAndStairFall(global::Terraria.NPC instanceAsSender, Collision_MoveSlopesAndStairFallEventArgs.OriginalMethodDelegate originalMethod, bool fall) {
            var e = new Collision_MoveSlopesAndStairFallEventArgs { OriginalMethod = originalMethod, fall = fall };
            if (Collision_MoveSlopesAndStairFall != null) {
                Collision_MoveSlopesAndStairFall.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_MoveSnailOnSlopes event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_MoveSnailOnSlopesEventArgs> Collision_MoveSnailOnSlopes;
        /// <summary>
        /// Invokes the Hook_Collision_MoveSnailOnSlopes hook and the <see cref="Collision_MoveSnailOnSlopes"/> event.
        /// </summary>
        public static Collision_MoveSnailOnSlopesEventArgs InvokeCollision_MoveSnailOnSlopes(global::Terraria.NPC instanceAsSender, Collision_MoveSnailOnSlopesEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new Collision_MoveSnailOnSlopesEventArgs { OriginalMethod = originalMethod };
            if (Collision_MoveSnailOnSlopes != null) {
                Collision_MoveSnailOnSlopes.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_MoveNormal event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_MoveNormalEventArgs> Collision_MoveNormal;
        /// <summary>
        /// Invokes the Hook_Collision_MoveNormal hook and the <see cref="Collision_MoveNormal"/> event.
        /// </summary>
        public static Collision_MoveNormalEventArgs InvokeCollision_MoveNormal(global::Terraria.NPC instanceAsSender, Collision_MoveNormalEventArgs.OriginalMethodDelegate originalMethod, bool fall, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) {
            // Takes the same parameters as ApplyTileCollision. Each movement variant gets its own
            // event, so a handler for one does not fire for the others.
            var e = new Collision_MoveNormalEventArgs { OriginalMethod = originalMethod, fall = fall, cPosition = cPosition, cWidth = cWidth, cHeight = cHeight };
            if (Collision_MoveNormal != null) {
                Collision_MoveNormal.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_MoveSandshark event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_MoveSandsharkEventArgs> Collision_MoveSandshark;
        /// <summary>
        /// Invokes the Hook_Collision_MoveSandshark hook and the <see cref="Collision_MoveSandshark"/> event.
        /// </summary>
        public static Collision_MoveSandsharkEventArgs InvokeCollision_MoveSandshark(global::Terraria.NPC instanceAsSender, Collision_MoveSandsharkEventArgs.OriginalMethodDelegate originalMethod, bool fall, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) {
            var e = new Collision_MoveSandsharkEventArgs { OriginalMethod = originalMethod, fall = fall, cPosition = cPosition, cWidth = cWidth, cHeight = cHeight };
            if (Collision_MoveSandshark != null) {
                Collision_MoveSandshark.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_MoveSolarSroller event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_MoveSolarSrollerEventArgs> Collision_MoveSolarSroller;
        /// <summary>
        /// Invokes the Hook_Collision_MoveSolarSroller hook and the <see cref="Collision_MoveSolarSroller"/> event.
        /// </summary>
        public static Collision_MoveSolarSrollerEventArgs InvokeCollision_MoveSolarSroller(global::Terraria.NPC instanceAsSender, Collision_MoveSolarSrollerEventArgs.OriginalMethodDelegate originalMethod, bool fall, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) {
            var e = new Collision_MoveSolarSrollerEventArgs { OriginalMethod = originalMethod, fall = fall, cPosition = cPosition, cWidth = cWidth, cHeight = cHeight };
            if (Collision_MoveSolarSroller != null) {
                Collision_MoveSolarSroller.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_MoveStardustCell event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_MoveStardustCellEventArgs> Collision_MoveStardustCell;
        /// <summary>
        /// Invokes the Hook_Collision_MoveStardustCell hook and the <see cref="Collision_MoveStardustCell"/> event.
        /// </summary>
        public static Collision_MoveStardustCellEventArgs InvokeCollision_MoveStardustCell(global::Terraria.NPC instanceAsSender, Collision_MoveStardustCellEventArgs.OriginalMethodDelegate originalMethod, bool fall, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) {
            var e = new Collision_MoveStardustCellEventArgs { OriginalMethod = originalMethod, fall = fall, cPosition = cPosition, cWidth = cWidth, cHeight = cHeight };
            if (Collision_MoveStardustCell != null) {
                Collision_MoveStardustCell.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_MoveBlazingWheel event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_MoveBlazingWheelEventArgs> Collision_MoveBlazingWheel;
        /// <summary>
        /// Invokes the Hook_Collision_MoveBlazingWheel hook and the <see cref="Collision_MoveBlazingWheel"/> event.
        /// </summary>
        public static Collision_MoveBlazingWheelEventArgs InvokeCollision_MoveBlazingWheel(global::Terraria.NPC instanceAsSender, Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new Collision_MoveBlazingWheelEventArgs { OriginalMethod = originalMethod };
            if (Collision_MoveBlazingWheel != null) {
                Collision_MoveBlazingWheel.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_MoveWhileWet event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_MoveWhileWetEventArgs> Collision_MoveWhileWet;
        /// <summary>
        /// Invokes the Hook_Collision_MoveWhileWet hook and the <see cref="Collision_MoveWhileWet"/> event.
        /// </summary>
        public static Collision_MoveWhileWetEventArgs InvokeCollision_MoveWhileWet(global::Terraria.NPC instanceAsSender, Collision_MoveWhileWetEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown) {
            // Slowdown is a multiplier on velocity. A handler that sets it to zero would stop the
            // character completely in water, if the caller applies it that way.
            var e = new Collision_MoveWhileWetEventArgs { OriginalMethod = originalMethod, oldDryVelocity = oldDryVelocity, Slowdown = Slowdown };
            if (Collision_MoveWhileWet != null) {
                Collision_MoveWhileWet.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetTileCollisionParameters event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetTileCollisionParametersEventArgs> GetTileCollisionParameters;
        /// <summary>
        /// Invokes the Hook_GetTileCollisionParameters hook and the <see cref="GetTileCollisionParameters"/> event.
        /// </summary>
        public static GetTileCollisionParametersEventArgs InvokeGetTileCollisionParameters(global::Terraria.NPC instanceAsSender, GetTileCollisionParametersEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight) {
            var e = new GetTileCollisionParametersEventArgs { OriginalMethod = originalMethod, cPosition = cPosition, cWidth = cWidth, cHeight = cHeight };
            if (GetTileCollisionParameters != null) {
                GetTileCollisionParameters.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the FishTransformationDuringRain event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, FishTransformationDuringRainEventArgs> FishTransformationDuringRain;
        /// <summary>
        /// Invokes the Hook_FishTransformationDuringRain hook and the <see cref="FishTransformationDuringRain"/> event.
        /// </summary>
        public static FishTransformationDuringRainEventArgs InvokeFishTransformationDuringRain(global::Terraria.NPC instanceAsSender, FishTransformationDuringRainEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new FishTransformationDuringRainEventArgs { OriginalMethod = originalMethod };
            if (FishTransformationDuringRain != null) {
                FishTransformationDuringRain.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_DecideFallThroughPlatforms event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_DecideFallThroughPlatformsEventArgs> Collision_DecideFallThroughPlatforms;
        /// <summary>
        /// Invokes the Hook_Collision_DecideFallThroughPlatforms hook and the <see cref="Collision_DecideFallThroughPlatforms"/> event.
        /// </summary>
        public static Collision_DecideFallThroughPlatformsEventArgs InvokeCollision_DecideFallThroughPlatforms(global::Terraria.NPC instanceAsSender, Collision_DecideFallThroughPlatformsEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new Collision_DecideFallThroughPlatformsEventArgs { OriginalMethod = originalMethod };
            if (Collision_DecideFallThroughPlatforms != null) {
                Collision_DecideFallThroughPlatforms.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_WaterCollision event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_WaterCollisionEventArgs> Collision_WaterCollision;
        /// <summary>
        /// Invokes the Hook_Collision_WaterCollision hook and the <see cref="Collision_WaterCollision"/> event.
        /// </summary>
        public static Collision_WaterCollisionEventArgs InvokeCollision_WaterCollision(global::Terraria.NPC instanceAsSender, Collision_WaterCollisionEventArgs.OriginalMethodDelegate originalMethod, bool lava) {
            var e = new Collision_WaterCollisionEventArgs { OriginalMethod = originalMethod, lava = lava };
            if (Collision_WaterCollision != null) {
                Collision_WaterCollision.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the TryRemovingWaterPerishableEffects event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, TryRemovingWaterPerishableEffectsEventArgs> TryRemovingWaterPerishableEffects;
        /// <summary>
        /// Invokes the Hook_TryRemovingWaterPerishableEffects hook and the <see cref="TryRemovingWaterPerishableEffects"/> event.
        /// </summary>
        public static TryRemovingWaterPerishableEffectsEventArgs InvokeTryRemovingWaterPerishableEffects(global::Terraria.NPC instanceAsSender, TryRemovingWaterPerishableEffectsEventArgs.OriginalMethodDelegate originalMethod, bool isInLava) {
            var e = new TryRemovingWaterPerishableEffectsEventArgs { OriginalMethod = originalMethod, isInLava = isInLava };
            if (TryRemovingWaterPerishableEffects != null) {
                TryRemovingWaterPerishableEffects.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the TryAddingRepeatedBuff event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, TryAddingRepeatedBuffEventArgs> TryAddingRepeatedBuff;
        /// <summary>
        /// Invokes the Hook_TryAddingRepeatedBuff hook and the <see cref="TryAddingRepeatedBuff"/> event.
        /// </summary>
        public static TryAddingRepeatedBuffEventArgs InvokeTryAddingRepeatedBuff(global::Terraria.NPC instanceAsSender, TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate originalMethod, int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff) {
            // buffId, timeToGive and the undeath threshold are copied as given and not checked
            // here. Zero or negative values pass straight through to the handlers.
            var e = new TryAddingRepeatedBuffEventArgs { OriginalMethod = originalMethod, buffId = buffId, timeToGive = timeToGive, lowThresholdUndeathToAllowBuff = lowThresholdUndeathToAllowBuff };
            if (TryAddingRepeatedBuff != null) {
                TryAddingRepeatedBuff.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_LavaCollision event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_LavaCollisionEventArgs> Collision_LavaCollision;
        /// <summary>
        /// Invokes the Hook_Collision_LavaCollision hook and the <see cref="Collision_LavaCollision"/> event.
        /// </summary>
        public static Collision_LavaCollisionEventArgs InvokeCollision_LavaCollision(global::Terraria.NPC instanceAsSender, Collision_LavaCollisionEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new Collision_LavaCollisionEventArgs { OriginalMethod = originalMethod };
            if (Collision_LavaCollision != null) {
                Collision_LavaCollision.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Collision_WalkDownSlopes event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, Collision_WalkDownSlopesEventArgs> Collision_WalkDownSlopes;
        /// <summary>
        /// Invokes the Hook_Collision_WalkDownSlopes hook and the <see cref="Collision_WalkDownSlopes"/> event.
        /// </summary>
        public static Collision_WalkDownSlopesEventArgs InvokeCollision_WalkDownSlopes(global::Terraria.NPC instanceAsSender, Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new Collision_WalkDownSlopesEventArgs { OriginalMethod = originalMethod };
            if (Collision_WalkDownSlopes != null) {
                Collision_WalkDownSlopes.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the setFireFlyChance event.
        /// </summary>
        public static event System.EventHandler<setFireFlyChanceEventArgs> setFireFlyChance;
        /// <summary>
        /// Invokes the Event_setFireFlyChance event handler.
        /// </summary>
        public static setFireFlyChanceEventArgs InvokesetFireFlyChance(object instanceAsSender, setFireFlyChanceEventArgs.OriginalMethodDelegate originalMethod) {
            // This event uses System.EventHandler with an object sender, not HookDelegate. The
            // sender may therefore be null or not an NPC, so handlers must not cast it without a
            // check.
            var e = new setFireFlyChanceEventArgs { OriginalMethod = originalMethod };
            if (setFireFlyChance != null) {
                setFireFlyChance.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetBestiaryEntryColor event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetBestiaryEntryColorEventArgs> GetBestiaryEntryColor;
        /// <summary>
        /// Invokes the Hook_GetBestiaryEntryColor hook and the <see cref="GetBestiaryEntryColor"/> event.
        /// </summary>
        public static GetBestiaryEntryColorEventArgs InvokeGetBestiaryEntryColor(global::Terraria.NPC instanceAsSender, GetBestiaryEntryColorEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new GetBestiaryEntryColorEventArgs { OriginalMethod = originalMethod };
            if (GetBestiaryEntryColor != null) {
                GetBestiaryEntryColor.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetAlpha event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetAlphaEventArgs> GetAlpha;
        /// <summary>
        /// Invokes the Hook_GetAlpha hook and the <see cref="GetAlpha"/> event.
        /// </summary>
        public static GetAlphaEventArgs InvokeGetAlpha(global::Terraria.NPC instanceAsSender, GetAlphaEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color newColor) {
            // Color is a struct, so newColor is copied. Handlers see the colour the caller passed
            // in, and any change only takes effect if the caller reads it back. GetShimmerColor
            // and GetColor work the same way.
            var e = new GetAlphaEventArgs { OriginalMethod = originalMethod, newColor = newColor };
            if (GetAlpha != null) {
                GetAlpha.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetShimmerColor event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetShimmerColorEventArgs> GetShimmerColor;
        /// <summary>
        /// Invokes the Hook_GetShimmerColor hook and the <see cref="GetShimmerColor"/> event.
        /// </summary>
        public static GetShimmerColorEventArgs InvokeGetShimmerColor(global::Terraria.NPC instanceAsSender, GetShimmerColorEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color newColor) {
            var e = new GetShimmerColorEventArgs { OriginalMethod = originalMethod, newColor = newColor };
            if (GetShimmerColor != null) {
                GetShimmerColor.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetColor event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetColorEventArgs> GetColor;
        /// <summary>
        /// Invokes the Hook_GetColor hook and the <see cref="GetColor"/> event.
        /// </summary>
        public static GetColorEventArgs InvokeGetColor(global::Terraria.NPC instanceAsSender, GetColorEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color newColor) {
            var e = new GetColorEventArgs { OriginalMethod = originalMethod, newColor = newColor };
            if (GetColor != null) {
                GetColor.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the ShouldBestiaryGirlBeLycantrope event.
        /// </summary>
        public static event System.EventHandler<ShouldBestiaryGirlBeLycantropeEventArgs> ShouldBestiaryGirlBeLycantrope;
        /// <summary>
        /// Invokes the Event_ShouldBestiaryGirlBeLycantrope event handler.
        /// </summary>
        public static ShouldBestiaryGirlBeLycantropeEventArgs InvokeShouldBestiaryGirlBeLycantrope(object instanceAsSender, ShouldBestiaryGirlBeLycantropeEventArgs.OriginalMethodDelegate originalMethod) {
            // Like setFireFlyChance, this uses EventHandler with an object sender. The call site
            // can pass a null sender, so handlers should not rely on it.
            var e = new ShouldBestiaryGirlBeLycantropeEventArgs { OriginalMethod = originalMethod };
            if (ShouldBestiaryGirlBeLycantrope != null) {
                ShouldBestiaryGirlBeLycantrope.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetChat event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetChatEventArgs> GetChat;
        /// <summary>
        /// Invokes the Hook_GetChat hook and the <see cref="GetChat"/> event.
        /// </summary>
        public static GetChatEventArgs InvokeGetChat(global::Terraria.NPC instanceAsSender, GetChatEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new GetChatEventArgs { OriginalMethod = originalMethod };
            if (GetChat != null) {
                GetChat.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the Clone event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, CloneEventArgs> Clone;
        /// <summary>
        /// Invokes the Hook_Clone hook and the <see cref="Clone"/> event.
        /// </summary>
        public static CloneEventArgs InvokeClone(global::Terraria.NPC instanceAsSender, CloneEventArgs.OriginalMethodDelegate originalMethod) {
            // The Clone event only raises a notification. This invoker copies no NPC state itself.
            var e = new CloneEventArgs { OriginalMethod = originalMethod };
            if (Clone != null) {
                Clone.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the CanShowHomelessText event.
        /// </summary>
        public static event System.EventHandler<CanShowHomelessTextEventArgs> CanShowHomelessText;
        /// <summary>
        /// Invokes the Event_CanShowHomelessText event handler.
        /// </summary>
        public static CanShowHomelessTextEventArgs InvokeCanShowHomelessText(object instanceAsSender, CanShowHomelessTextEventArgs.OriginalMethodDelegate originalMethod, int npcIndex) {
            // npcIndex is handed over unchecked. An index outside the game's NPC array would only
            // fail inside a handler that uses it.
            var e = new CanShowHomelessTextEventArgs { OriginalMethod = originalMethod, npcIndex = npcIndex };
            if (CanShowHomelessText != null) {
                CanShowHomelessText.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the HasLuckTextForWizard event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, HasLuckTextForWizardEventArgs> HasLuckTextForWizard;
        /// <summary>
        /// Invokes the Hook_HasLuckTextForWizard hook and the <see cref="HasLuckTextForWizard"/> event.
        /// </summary>
        public static HasLuckTextForWizardEventArgs InvokeHasLuckTextForWizard(global::Terraria.NPC instanceAsSender, HasLuckTextForWizardEventArgs.OriginalMethodDelegate originalMethod, string specialEventText) {
            // specialEventText may be null or empty when it reaches handlers. Strings are
            // immutable, so a handler can only replace the text by assigning the field.
            var e = new HasLuckTextForWizardEventArgs { OriginalMethod = originalMethod, specialEventText = specialEventText };
            if (HasLuckTextForWizard != null) {
                HasLuckTextForWizard.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the HasSpecialEventText event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, HasSpecialEventTextEventArgs> HasSpecialEventText;
        /// <summary>
        /// Invokes the Hook_HasSpecialEventText hook and the <see cref="HasSpecialEventText"/> event.
        /// </summary>
        public static HasSpecialEventTextEventArgs InvokeHasSpecialEventText(global::Terraria.NPC instanceAsSender, HasSpecialEventTextEventArgs.OriginalMethodDelegate originalMethod, string specialTextCategoryKey, string specialEventText) {
            // Both strings are stored as given. The category key and the text are independent
            // fields, and a handler may change either one.
            var e = new HasSpecialEventTextEventArgs { OriginalMethod = originalMethod, specialTextCategoryKey = specialTextCategoryKey, specialEventText = specialEventText };
            if (HasSpecialEventText != null) {
                HasSpecialEventText.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetSpecialEventTextIfNotEmpty event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetSpecialEventTextIfNotEmptyEventArgs> GetSpecialEventTextIfNotEmpty;
        /// <summary>
        /// Invokes the Hook_GetSpecialEventTextIfNotEmpty hook and the <see cref="GetSpecialEventTextIfNotEmpty"/> event.
        /// </summary>
        public static GetSpecialEventTextIfNotEmptyEventArgs InvokeGetSpecialEventTextIfNotEmpty(global::Terraria.NPC instanceAsSender, GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate originalMethod, string specialTextKey, string specialEventText) {
            // As its name says, the caller is expected to skip empty text. The invoker still
            // raises the event whatever the value of specialEventText.
            var e = new GetSpecialEventTextIfNotEmptyEventArgs { OriginalMethod = originalMethod, specialTextKey = specialTextKey, specialEventText = specialEventText };
            if (GetSpecialEventTextIfNotEmpty != null) {
                GetSpecialEventTextIfNotEmpty.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the CheckDrowning event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, CheckDrowningEventArgs> CheckDrowning;
        /// <summary>
        /// Invokes the Hook_CheckDrowning hook and the <see cref="CheckDrowning"/> event.
        /// </summary>
        public static CheckDrowningEventArgs InvokeCheckDrowning(global::Terraria.NPC instanceAsSender, CheckDrowningEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new CheckDrowningEventArgs { OriginalMethod = originalMethod };
            if (CheckDrowning != null) {
                CheckDrowning.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the TryPortalJumping event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, TryPortalJumpingEventArgs> TryPortalJumping;
        /// <summary>
        /// Invokes the Hook_TryPortalJumping hook and the <see cref="TryPortalJumping"/> event.
        /// </summary>
        public static TryPortalJumpingEventArgs InvokeTryPortalJumping(global::Terraria.NPC instanceAsSender, TryPortalJumpingEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new TryPortalJumpingEventArgs { OriginalMethod = originalMethod };
            if (TryPortalJumping != null) {
                TryPortalJumping.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetMeleeCollisionData event.
        /// </summary>
        public static event System.EventHandler<GetMeleeCollisionDataEventArgs> GetMeleeCollisionData;
        /// <summary>
        /// Invokes the Event_GetMeleeCollisionData event handler.
        /// </summary>
        public static GetMeleeCollisionDataEventArgs InvokeGetMeleeCollisionData(object instanceAsSender, GetMeleeCollisionDataEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, int specialHitSetter, float damageMultiplier, Microsoft.Xna.Framework.Rectangle npcRect) {
            // The rectangles are value copies. damageMultiplier and specialHitSetter go to
            // handlers without range checks, so a multiplier of 0 or below passes through
            // unchanged. This is another EventHandler-based event with an untyped sender.
            var e = new GetMeleeCollisionDataEventArgs { OriginalMethod = originalMethod, victimHitbox = victimHitbox, enemyIndex = enemyIndex, specialHitSetter = specialHitSetter, damageMultiplier = damageMultiplier, npcRect = npcRect };
            if (GetMeleeCollisionData != null) {
                GetMeleeCollisionData.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the GetBestiaryCreditId event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetBestiaryCreditIdEventArgs> GetBestiaryCreditId;
        /// <summary>
        /// Invokes the Hook_GetBestiaryCreditId hook and the <see cref="GetBestiaryCreditId"/> event.
        /// </summary>
        public static GetBestiaryCreditIdEventArgs InvokeGetBestiaryCreditId(global::Terraria.NPC instanceAsSender, GetBestiaryCreditIdEventArgs.OriginalMethodDelegate originalMethod) {
            var e = new GetBestiaryCreditIdEventArgs { OriginalMethod = originalMethod };
            if (GetBestiaryCreditId != null) {
                GetBestiaryCreditId.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the ToString event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, ToStringEventArgs> ToString;
        /// <summary>
        /// Invokes the Hook_ToString hook and the <see cref="ToString"/> event.
        /// </summary>
        public static ToStringEventArgs InvokeToString(global::Terraria.NPC instanceAsSender, ToStringEventArgs.OriginalMethodDelegate originalMethod) {
            // The event is named ToString, which hides object.ToString within this static class.
            // That is why warning CS0108 is disabled at the top of the file.
            var e = new ToStringEventArgs { OriginalMethod = originalMethod };
            if (ToString != null) {
                ToString.Invoke(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// Provides data for the OnSetDefaultType event.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, OnSetDefaultTypeEventArgs> OnSetDefaultType;
        /// <summary>
        /// Invokes the Hook_OnSetDefaultType hook and the <see cref="OnSetDefaultType"/> event.
        /// </summary>
        public static OnSetDefaultTypeEventArgs InvokeOnSetDefaultType(global::Terraria.NPC instanceAsSender, OnSetDefaultTypeEventArgs.OriginalMethodDelegate originalMethod) {
            // OnSetDefaultType runs handlers on the same NPC object that is passed in as sender.
            // Changes a handler makes to that object are visible to the caller right away, not
            // just through the returned arguments.
            var e = new OnSetDefaultTypeEventArgs { OriginalMethod = originalMethod };
            if (OnSetDefaultType != null) {
                OnSetDefaultType.Invoke(instanceAsSender, e);
            }
            return e;
        }

        /// <summary>
        /// Provides data for the On_Terraria_NPC_get_CanTalk event.
        /// </summary>
        public sealed class get_CanTalkEventArgs
        {
            /// <summary>
            /// Holds the value a handler wants the getter to return. It only matters when
            /// ContinueExecution is false; otherwise the original getter's result is used.
            /// </summary>
            public bool HookReturnValue;

            /// <summary>Determines whether the original method body (if any) will be executed. (default = true)</summary>
            public bool ContinueExecution;

            /// <summary>A delegate for the original method call.</summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Initializes a new instance of the <see cref="get_CanTalkEventArgs"/> class.
            /// </summary>
            public get_CanTalkEventArgs()
            {
                // Defaults to true so the game's own getter still runs unless a handler sets this
                // to false. A handler that only watches the call can leave it alone.
                ContinueExecution = true;
            }

            /// <summary>
            /// Matches the getter's signature: no arguments and a bool result. A handler that stops
            /// execution can call it to get the game's own answer and then adjust HookReturnValue.
            /// </summary>
            public delegate bool OriginalMethodDelegate();
        }
        /// <summary>
        /// Provides data for the On_Terraria_NPC_get_CanBeTalkedTo event.
        /// </summary>
        public sealed partial class get_CanBeTalkedToEventArgs
        {
            /// <summary>
            /// Returned in place of the original getter's result only when a handler stops
            /// execution. If no handler sets it, it stays false, the default for bool.
            /// </summary>
            public bool HookReturnValue;

            /// <summary>Determines whether the original method body (if any) will be executed. (default = true)</summary>
            public bool ContinueExecution;

            /// <summary>A delegate for the original method call.</summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Initializes a new instance of the <see cref="get_CanBeTalkedToEventArgs"/> class.
            /// </summary>
            public get_CanBeTalkedToEventArgs()
            {
                // Same default as get_CanTalkEventArgs: the original getter runs unless a handler
                // clears this. This partial class declares no OriginalMethodDelegate here, so the
                // OriginalMethod field's type must come from another part of the class.
                ContinueExecution = true;
            }
        }
    }
}
