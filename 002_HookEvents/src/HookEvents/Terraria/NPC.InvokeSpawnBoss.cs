/*
 * Publishes process-wide static events for operations on the game's NPC type, paired with Invoke
 * methods that each wrap one call. Every Invoke method runs the same three steps. It builds a
 * fresh event-args object holding the call's arguments and the delegate for the original method,
 * raises the matching event if anything is subscribed, and returns that same object. Whatever the
 * handlers write onto the args is therefore what the caller reads back. Hooks with a plain object
 * sender use System.EventHandler, and hooks that carry a global::Terraria.NPC sender use
 * HookDelegate. The only shared state is each event's subscriber list, kept in static fields of
 * this class.
 */
using HookEvents;
using System;
using Terraria;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using Terraria.ID;


namespace HookEvents.Terraria
{
    public static partial class NPC
    {

        /// <summary>
        /// Raises SpawnBoss with a plain object sender. The two position values, Type,
        /// targetPlayerIndex and the four ai floats are copied onto the args unchanged. A handler
        /// therefore sees exactly what the caller passed, and any field it overwrites is what the
        /// caller gets back.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.SpawnBossEventArgs InvokeSpawnBoss(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.SpawnBossEventArgs.OriginalMethodDelegate originalMethod, int spawnPositionX, int spawnPositionY, int Type, int targetPlayerIndex, float ai0, float ai1, float ai2, float ai3)
        {
            // A new args object is built on every call, so changes a handler makes during one call
            // never carry into the next. In the initializer, each name on the left is a member of
            // the args and each name on the right is the method parameter with the same spelling.
            global::HookEvents.Terraria.NPC.SpawnBossEventArgs args = new global::HookEvents.Terraria.NPC.SpawnBossEventArgs
            {
                // Stores the delegate for the wrapped method on the args, which puts it within
                // reach of every handler that receives them.
                OriginalMethod = originalMethod,
                spawnPositionX = spawnPositionX,
                spawnPositionY = spawnPositionY,
                Type = Type,
                targetPlayerIndex = targetPlayerIndex,
                ai0 = ai0,
                ai1 = ai1,
                ai2 = ai2,
                ai3 = ai3,
            };
            // Inside this namespace, Terraria.NPC resolves to this class, HookEvents.Terraria.NPC,
            // so this line tests this class's own SpawnBoss event. That is also why game types
            // elsewhere need the global:: prefix. With no subscribers the event is null and the
            // handler call is skipped.
            if (Terraria.NPC.SpawnBoss != null)
            {
                // The event is a multicast delegate, so its handlers run in subscription order on
                // the same args object and each one sees what earlier handlers wrote. If a handler
                // throws, the exception leaves this method and the remaining handlers do not run.
                Terraria.NPC.SpawnBoss(instanceAsSender, args);
            }
            // The args are returned whether or not any handler ran. With no subscribers they hold
            // only the values copied in above.
            return args;
        }
        
        
        /// <summary>
        /// An EventHandler-based hook, so handlers receive the sender typed as object; this matches
        /// the System.Object sender that the Invoke method below accepts.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs> UpdateProtectedSpawnSlots;
        
