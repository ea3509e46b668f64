/*
 * Lets callers attach IL manipulators to a set of instance methods on the game's Player class,
 * with one static event for each target method. Each event has its own add and remove accessors
 * and no backing field. The add accessor finds the target method by reflection, using its name and
 * exact parameter types, and passes it with the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes it to
 * Unmodify. The class holds no state, so every registration lives inside HookEndpointManager, and
 * for each event the name string, the parameter-type array and the On.Terraria.Player delegate
 * type argument have to describe the same method.
 */
using System;
using Terraria.GameContent;
using Microsoft.Xna.Framework;
using Terraria.ID;
using Terraria.Localization;
using System.Linq.Expressions;
using System.Reflection;
using Terraria.Enums;
using Terraria.GameContent.Achievements;
using Terraria.Utilities;
using Terraria.DataStructures;
using Terraria.GameInput;
using Terraria.Audio;
using Terraria.GameContent.Bestiary;
using OnPlayer = On.Terraria.Player;
using ILPlayer = IL.Terraria.Player;
using Terraria.GameContent.UI;
using Steamworks;
using Terraria.GameContent.Tile_Entities;
using Terraria.Testing;
using Terraria.ObjectData;
using Terraria.Map;
using Terraria.WorldBuilding;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0649
namespace IL.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. With no
        /// backing field the event cannot be raised or enumerated here, so a manipulator takes
        /// effect only through HookEndpointManager, which edits the IL of HandleSpectatingControls.
        /// </summary>
        public static event ILContext.Manipulator HandleSpectatingControls
        {
            // The full global::Terraria.Player name is needed because inside namespace IL.Terraria
            // a bare Terraria.Player would bind to this static class. The flags match public or
            // non-public instance methods but no static ones, the null binder means the default
            // binder, and the empty Type array selects the overload that takes no parameters.
            add => HookEndpointManager.Modify<OnPlayer.hook_HandleSpectatingControls>(
                typeof(global::Terraria.Player).GetMethod("HandleSpectatingControls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            // Unmodify gets the same method lookup as Modify and the delegate passed to -=. To
            // undo a manipulator, unsubscribe with the same delegate reference that was
            // subscribed.
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_HandleSpectatingControls>(
                typeof(global::Terraria.Player).GetMethod("HandleSpectatingControls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// new Type[1] { typeof(int) } matches only the overload of CanSpectate that takes exactly
        /// one int by value. If the target's parameter type changes, this array must change with it
        /// or the lookup finds no method.
        /// </summary>
        public static event ILContext.Manipulator CanSpectate
        {
            // The generic argument OnPlayer.hook_CanSpectate comes from the On.Terraria.Player
            // alias and pairs this IL edit with the delegate type of the same name. When adding an
            // event, keep the type argument, the name string and the parameter array consistent in
            // both accessors.
            add => HookEndpointManager.Modify<OnPlayer.hook_CanSpectate>(
                typeof(global::Terraria.Player).GetMethod("CanSpectate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_CanSpectate>(
                typeof(global::Terraria.Player).GetMethod("CanSpectate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
        /// <summary>
        /// CanWormholeToSpectating is found as a parameterless instance method, the same lookup
        /// shape as HandleSpectatingControls.
        /// </summary>
        public static event ILContext.Manipulator CanWormholeToSpectating
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_CanWormholeToSpectating>(
                typeof(global::Terraria.Player).GetMethod("CanWormholeToSpectating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_CanWormholeToSpectating>(
                typeof(global::Terraria.Player).GetMethod("CanWormholeToSpectating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// Nothing is cached. Every += and -= on any of these events runs GetMethod again, so each
        /// subscription pays for one reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator AnyoneToSpectate
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_AnyoneToSpectate>(
                typeof(global::Terraria.Player).GetMethod("AnyoneToSpectate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_AnyoneToSpectate>(
                typeof(global::Terraria.Player).GetMethod("AnyoneToSpectate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// ClosestSpectatablePlayerTo is matched on a single by-value XNA Vector2 parameter,
        /// written with its fully qualified global:: name like every other type reference here.
        /// </summary>
        public static event ILContext.Manipulator ClosestSpectatablePlayerTo
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_ClosestSpectatablePlayerTo>(
                typeof(global::Terraria.Player).GetMethod("ClosestSpectatablePlayerTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_ClosestSpectatablePlayerTo>(
                typeof(global::Terraria.Player).GetMethod("ClosestSpectatablePlayerTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Parameter order is part of the signature, so { int, bool } matches a method declared
        /// (int, bool) but not one declared (bool, int).
        /// </summary>
        public static event ILContext.Manipulator SpectateNextPlayer
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_SpectateNextPlayer>(
                typeof(global::Terraria.Player).GetMethod("SpectateNextPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SpectateNextPlayer>(
                typeof(global::Terraria.Player).GetMethod("SpectateNextPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// SpectateNextClosestPlayer is looked up with no parameters, unlike SpectateNextPlayer
        /// above, which needs an int and a bool.
        /// </summary>
        public static event ILContext.Manipulator SpectateNextClosestPlayer
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_SpectateNextClosestPlayer>(
                typeof(global::Terraria.Player).GetMethod("SpectateNextClosestPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SpectateNextClosestPlayer>(
                typeof(global::Terraria.Player).GetMethod("SpectateNextClosestPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// SetOrRequestSpectating is matched on one int parameter, the same shape as CanSpectate,
        /// but it is resolved by its own name into a separate registration.
        /// </summary>
        public static event ILContext.Manipulator SetOrRequestSpectating
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_SetOrRequestSpectating>(
                typeof(global::Terraria.Player).GetMethod("SetOrRequestSpectating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SetOrRequestSpectating>(
                typeof(global::Terraria.Player).GetMethod("SetOrRequestSpectating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
        /// <summary>
        /// TryOpeningInGameOptionsBasedOnInput is looked up as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator TryOpeningInGameOptionsBasedOnInput
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_TryOpeningInGameOptionsBasedOnInput>(
                typeof(global::Terraria.Player).GetMethod("TryOpeningInGameOptionsBasedOnInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_TryOpeningInGameOptionsBasedOnInput>(
                typeof(global::Terraria.Player).GetMethod("TryOpeningInGameOptionsBasedOnInput", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// UpdatePet and UpdatePetLight below share the single-int signature, but each event
        /// resolves its own method by name. A manipulator added to one never edits the other.
        /// </summary>
        public static event ILContext.Manipulator UpdatePet
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_UpdatePet>(
                typeof(global::Terraria.Player).GetMethod("UpdatePet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_UpdatePet>(
                typeof(global::Terraria.Player).GetMethod("UpdatePet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Same single-int lookup as UpdatePet, applied to UpdatePetLight.
        /// </summary>
        public static event ILContext.Manipulator UpdatePetLight
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_UpdatePetLight>(
                typeof(global::Terraria.Player).GetMethod("UpdatePetLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_UpdatePetLight>(
                typeof(global::Terraria.Player).GetMethod("UpdatePetLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }
        /// <summary>
        /// TogglePet and ToggleLight below are both parameterless, so the name string alone tells
        /// their lookups apart.
        /// </summary>
        public static event ILContext.Manipulator TogglePet
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_TogglePet>(
                typeof(global::Terraria.Player).GetMethod("TogglePet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_TogglePet>(
                typeof(global::Terraria.Player).GetMethod("TogglePet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// ToggleLight is resolved by name with an empty parameter array.
        /// </summary>
        public static event ILContext.Manipulator ToggleLight
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_ToggleLight>(
                typeof(global::Terraria.Player).GetMethod("ToggleLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_ToggleLight>(
                typeof(global::Terraria.Player).GetMethod("ToggleLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// The name string has to match the target's declared name character for character,
        /// including the spelling IsWithinSnappngRangeToTile. Without BindingFlags.IgnoreCase,
        /// GetMethod compares names case-sensitively. The lookup expects three by-value int
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator IsWithinSnappngRangeToTile
        {
            // The Type array { int, int, int } is built again here and in the remove accessor.
            // Changing one copy without the other would make add and remove resolve different
            // methods.
            add => HookEndpointManager.Modify<OnPlayer.hook_IsWithinSnappngRangeToTile>(
                typeof(global::Terraria.Player).GetMethod("IsWithinSnappngRangeToTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_IsWithinSnappngRangeToTile>(
                typeof(global::Terraria.Player).GetMethod("IsWithinSnappngRangeToTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// SmartInteractLookup is looked up with no parameters.
        /// SmartInteractLookup_PrepareCommonlyUsedInfo, next, is a different method with its own
        /// event.
        /// </summary>
        public static event ILContext.Manipulator SmartInteractLookup
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_SmartInteractLookup>(
                typeof(global::Terraria.Player).GetMethod("SmartInteractLookup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SmartInteractLookup>(
                typeof(global::Terraria.Player).GetMethod("SmartInteractLookup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// MakeByRefType turns Vector2 into Vector2&amp; and int into int&amp;, which is how
        /// reflection represents ref and out parameters. Reflection does not tell ref from out in
        /// the parameter type, so this array matches one by-reference Vector2 followed by four
        /// by-reference ints, whichever of the two keywords the method uses.
        /// </summary>
        public static event ILContext.Manipulator SmartInteractLookup_PrepareCommonlyUsedInfo
        {
            // The five by-reference types must stay in the declared order Vector2&, int&, int&,
            // int&, int&. Dropping MakeByRefType from any one of them would ask for a by-value
            // parameter, and the lookup would not match.
            add => HookEndpointManager.Modify<OnPlayer.hook_SmartInteractLookup_PrepareCommonlyUsedInfo>(
                typeof(global::Terraria.Player).GetMethod("SmartInteractLookup_PrepareCommonlyUsedInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[5] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SmartInteractLookup_PrepareCommonlyUsedInfo>(
                typeof(global::Terraria.Player).GetMethod("SmartInteractLookup_PrepareCommonlyUsedInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[5] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// PickItemSelectionOverride is matched on a single int&amp;. Plain typeof(int) would
        /// describe a different signature and would not find this method.
        /// </summary>
        public static event ILContext.Manipulator PickItemSelectionOverride
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_PickItemSelectionOverride>(
                typeof(global::Terraria.Player).GetMethod("PickItemSelectionOverride", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_PickItemSelectionOverride>(
                typeof(global::Terraria.Player).GetMethod("PickItemSelectionOverride", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// SmartSelectLookup has the same single int&amp; signature as PickItemSelectionOverride
        /// and is resolved separately by its own name.
        /// </summary>
        public static event ILContext.Manipulator SmartSelectLookup
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_SmartSelectLookup>(
                typeof(global::Terraria.Player).GetMethod("SmartSelectLookup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SmartSelectLookup>(
                typeof(global::Terraria.Player).GetMethod("SmartSelectLookup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// SmartSelectLookup_GetTargetTile expects two by-reference ints, int&amp; and int&amp;.
        /// </summary>
        public static event ILContext.Manipulator SmartSelectLookup_GetTargetTile
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_SmartSelectLookup_GetTargetTile>(
                typeof(global::Terraria.Player).GetMethod("SmartSelectLookup_GetTargetTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SmartSelectLookup_GetTargetTile>(
                typeof(global::Terraria.Player).GetMethod("SmartSelectLookup_GetTargetTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// SmartSelect_PickToolForStrategy takes four by-value parameters, int, int, int and bool.
        /// Compare SmartSelect_GetToolStrategy below, which also has four parameters but passes the
        /// last two by reference.
        /// </summary>
        public static event ILContext.Manipulator SmartSelect_PickToolForStrategy
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_SmartSelect_PickToolForStrategy>(
                typeof(global::Terraria.Player).GetMethod("SmartSelect_PickToolForStrategy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SmartSelect_PickToolForStrategy>(
                typeof(global::Terraria.Player).GetMethod("SmartSelect_PickToolForStrategy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Here the array is { int, int, int&amp;, bool&amp; }. The first two ints are by value and
        /// the last int and the bool are by reference, and that mix must match the declaration
        /// exactly.
        /// </summary>
        public static event ILContext.Manipulator SmartSelect_GetToolStrategy
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_SmartSelect_GetToolStrategy>(
                typeof(global::Terraria.Player).GetMethod("SmartSelect_GetToolStrategy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SmartSelect_GetToolStrategy>(
                typeof(global::Terraria.Player).GetMethod("SmartSelect_GetToolStrategy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// SmartSelect_GetAvailableToolRanges is matched on six by-reference int parameters. The
        /// count given in new Type[6] must equal the number of elements listed, otherwise the array
        /// initializer does not compile.
        /// </summary>
        public static event ILContext.Manipulator SmartSelect_GetAvailableToolRanges
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_SmartSelect_GetAvailableToolRanges>(
                typeof(global::Terraria.Player).GetMethod("SmartSelect_GetAvailableToolRanges", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_SmartSelect_GetAvailableToolRanges>(
                typeof(global::Terraria.Player).GetMethod("SmartSelect_GetAvailableToolRanges", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// EndOngoingTorchGodEvent and the three torch-related events after it are all looked up as
        /// parameterless instance methods.
        /// </summary>
        public static event ILContext.Manipulator EndOngoingTorchGodEvent
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_EndOngoingTorchGodEvent>(
                typeof(global::Terraria.Player).GetMethod("EndOngoingTorchGodEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_EndOngoingTorchGodEvent>(
                typeof(global::Terraria.Player).GetMethod("EndOngoingTorchGodEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// TryRecalculatingTorchLuck is resolved by name with an empty parameter array.
        /// </summary>
        public static event ILContext.Manipulator TryRecalculatingTorchLuck
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_TryRecalculatingTorchLuck>(
                typeof(global::Terraria.Player).GetMethod("TryRecalculatingTorchLuck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_TryRecalculatingTorchLuck>(
                typeof(global::Terraria.Player).GetMethod("TryRecalculatingTorchLuck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// RelightTorches is resolved by name with an empty parameter array.
        /// </summary>
        public static event ILContext.Manipulator RelightTorches
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_RelightTorches>(
                typeof(global::Terraria.Player).GetMethod("RelightTorches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_RelightTorches>(
                typeof(global::Terraria.Player).GetMethod("RelightTorches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// TorchAttack is resolved by name with an empty parameter array.
        /// </summary>
        public static event ILContext.Manipulator TorchAttack
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_TorchAttack>(
                typeof(global::Terraria.Player).GetMethod("TorchAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_TorchAttack>(
                typeof(global::Terraria.Player).GetMethod("TorchAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// UpdateTorchLuck_ConsumeCountersAndCalculate is looked up with no parameters. Its longer
        /// name still has to match the declared method exactly.
        /// </summary>
        public static event ILContext.Manipulator UpdateTorchLuck_ConsumeCountersAndCalculate
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_UpdateTorchLuck_ConsumeCountersAndCalculate>(
                typeof(global::Terraria.Player).GetMethod("UpdateTorchLuck_ConsumeCountersAndCalculate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_UpdateTorchLuck_ConsumeCountersAndCalculate>(
                typeof(global::Terraria.Player).GetMethod("UpdateTorchLuck_ConsumeCountersAndCalculate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        /// <summary>
        /// AddCoinLuck is matched on a by-value XNA Vector2 followed by an int. This is the only
        /// event here whose signature combines a Vector2 with another parameter.
        /// </summary>
        public static event ILContext.Manipulator AddCoinLuck
        {
            add => HookEndpointManager.Modify<OnPlayer.hook_AddCoinLuck>(
                typeof(global::Terraria.Player).GetMethod("AddCoinLuck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            // The remove accessor rebuilds the same { Vector2, int } array, so Unmodify targets
            // the method that Modify was given.
            remove => HookEndpointManager.Unmodify<OnPlayer.hook_AddCoinLuck>(
                typeof(global::Terraria.Player).GetMethod("AddCoinLuck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
        }
    }
}
#pragma warning restore CS0649
