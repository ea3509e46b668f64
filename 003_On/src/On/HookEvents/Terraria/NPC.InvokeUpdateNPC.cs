/*
 * Lets callers hook the static Invoke* methods of HookEvents.Terraria.NPC by subscribing to C#
 * events of the same names. Each event has only custom accessors. The add accessor finds the
 * target method by reflection, from its name, static binding flags and parameter types, and passes
 * it with the subscriber's delegate to MonoMod's HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. No delegate field backs these
 * events, so they cannot be raised here; the hook manager holds the subscribers. Unsubscribe with
 * the same delegate instance that was subscribed, and keep the two lookups in each accessor pair
 * identical.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ModFramework;
using Terraria;
using Terraria.GameContent;
using Terraria.UI;
using Terraria.GameContent.ObjectInteractions;
using Terraria.Localization;
using Terraria.Utilities;
using Terraria.DataStructures;
using Terraria.IO;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Net;
using Terraria.Social;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Drawing;
using Terraria.GameInput;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Skies;
using Terraria.GameContent.UI.Elements;
using Terraria.Graphics.CameraModifiers;
using Terraria.Net.Sockets;
using Terraria.Social.Base;
using Terraria.Audio;
using Terraria.ID;
using Terraria.GameContent.Events;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Light;
using Terraria.GameContent.UI;
using Terraria.ObjectData;
using Terraria.Enums;
using Terraria.WorldBuilding;

namespace On.HookEvents.Terraria
{
#pragma warning disable 1591
    public static partial class NPC
    {
        /// <summary>
        /// `+=` on this event installs the handler as a hook on InvokeUpdateNPC, which takes an
        /// NPC, the original-method delegate and an Int32. `-=` takes the handler off again. The
        /// handler only sees calls made while it is attached.
        /// </summary>
        public static event hook_InvokeUpdateNPC InvokeUpdateNPC
        {
            // The reflection search runs on every subscription and its MethodInfo is not cached,
            // so each `+=` pays for one GetMethod call.
            add
            {
                // Public | NonPublic | Static finds the method whatever its access level but skips
                // instance methods. The Type array picks the overload by the number, order and
                // type of its parameters. If nothing fits, GetMethod returns null. The generic
                // argument is the event's own delegate type, and the remove accessor uses the same
                // one.
                HookEndpointManager.Add<hook_InvokeUpdateNPC>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
            // This lookup must mirror the one in add, with the same name, flags and types.
            // Otherwise Remove would be aimed at a different method from the one the hook was put
            // on.
            remove
            {
                // value is the delegate given to `-=`. Pass the instance that was added: a fresh
                // lambda with the same body is a different delegate and matches nothing.
                HookEndpointManager.Remove<hook_InvokeUpdateNPC>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InvokeCheckDialogue, whose parameter list is only the NPC and the original-method
        /// delegate, with no trailing arguments.
        /// </summary>
        public static event hook_InvokeCheckDialogue InvokeCheckDialogue
        {
            add
            {
                // The two-entry Type array matches only a two-parameter method of this name.
                HookEndpointManager.Add<hook_InvokeCheckDialogue>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Kept identical to the add lookup, so Remove receives the MethodInfo that Add
            // received.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCheckDialogue>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCheckDialogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This long name appears verbatim in the event, the hook delegate type, the GetMethod
        /// string and the EventArgs type, in both accessors. Renaming the target means changing all
        /// of them together.
        /// </summary>
        public static event hook_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability
        {
            add
            {
                // The compiler does not check the method-name string. A misspelling shows up only
                // at subscribe time, when the lookup finds nothing.
                HookEndpointManager.Add<hook_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSubAI_HandleTemporaryCatchableNPCPlayerInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Like InvokeUpdateNPC, this target takes an NPC, the delegate and then an Int32. The
        /// Int32 follows the delegate, so it is listed third.
        /// </summary>
        public static event hook_InvokeTrySyncingUniqueTownNPCData InvokeTrySyncingUniqueTownNPCData
        {
            add
            {
                // The Type array follows the target's declaration order. Swapping the Int32 with
                // either earlier entry would select no method.
                HookEndpointManager.Add<hook_InvokeTrySyncingUniqueTownNPCData>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTrySyncingUniqueTownNPCData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
            // Same three types as add, in the same order, so the removal resolves the same method.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeTrySyncingUniqueTownNPCData>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTrySyncingUniqueTownNPCData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TrySyncingUniqueTownNPCDataEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// This and InvokeNetUpdateLowPriority below both use the two-parameter NPC-plus-delegate
        /// shape. They differ only in the method name and the nested EventArgs type of the
        /// delegate.
        /// </summary>
        public static event hook_InvokeNetUpdateIgnoreSpamLimit InvokeNetUpdateIgnoreSpamLimit
        {
            add
            {
                // Each delegate parameter type is nested in its own EventArgs class, so the second
                // parameter type differs from target to target even where the shapes look alike.
                HookEndpointManager.Add<hook_InvokeNetUpdateIgnoreSpamLimit>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNetUpdateIgnoreSpamLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeNetUpdateIgnoreSpamLimit>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNetUpdateIgnoreSpamLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NetUpdateIgnoreSpamLimitEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Same NPC-plus-delegate shape as InvokeNetUpdateIgnoreSpamLimit. Only the name and the
        /// EventArgs type separate the two lookups.
        /// </summary>
        public static event hook_InvokeNetUpdateLowPriority InvokeNetUpdateLowPriority
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeNetUpdateLowPriority>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNetUpdateLowPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // If the target's parameter list changes, update this array together with the one in
            // add.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeNetUpdateLowPriority>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeNetUpdateLowPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.NetUpdateLowPriorityEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// InvokeUpdateNetworkCode ends with an Int32, like InvokeUpdateNPC. If that parameter's
        /// type changes, change typeof(global::System.Int32) in both accessors.
        /// </summary>
        public static event hook_InvokeUpdateNetworkCode InvokeUpdateNetworkCode
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeUpdateNetworkCode>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNetworkCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
            // Removal uses the same three-type signature as add.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeUpdateNetworkCode>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNetworkCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// InvokeStreamUpdatesToNearbyPlayers takes only the NPC and its original-method delegate.
        /// </summary>
        public static event hook_InvokeStreamUpdatesToNearbyPlayers InvokeStreamUpdatesToNearbyPlayers
        {
            add
            {
                // The lookup is resolved anew here rather than shared with remove. The two strings
                // and arrays are separate copies that must be kept in step by hand.
                HookEndpointManager.Add<hook_InvokeStreamUpdatesToNearbyPlayers>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStreamUpdatesToNearbyPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeStreamUpdatesToNearbyPlayers>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStreamUpdatesToNearbyPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The target name keeps its get_ prefix and lowercase letters. GetMethod compares names
        /// case-sensitively because IgnoreCase is not among the flags, so the string must match
        /// that spelling exactly.
        /// </summary>
        public static event hook_Invokeget_NetSectionCoordinates Invokeget_NetSectionCoordinates
        {
            add
            {
                // The delegate type is nested in get_NetSectionCoordinatesEventArgs, which keeps
                // the same prefix.
                HookEndpointManager.Add<hook_Invokeget_NetSectionCoordinates>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_NetSectionCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_NetSectionCoordinates>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_NetSectionCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// InvokeRecheckSectionsForSkippedUpdates uses the NPC-plus-delegate shape, as the other
        /// section and network hooks above do.
        /// </summary>
        public static event hook_InvokeRecheckSectionsForSkippedUpdates InvokeRecheckSectionsForSkippedUpdates
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeRecheckSectionsForSkippedUpdates>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRecheckSectionsForSkippedUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Same two-type lookup as add, so Remove targets the method that Add hooked.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRecheckSectionsForSkippedUpdates>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRecheckSectionsForSkippedUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// From here, several targets take object rather than NPC as the first parameter, and
        /// typeof(object) must match that declaration. InvokePushPendingDamage takes an object, the
        /// delegate and then an NPC, so the NPC comes third.
        /// </summary>
        public static event hook_InvokePushPendingDamage InvokePushPendingDamage
        {
            add
            {
                // The NPC type here is the third entry, not the first. Copying an NPC-first array
                // from an earlier event would not find this method.
                HookEndpointManager.Add<hook_InvokePushPendingDamage>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePushPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokePushPendingDamage>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePushPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.PushPendingDamageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// InvokeAddStrikeDamage adds an Int32 after the NPC, which gives four parameters: object,
        /// delegate, NPC, Int32.
        /// </summary>
        public static event hook_InvokeAddStrikeDamage InvokeAddStrikeDamage
        {
            add
            {
                // All four types must be present and in this order for GetMethod to select the
                // method.
                HookEndpointManager.Add<hook_InvokeAddStrikeDamage>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddStrikeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(global::System.Int32) }, null), value);
            }
            // Mirrors the four-type list in add. Dropping the trailing Int32 here would aim Remove
            // at a different method.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAddStrikeDamage>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAddStrikeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AddStrikeDamageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// InvokeSetStrikePhaseChange has the same object, delegate, NPC shape as
        /// InvokePushPendingDamage. The names keep the two lookups apart.
        /// </summary>
        public static event hook_InvokeSetStrikePhaseChange InvokeSetStrikePhaseChange
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSetStrikePhaseChange>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetStrikePhaseChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSetStrikePhaseChange>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetStrikePhaseChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.SetStrikePhaseChangeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// InvokeAckDamage has the shortest object-first list: just the object and the delegate.
        /// </summary>
        public static event hook_InvokeAckDamage InvokeAckDamage
        {
            add
            {
                // Only two types are given, so an overload that also took an NPC would not be
                // chosen.
                HookEndpointManager.Add<hook_InvokeAckDamage>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAckDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAckDamage>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAckDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// InvokeGetPendingDamage has the longest parameter list in this part: object, delegate,
        /// NPC, Int32, Boolean.
        /// </summary>
        public static event hook_InvokeGetPendingDamage InvokeGetPendingDamage
        {
            add
            {
                // All five entries, the trailing Boolean included, must line up with the target's
                // parameters in both accessors.
                HookEndpointManager.Add<hook_InvokeGetPendingDamage>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            }
            // Removal repeats the five-type list exactly as add gives it.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetPendingDamage>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetPendingDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetPendingDamageEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// InvokeGetItemSource_Misc returns to an NPC first parameter, followed by the delegate and
        /// an Int32.
        /// </summary>
        public static event hook_InvokeGetItemSource_Misc InvokeGetItemSource_Misc
        {
            add
            {
                // Same NPC, delegate, Int32 order as InvokeUpdateNPC, but with
                // GetItemSource_MiscEventArgs as the delegate's owner.
                HookEndpointManager.Add<hook_InvokeGetItemSource_Misc>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetItemSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetItemSource_Misc>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetItemSource_Misc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetItemSource_MiscEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// This target and InvokeGetSpawnSource_NPCCatch below share the object, delegate, Int32
        /// shape. Their names differ, so the shared type list does not confuse the lookups.
        /// </summary>
        public static event hook_InvokeGetSpawnSource_NPCRelease InvokeGetSpawnSource_NPCRelease
        {
            add
            {
                // Reflection resolves the target here on each subscription, just as the remove
                // accessor does on each unsubscription.
                HookEndpointManager.Add<hook_InvokeGetSpawnSource_NPCRelease>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSource_NPCRelease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetSpawnSource_NPCRelease>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSource_NPCRelease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCReleaseEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Same object, delegate, Int32 shape as InvokeGetSpawnSource_NPCRelease.
        /// </summary>
        public static event hook_InvokeGetSpawnSource_NPCCatch InvokeGetSpawnSource_NPCCatch
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeGetSpawnSource_NPCCatch>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSource_NPCCatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
            // The delegate type here comes from GetSpawnSource_NPCCatchEventArgs. Using the
            // NPCRelease one would match no method.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetSpawnSource_NPCCatch>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSource_NPCCatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCCatchEventArgs.OriginalMethodDelegate), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// InvokeGetSpawnSource_NPCHurt takes the NPC and the delegate only.
        /// InvokeGetSpawnSource_ForProjectile and InvokeGetSpawnSourceForProjectileNPC below do the
        /// same.
        /// </summary>
        public static event hook_InvokeGetSpawnSource_NPCHurt InvokeGetSpawnSource_NPCHurt
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeGetSpawnSource_NPCHurt>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSource_NPCHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetSpawnSource_NPCHurt>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSource_NPCHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The name has an underscore before ForProjectile and is a separate method from
        /// InvokeGetSpawnSourceForProjectileNPC. The strings must keep that spelling to pick the
        /// right one.
        /// </summary>
        public static event hook_InvokeGetSpawnSource_ForProjectile InvokeGetSpawnSource_ForProjectile
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeGetSpawnSource_ForProjectile>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSource_ForProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetSpawnSource_ForProjectile>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSource_ForProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Its name differs from InvokeGetSpawnSource_ForProjectile only by the missing underscore
        /// and the NPC suffix. GetMethod matches the whole string, so the two lookups never resolve
        /// to each other.
        /// </summary>
        public static event hook_InvokeGetSpawnSourceForProjectileNPC InvokeGetSpawnSourceForProjectileNPC
        {
            add
            {
                // The parameter list is the NPC and the delegate nested in
                // GetSpawnSourceForProjectileNPCEventArgs.
                HookEndpointManager.Add<hook_InvokeGetSpawnSourceForProjectileNPC>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSourceForProjectileNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetSpawnSourceForProjectileNPC>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSourceForProjectileNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// InvokeGetSpawnSourceForNaturalSpawn, the last hook in this part, takes only an object
        /// and its original-method delegate, with no NPC parameter.
        /// </summary>
        public static event hook_InvokeGetSpawnSourceForNaturalSpawn InvokeGetSpawnSourceForNaturalSpawn
        {
            add
            {
                // With only two entries and an object first, this lookup matches only the
                // object-plus-delegate overload of this name.
                HookEndpointManager.Add<hook_InvokeGetSpawnSourceForNaturalSpawn>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSourceForNaturalSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Removal uses the same object-plus-delegate lookup as add, keeping the pair symmetric
            // like every other event here.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetSpawnSourceForNaturalSpawn>(
                    typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSpawnSourceForNaturalSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
    }

#pragma warning restore 1591
}