        /// <summary>
        /// The hooked call has no arguments of its own, so the args built here carry only
        /// OriginalMethod alongside the sender.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs InvokeUpdateProtectedSpawnSlots(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs args = new global::HookEvents.Terraria.NPC.UpdateProtectedSpawnSlotsEventArgs
            {
                OriginalMethod = originalMethod,
            };
            // Same null guard as every hook in this class: with no subscribers the method does
            // nothing but return the new args.
            if (Terraria.NPC.UpdateProtectedSpawnSlots != null)
            {
                Terraria.NPC.UpdateProtectedSpawnSlots(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook for a call keyed by a slot number and a byte generation.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs> NewNPCInstanceInSlot;
        
        /// <summary>
        /// Copies slot and generation as given, with no range check. A negative or out-of-range
        /// slot reaches handlers unchanged.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs InvokeNewNPCInstanceInSlot(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs.OriginalMethodDelegate originalMethod, int slot, byte generation)
        {
            global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs args = new global::HookEvents.Terraria.NPC.NewNPCInstanceInSlotEventArgs
            {
                OriginalMethod = originalMethod,
                slot = slot,
                generation = generation,
            };
            if (Terraria.NPC.NewNPCInstanceInSlot != null)
            {
                Terraria.NPC.NewNPCInstanceInSlot(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Subscribing here affects every InvokeNewNPC call in the process, because the subscriber
        /// list lives in a static field.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.NewNPCEventArgs> NewNPC;
        
        /// <summary>
        /// Has the widest argument list in this class, eleven values. They are the entity source,
        /// X, Y, Type, Start, four ai floats and Target. The source is stored as a reference, so a
        /// null source reaches handlers as null.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.NewNPCEventArgs InvokeNewNPC(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.NewNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target)
        {
            global::HookEvents.Terraria.NPC.NewNPCEventArgs args = new global::HookEvents.Terraria.NPC.NewNPCEventArgs
            {
                OriginalMethod = originalMethod,
                source = source,
                X = X,
                Y = Y,
                Type = Type,
                Start = Start,
                ai0 = ai0,
                ai1 = ai1,
                ai2 = ai2,
                ai3 = ai3,
                Target = Target,
            };
            if (Terraria.NPC.NewNPC != null)
            {
                // Handlers all get the same args instance, so two handlers that both change X or
                // Type leave the caller with the value written last.
                Terraria.NPC.NewNPC(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook carrying a Type and a startIndex.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs> GetAvailableNPCSlot;
        
        /// <summary>
        /// Copies Type and startIndex onto the args. Any answer a handler wants to report has to be
        /// placed on the args, because this method returns only that object.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs InvokeGetAvailableNPCSlot(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs.OriginalMethodDelegate originalMethod, int Type, int startIndex)
        {
            global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs args = new global::HookEvents.Terraria.NPC.GetAvailableNPCSlotEventArgs
            {
                OriginalMethod = originalMethod,
                Type = Type,
                startIndex = startIndex,
            };
            if (Terraria.NPC.GetAvailableNPCSlot != null)
            {
                Terraria.NPC.GetAvailableNPCSlot(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook for a single slot query.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs> IsSpawnSlotInUse;
        
        /// <summary>
        /// Only slot and OriginalMethod go onto the args. The sender is passed through untouched
        /// and is not stored on the args.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs InvokeIsSpawnSlotInUse(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs.OriginalMethodDelegate originalMethod, int slot)
        {
            global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs args = new global::HookEvents.Terraria.NPC.IsSpawnSlotInUseEventArgs
            {
                OriginalMethod = originalMethod,
                slot = slot,
            };
            if (Terraria.NPC.IsSpawnSlotInUse != null)
            {
                Terraria.NPC.IsSpawnSlotInUse(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook with a Type and a nextNPC value.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs> GiveTownUniqueDataToNPCsThatNeedIt;
        
        /// <summary>
        /// Packs Type and nextNPC. As in every Invoke method here, nothing is validated, so the
        /// handlers and the caller must cope with out-of-range numbers themselves.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs InvokeGiveTownUniqueDataToNPCsThatNeedIt(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate originalMethod, int Type, int nextNPC)
        {
            global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs args = new global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs
            {
                OriginalMethod = originalMethod,
                Type = Type,
                nextNPC = nextNPC,
            };
            if (Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedIt != null)
            {
                Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedIt(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// The first hook in this class typed with HookDelegate and a global::Terraria.NPC sender.
        /// The short name GetPettingInfoEventArgs resolves to this class's nested type, the same
        /// one the Invoke method below spells out in full.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, GetPettingInfoEventArgs> GetPettingInfo;
        
        /// <summary>
        /// The NPC instance itself is the sender, so handlers get the game object without a cast.
        /// The player reference is copied onto the args next to OriginalMethod.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs InvokeGetPettingInfo(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player)
        {
            global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs args = new global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs
            {
                OriginalMethod = originalMethod,
                player = player,
            };
            if (Terraria.NPC.GetPettingInfo != null)
            {
                Terraria.NPC.GetPettingInfo(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook with four values of mixed types.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs> UnlockOrExchangePet;
        
        /// <summary>
        /// Copies the bool flag, npcType, the license text key and netMessageData. The string is
        /// stored as a reference, so a null key reaches handlers as null.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs InvokeUnlockOrExchangePet(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs.OriginalMethodDelegate originalMethod, bool petBoughtFlag, int npcType, string textKeyForLicense, int netMessageData)
        {
            global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs args = new global::HookEvents.Terraria.NPC.UnlockOrExchangePetEventArgs
            {
                OriginalMethod = originalMethod,
                petBoughtFlag = petBoughtFlag,
                npcType = npcType,
                textKeyForLicense = textKeyForLicense,
                netMessageData = netMessageData,
            };
            if (Terraria.NPC.UnlockOrExchangePet != null)
            {
                Terraria.NPC.UnlockOrExchangePet(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook that takes an NPC type rather than an NPC instance.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs> RerollVariationForNPCType;
        
        /// <summary>
        /// Only npcType goes onto the args. Compare InvokeRerollVariation below, which gets an
        /// instance sender and no type argument.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs InvokeRerollVariationForNPCType(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate originalMethod, int npcType)
        {
            global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs args = new global::HookEvents.Terraria.NPC.RerollVariationForNPCTypeEventArgs
            {
                OriginalMethod = originalMethod,
                npcType = npcType,
            };
            if (Terraria.NPC.RerollVariationForNPCType != null)
            {
                Terraria.NPC.RerollVariationForNPCType(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with no arguments beyond the sender.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, RerollVariationEventArgs> RerollVariation;
        
        /// <summary>
        /// The sender is the concrete NPC, and the args carry only OriginalMethod. Handlers that
        /// need the NPC's state read it from the sender.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.RerollVariationEventArgs InvokeRerollVariation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RerollVariationEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.RerollVariationEventArgs args = new global::HookEvents.Terraria.NPC.RerollVariationEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.RerollVariation != null)
            {
                Terraria.NPC.RerollVariation(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook for a change from one type value to another.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, TransformVisualsEventArgs> TransformVisuals;
        
        /// <summary>
        /// Copies oldType and newType as given. Equal values are passed through just like different
        /// ones.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.TransformVisualsEventArgs InvokeTransformVisuals(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformVisualsEventArgs.OriginalMethodDelegate originalMethod, int oldType, int newType)
        {
            global::HookEvents.Terraria.NPC.TransformVisualsEventArgs args = new global::HookEvents.Terraria.NPC.TransformVisualsEventArgs
            {
                OriginalMethod = originalMethod,
                oldType = oldType,
                newType = newType,
            };
            if (Terraria.NPC.TransformVisuals != null)
            {
                Terraria.NPC.TransformVisuals(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook whose arguments include a position vector.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, TeleportEventArgs> Teleport;
        
        /// <summary>
        /// Vector2 is a struct, so the args hold their own copy of newPos. A handler that changes
        /// that copy changes what the caller reads back from the args, not the caller's original
        /// variable. Style and extraInfo are copied as plain ints.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.TeleportEventArgs InvokeTeleport(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TeleportEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo)
        {
            global::HookEvents.Terraria.NPC.TeleportEventArgs args = new global::HookEvents.Terraria.NPC.TeleportEventArgs
            {
                OriginalMethod = originalMethod,
                newPos = newPos,
                Style = Style,
                extraInfo = extraInfo,
            };
            if (Terraria.NPC.Teleport != null)
            {
                Terraria.NPC.Teleport(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook taking a targetType.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, TryGetAdjustedHitboxFromTransformationEventArgs> TryGetAdjustedHitboxFromTransformation;
        
        /// <summary>
        /// Same parameter shape as InvokeTryMoveToTransformableSpaceInto below, but it raises a
        /// separate event. A handler attached to one of them is not called by the other.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs InvokeTryGetAdjustedHitboxFromTransformation(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs.OriginalMethodDelegate originalMethod, int targetType)
        {
            global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs args = new global::HookEvents.Terraria.NPC.TryGetAdjustedHitboxFromTransformationEventArgs
            {
                OriginalMethod = originalMethod,
                targetType = targetType,
            };
            if (Terraria.NPC.TryGetAdjustedHitboxFromTransformation != null)
            {
                Terraria.NPC.TryGetAdjustedHitboxFromTransformation(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook taking a targetType, kept separate from the hitbox hook above.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, TryMoveToTransformableSpaceIntoEventArgs> TryMoveToTransformableSpaceInto;
        
        /// <summary>
        /// Copies targetType and the original-method delegate. Nothing else of the NPC is
        /// snapshotted, so handlers see its live state through the sender.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs InvokeTryMoveToTransformableSpaceInto(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs.OriginalMethodDelegate originalMethod, int targetType)
        {
            global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs args = new global::HookEvents.Terraria.NPC.TryMoveToTransformableSpaceIntoEventArgs
            {
                OriginalMethod = originalMethod,
                targetType = targetType,
            };
            if (Terraria.NPC.TryMoveToTransformableSpaceInto != null)
            {
                Terraria.NPC.TryMoveToTransformableSpaceInto(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with a new type, four ai floats and a reposition flag.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, TransformEventArgs> Transform;
        
        /// <summary>
        /// Copies newType, ai0 through ai3 and withReposition onto the args. The floats travel as
        /// raw values, with no check for NaN or infinity.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.TransformEventArgs InvokeTransform(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.TransformEventArgs.OriginalMethodDelegate originalMethod, int newType, float ai0, float ai1, float ai2, float ai3, bool withReposition)
        {
            global::HookEvents.Terraria.NPC.TransformEventArgs args = new global::HookEvents.Terraria.NPC.TransformEventArgs
            {
                OriginalMethod = originalMethod,
                newType = newType,
                ai0 = ai0,
                ai1 = ai1,
                ai2 = ai2,
                ai3 = ai3,
                withReposition = withReposition,
            };
            if (Terraria.NPC.Transform != null)
            {
                Terraria.NPC.Transform(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// The lowercase hook name is kept as it stands, and the Invoke method below is named by
        /// prefixing it with Invoke.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, checkArmorPenetrationEventArgs> checkArmorPenetration;
        
        /// <summary>
        /// Copies a flat armorPenetration int and an armorPenetrationPercent float, so both forms
        /// reach handlers side by side.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs InvokecheckArmorPenetration(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs.OriginalMethodDelegate originalMethod, int armorPenetration, float armorPenetrationPercent)
        {
            global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs args = new global::HookEvents.Terraria.NPC.checkArmorPenetrationEventArgs
            {
                OriginalMethod = originalMethod,
                armorPenetration = armorPenetration,
                armorPenetrationPercent = armorPenetrationPercent,
            };
            if (Terraria.NPC.checkArmorPenetration != null)
            {
                Terraria.NPC.checkArmorPenetration(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook carrying plr, dmg and a vector position.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, KeyBrandStrikeEventArgs> KeyBrandStrike;
        
        /// <summary>
        /// Copies plr and dmg as ints and bestSwordSpot as a struct copy. A zero or negative dmg
        /// passes through unchanged.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs InvokeKeyBrandStrike(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs.OriginalMethodDelegate originalMethod, int plr, int dmg, Microsoft.Xna.Framework.Vector2 bestSwordSpot)
        {
            global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs args = new global::HookEvents.Terraria.NPC.KeyBrandStrikeEventArgs
            {
                OriginalMethod = originalMethod,
                plr = plr,
                dmg = dmg,
                bestSwordSpot = bestSwordSpot,
            };
            if (Terraria.NPC.KeyBrandStrike != null)
            {
                Terraria.NPC.KeyBrandStrike(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook for a strike call with three values.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, StrikeNPCNoInteractionEventArgs> StrikeNPCNoInteraction;
        
        /// <summary>
        /// Copies Damage, knockBack and hitDirection. It shares these fields with the StrikeNPC
        /// hooks below, but it raises its own event.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs InvokeStrikeNPCNoInteraction(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection)
        {
            global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs args = new global::HookEvents.Terraria.NPC.StrikeNPCNoInteractionEventArgs
            {
                OriginalMethod = originalMethod,
                Damage = Damage,
                knockBack = knockBack,
                hitDirection = hitDirection,
            };
            if (Terraria.NPC.StrikeNPCNoInteraction != null)
            {
                Terraria.NPC.StrikeNPCNoInteraction(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with the fullest strike argument set.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, StrikeNPCEventArgs> StrikeNPC;
        
        /// <summary>
        /// Adds crit, fromNet, owner and the entity reference to the three basic strike values. The
        /// entity is stored as a reference, so a null entity reaches handlers as null.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.StrikeNPCEventArgs InvokeStrikeNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPCEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner, global::Terraria.Entity entity)
        {
            global::HookEvents.Terraria.NPC.StrikeNPCEventArgs args = new global::HookEvents.Terraria.NPC.StrikeNPCEventArgs
            {
                OriginalMethod = originalMethod,
                Damage = Damage,
                knockBack = knockBack,
                hitDirection = hitDirection,
                crit = crit,
                fromNet = fromNet,
                owner = owner,
                entity = entity,
            };
            if (Terraria.NPC.StrikeNPC != null)
            {
                Terraria.NPC.StrikeNPC(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with the StrikeNPC argument set minus the entity.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, StrikeNPC_InnerEventArgs> StrikeNPC_Inner;
        
        /// <summary>
        /// Separate from StrikeNPC. A handler on StrikeNPC is not raised by this method, so code
        /// that must see both paths has to subscribe to both events.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs InvokeStrikeNPC_Inner(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs.OriginalMethodDelegate originalMethod, int Damage, float knockBack, int hitDirection, bool crit, bool fromNet, int owner)
        {
            global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs args = new global::HookEvents.Terraria.NPC.StrikeNPC_InnerEventArgs
            {
                OriginalMethod = originalMethod,
                Damage = Damage,
                knockBack = knockBack,
                hitDirection = hitDirection,
                crit = crit,
                fromNet = fromNet,
                owner = owner,
            };
            if (Terraria.NPC.StrikeNPC_Inner != null)
            {
                Terraria.NPC.StrikeNPC_Inner(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook carrying a position and a bool flag.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs> LadyBugKilled;
        
        /// <summary>
        /// Copies Position, as a Vector2 struct copy, and GoldLadyBug. The sender is only passed to
        /// handlers and is not stored on the args.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs InvokeLadyBugKilled(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug)
        {
            global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs args = new global::HookEvents.Terraria.NPC.LadyBugKilledEventArgs
            {
                OriginalMethod = originalMethod,
                Position = Position,
                GoldLadyBug = GoldLadyBug,
            };
            if (Terraria.NPC.LadyBugKilled != null)
            {
                Terraria.NPC.LadyBugKilled(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with the same GoldLadyBug flag as LadyBugKilled, plus plr.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, LadyBugLuckEventArgs> LadyBugLuck;
        
        /// <summary>
        /// Unlike InvokeLadyBugKilled, the sender here is a typed NPC and plr replaces the
        /// position.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs InvokeLadyBugLuck(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs.OriginalMethodDelegate originalMethod, int plr, bool GoldLadyBug)
        {
            global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs args = new global::HookEvents.Terraria.NPC.LadyBugLuckEventArgs
            {
                OriginalMethod = originalMethod,
                plr = plr,
                GoldLadyBug = GoldLadyBug,
            };
            if (Terraria.NPC.LadyBugLuck != null)
            {
                Terraria.NPC.LadyBugLuck(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with no arguments of its own.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, NPCLuckEventArgs> NPCLuck;
        
        /// <summary>
        /// The args carry only OriginalMethod, so any result a handler produces has to be placed on
        /// the returned args object.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.NPCLuckEventArgs InvokeNPCLuck(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.NPCLuckEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.NPCLuckEventArgs args = new global::HookEvents.Terraria.NPC.NPCLuckEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.NPCLuck != null)
            {
                Terraria.NPC.NPCLuck(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook carrying a hit direction and a double damage value.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, HitEffectEventArgs> HitEffect;
        
        /// <summary>
        /// Stores dmg as a double, unlike the int Damage of the strike hooks. Fractional values
        /// reach handlers unrounded.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.HitEffectEventArgs InvokeHitEffect(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate originalMethod, int hitDirection, double dmg)
        {
            global::HookEvents.Terraria.NPC.HitEffectEventArgs args = new global::HookEvents.Terraria.NPC.HitEffectEventArgs
            {
                OriginalMethod = originalMethod,
                hitDirection = hitDirection,
                dmg = dmg,
            };
            if (Terraria.NPC.HitEffect != null)
            {
                Terraria.NPC.HitEffect(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook keyed by Type.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.CountNPCSEventArgs> CountNPCS;
        
        /// <summary>
        /// Copies Type only. Any count a handler supplies has to travel back on the returned args.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.CountNPCSEventArgs InvokeCountNPCS(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate originalMethod, int Type)
        {
            global::HookEvents.Terraria.NPC.CountNPCSEventArgs args = new global::HookEvents.Terraria.NPC.CountNPCSEventArgs
            {
                OriginalMethod = originalMethod,
                Type = Type,
            };
            if (Terraria.NPC.CountNPCS != null)
            {
                Terraria.NPC.CountNPCS(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook with no arguments.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs> AnyHelpfulFairies;
        
        /// <summary>
        /// Builds args holding only OriginalMethod, raises the event if it has subscribers, and
        /// returns the args.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs InvokeAnyHelpfulFairies(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs args = new global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.AnyHelpfulFairies != null)
            {
                Terraria.NPC.AnyHelpfulFairies(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook with no arguments, structured like AnyHelpfulFairies.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs> AnyLifeCrystalSlimes;
        
        /// <summary>
        /// The args hold only OriginalMethod. The sender is whatever object the caller passed.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs InvokeAnyLifeCrystalSlimes(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs args = new global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.AnyLifeCrystalSlimes != null)
            {
                Terraria.NPC.AnyLifeCrystalSlimes(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook keyed by Type.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.AnyNPCsEventArgs> AnyNPCs;
        
        /// <summary>
        /// Same argument shape as InvokeCountNPCS and InvokeFindFirstNPC, but each raises only its
        /// own event.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.AnyNPCsEventArgs InvokeAnyNPCs(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.AnyNPCsEventArgs.OriginalMethodDelegate originalMethod, int Type)
        {
            global::HookEvents.Terraria.NPC.AnyNPCsEventArgs args = new global::HookEvents.Terraria.NPC.AnyNPCsEventArgs
            {
                OriginalMethod = originalMethod,
                Type = Type,
            };
            if (Terraria.NPC.AnyNPCs != null)
            {
                Terraria.NPC.AnyNPCs(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook keyed by Type.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs> FindFirstNPC;
        
        /// <summary>
        /// Copies Type. Subscribers to AnyNPCs or CountNPCS are not called from here.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs InvokeFindFirstNPC(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate originalMethod, int Type)
        {
            global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs args = new global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs
            {
                OriginalMethod = originalMethod,
                Type = Type,
            };
            if (Terraria.NPC.FindFirstNPC != null)
            {
                Terraria.NPC.FindFirstNPC(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook taking two integer coordinates.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs> NearSpikeBall;
        
        /// <summary>
        /// Copies x and y unchanged, so negative or out-of-world coordinates reach handlers as
        /// given.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs InvokeNearSpikeBall(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs args = new global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
            };
            if (Terraria.NPC.NearSpikeBall != null)
            {
                Terraria.NPC.NearSpikeBall(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook whose argument is a lowercase type, distinct from the Type used by the
        /// static hooks.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, FindBuffIndexEventArgs> FindBuffIndex;
        
        /// <summary>
        /// Copies type onto the args. The NPC being searched is the sender, not a field of the
        /// args.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs InvokeFindBuffIndex(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs args = new global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs
            {
                OriginalMethod = originalMethod,
                type = type,
            };
            if (Terraria.NPC.FindBuffIndex != null)
            {
                Terraria.NPC.FindBuffIndex(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook for adding a buff.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, AddBuffEventArgs> AddBuff;
        
        /// <summary>
        /// Copies type, time and quiet. A zero or negative time is passed through without any check
        /// here.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.AddBuffEventArgs InvokeAddBuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate originalMethod, int type, int time, bool quiet)
        {
            global::HookEvents.Terraria.NPC.AddBuffEventArgs args = new global::HookEvents.Terraria.NPC.AddBuffEventArgs
            {
                OriginalMethod = originalMethod,
                type = type,
                time = time,
                quiet = quiet,
            };
            if (Terraria.NPC.AddBuff != null)
            {
                Terraria.NPC.AddBuff(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook naming one buff type to remove.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, RequestBuffRemovalEventArgs> RequestBuffRemoval;
        
        /// <summary>
        /// Copies buffTypeToRemove. Compare InvokeDelBuff below, which takes a buff index instead
        /// of a buff type.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs InvokeRequestBuffRemoval(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate originalMethod, int buffTypeToRemove)
        {
            global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs args = new global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs
            {
                OriginalMethod = originalMethod,
                buffTypeToRemove = buffTypeToRemove,
            };
            if (Terraria.NPC.RequestBuffRemoval != null)
            {
                Terraria.NPC.RequestBuffRemoval(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook taking a buff index and a quiet flag.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, DelBuffEventArgs> DelBuff;
        
        /// <summary>
        /// Copies buffIndex and quiet. An index outside the NPC's buff range still reaches
        /// handlers, since nothing here bounds it.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.DelBuffEventArgs InvokeDelBuff(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate originalMethod, int buffIndex, bool quiet)
        {
            global::HookEvents.Terraria.NPC.DelBuffEventArgs args = new global::HookEvents.Terraria.NPC.DelBuffEventArgs
            {
                OriginalMethod = originalMethod,
                buffIndex = buffIndex,
                quiet = quiet,
            };
            if (Terraria.NPC.DelBuff != null)
            {
                Terraria.NPC.DelBuff(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with no arguments; the lowercase name is kept as it stands.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, getRectEventArgs> getRect;
        
        /// <summary>
        /// The args carry only OriginalMethod. The NPC whose data is being read arrives as the
        /// sender.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.getRectEventArgs InvokegetRect(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.getRectEventArgs args = new global::HookEvents.Terraria.NPC.getRectEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.getRect != null)
            {
                Terraria.NPC.getRect(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook whose attacker is typed as plain object.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, CanBeChasedByEventArgs> CanBeChasedBy;
        
        /// <summary>
        /// Copies attacker and ignoreDontTakeDamage. Because attacker is object, handlers must test
        /// its runtime type themselves, and a null attacker reaches them as null.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs InvokeCanBeChasedBy(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs.OriginalMethodDelegate originalMethod, object attacker, bool ignoreDontTakeDamage)
        {
            global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs args = new global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs
            {
                OriginalMethod = originalMethod,
                attacker = attacker,
                ignoreDontTakeDamage = ignoreDontTakeDamage,
            };
            if (Terraria.NPC.CanBeChasedBy != null)
            {
                Terraria.NPC.CanBeChasedBy(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with no arguments.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, HittableForOnHitRewardsEventArgs> HittableForOnHitRewards;
        
        /// <summary>
        /// Only OriginalMethod goes onto the args, and the NPC is reached through the sender.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs InvokeHittableForOnHitRewards(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs args = new global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.HittableForOnHitRewards != null)
            {
                Terraria.NPC.HittableForOnHitRewards(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook whose name keeps its get_ prefix, and the Invoke method below is named
        /// Invokeget_CountsAsACritter to match.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, get_CountsAsACritterEventArgs> get_CountsAsACritter;
        
        /// <summary>
        /// Builds args holding only OriginalMethod, then raises the event with the NPC as sender.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs Invokeget_CountsAsACritter(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs args = new global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.get_CountsAsACritter != null)
            {
                Terraria.NPC.get_CountsAsACritter(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook carrying one position.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, moneyPingEventArgs> moneyPing;
        
        /// <summary>
        /// Copies pos as a Vector2 struct copy, so a handler's edit is visible only through the
        /// returned args.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.moneyPingEventArgs InvokemoneyPing(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 pos)
        {
            global::HookEvents.Terraria.NPC.moneyPingEventArgs args = new global::HookEvents.Terraria.NPC.moneyPingEventArgs
            {
                OriginalMethod = originalMethod,
                pos = pos,
            };
            if (Terraria.NPC.moneyPing != null)
            {
                Terraria.NPC.moneyPing(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with no arguments.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, IdleSoundsEventArgs> IdleSounds;
        
        /// <summary>
        /// The args hold OriginalMethod and nothing else, and the NPC arrives as the sender.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.IdleSoundsEventArgs InvokeIdleSounds(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.IdleSoundsEventArgs args = new global::HookEvents.Terraria.NPC.IdleSoundsEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.IdleSounds != null)
            {
                Terraria.NPC.IdleSounds(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with no arguments.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, UpdateAltTextureEventArgs> UpdateAltTexture;
        
        /// <summary>
        /// Same build, raise and return sequence as the other argument-free instance hooks.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs InvokeUpdateAltTexture(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs args = new global::HookEvents.Terraria.NPC.UpdateAltTextureEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.UpdateAltTexture != null)
            {
                Terraria.NPC.UpdateAltTexture(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook carrying an old and a current texture index.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, MakeTransitionEffectsForTextureChangesEventArgs> MakeTransitionEffectsForTextureChanges;
        
        /// <summary>
        /// Copies oldAltTexture and currentAltTexture as given, including when the two are equal.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs InvokeMakeTransitionEffectsForTextureChanges(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate originalMethod, int oldAltTexture, int currentAltTexture)
        {
            global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs args = new global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs
            {
                OriginalMethod = originalMethod,
                oldAltTexture = oldAltTexture,
                currentAltTexture = currentAltTexture,
            };
            if (Terraria.NPC.MakeTransitionEffectsForTextureChanges != null)
            {
                Terraria.NPC.MakeTransitionEffectsForTextureChanges(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Static-sender hook with no arguments.
        /// </summary>
        public static event System.EventHandler<global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs> ResetNetOffsets;
        
        /// <summary>
        /// Unlike most argument-free hooks in this class, the sender here is a plain object rather
        /// than an NPC instance.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs InvokeResetNetOffsets(System.Object instanceAsSender, global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs args = new global::HookEvents.Terraria.NPC.ResetNetOffsetsEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.ResetNetOffsets != null)
            {
                Terraria.NPC.ResetNetOffsets(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook carrying an index i alongside the NPC sender.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, UpdateNPCEventArgs> UpdateNPC;
        
        /// <summary>
        /// Copies i onto the args. The sender NPC and i are passed independently, and nothing here
        /// checks that they agree.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.UpdateNPCEventArgs InvokeUpdateNPC(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate originalMethod, int i)
        {
            global::HookEvents.Terraria.NPC.UpdateNPCEventArgs args = new global::HookEvents.Terraria.NPC.UpdateNPCEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
            };
            if (Terraria.NPC.UpdateNPC != null)
            {
                Terraria.NPC.UpdateNPC(instanceAsSender, args);
            }
            return args;
        }
        
        
        /// <summary>
        /// Instance hook with no arguments.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, CheckDialogueEventArgs> CheckDialogue;
        
        /// <summary>
        /// Returns args holding only OriginalMethod unless a handler has written more onto them.
        /// </summary>
        public static global::HookEvents.Terraria.NPC.CheckDialogueEventArgs InvokeCheckDialogue(global::Terraria.NPC instanceAsSender, global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate originalMethod)
        {
            global::HookEvents.Terraria.NPC.CheckDialogueEventArgs args = new global::HookEvents.Terraria.NPC.CheckDialogueEventArgs
            {
                OriginalMethod = originalMethod,
            };
            if (Terraria.NPC.CheckDialogue != null)
            {
                Terraria.NPC.CheckDialogue(instanceAsSender, args);
            }
            return args;
        }
        
        /// <summary>
        /// Instance hook typed with HookDelegate and an NPC sender. Code subscribes to it with +=
        /// like the other events in this class.
        /// </summary>
        public static event global::HookEvents.HookDelegate<global::Terraria.NPC, SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs> SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability;
    }
}
