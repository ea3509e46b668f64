/*
 * Each event here lets a caller attach or detach a MonoMod IL manipulator on one method of
 * Terraria.Item by writing `+=` or `-=` on it. The add accessor looks up the target with
 * reflection, by method name, binding flags and an exact list of parameter types, and passes that
 * MethodInfo and the manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * identical lookup and calls Unmodify, so detaching only matches when both lookups resolve to the
 * same method. The type arguments name the On hook delegate for that method. No MethodInfo is
 * stored: every add and remove does its reflection again.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Terraria;
using Terraria.Achievements;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.Graphics.Capture;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Events;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Biomes.Desert;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.Social.WeGame;
using Terraria.Social.Steam;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.Utilities.FileBrowser;
using Terraria.WorldBuilding;

namespace IL.Terraria
{
	public static partial class Item
	{
		/// <summary>
		/// The handler given to `+=` or `-=` arrives as `value`; the lookup finds
		/// mfwh_StartCachingType with exactly one int parameter, and Static excludes any instance
		/// overload of that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartCachingType
		{
			// NonPublic and Public together let the lookup find the method whatever its access
			// level, while the types array pins the overload; a null binder and null modifiers
			// keep the default exact matching.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_StartCachingType>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_StartCachingType", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			// This must use the same name, flags and types as the add accessor, or Unmodify would
			// be handed a different MethodInfo (or null) and the manipulator would stay in place.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_StartCachingType>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_StartCachingType", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
		}

		/// <summary>
		/// The target is the static mfwh_DropCache taking an IEntitySource, two Vector2 values, an
		/// int and a bool, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DropCache
		{
			// Parameter order matters to GetMethod: swapping the int and bool entries in this
			// array would match no method, and GetMethod would return null instead of a
			// MethodInfo.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_DropCache>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_DropCache", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, binder: null, types: new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool) }, modifiers: null), value);
			// Detaching repeats the five-type lookup rather than reusing a cached result, so each
			// `-=` costs one reflection search.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_DropCache>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_DropCache", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, binder: null, types: new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool) }, modifiers: null), value);
		}

		/// <summary>
		/// An empty types array selects only the parameterless overload, and the Instance flag
		/// limits the search to methods called on an Item object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetNPCSource_FromThis
		{
			// The hooked method here is an instance method, unlike the three Static lookups in
			// this class, so its IL works on an Item reference.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_GetNPCSource_FromThis>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetNPCSource_FromThis", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Same parameterless instance lookup as the add accessor, keeping the pair symmetric.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_GetNPCSource_FromThis>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetNPCSource_FromThis", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Looks up the instance mfwh_GetItemSource_Misc with a single int parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemSource_Misc
		{
			// If a parameterless overload of the same name existed, the `typeof(int)` entry would
			// still keep this lookup on the int version only.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_GetItemSource_Misc>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetItemSource_Misc", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			// Removal reuses the single-int signature so Unmodify receives the same method the add
			// accessor registered against.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_GetItemSource_Misc>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetItemSource_Misc", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
		}

		/// <summary>
		/// The name carries a get_ segment but is looked up as an ordinary parameterless instance
		/// method, by its literal string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_PaintOrCoating
		{
			// Registers the manipulator for mfwh_get_PaintOrCoating; nothing in the shown code
			// checks whether GetMethod found it before the call.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_get_PaintOrCoating>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_PaintOrCoating", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Mirrors the add accessor's parameterless instance lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_get_PaintOrCoating>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_PaintOrCoating", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_get_OriginalRarity.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_OriginalRarity
		{
			// Like the other accessors, the name string is hard-coded, so renaming the target
			// method without updating this literal would break the lookup.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_get_OriginalRarity>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_OriginalRarity", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Detaches with the identical name, flags and empty types array.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_get_OriginalRarity>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_OriginalRarity", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_get_OriginalDamage.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_OriginalDamage
		{
			// Attaching builds a new empty Type array on each call; the lookup itself is what ties
			// the manipulator to this method.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_get_OriginalDamage>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_OriginalDamage", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Same lookup as the add accessor, handed to Unmodify.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_get_OriginalDamage>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_OriginalDamage", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_get_OriginalDefense.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_OriginalDefense
		{
			// Registration goes through HookEndpointManager, so callers never touch the MethodInfo
			// themselves.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_get_OriginalDefense>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_OriginalDefense", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Removal mirrors the add accessor exactly.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_get_OriginalDefense>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_OriginalDefense", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Pairs with mfwh_set_Variant below: this one matches the no-argument instance method
		/// named mfwh_get_Variant.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_Variant
		{
			// The empty types array is what separates this lookup from any overload of the same
			// name that takes parameters.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_get_Variant>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_Variant", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Unmodify is given the same parameterless method found when attaching.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_get_Variant>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_get_Variant", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Matches the instance method mfwh_set_Variant taking one ItemVariant argument; the full
		/// global:: path avoids clashing with the IL.Terraria namespace this class lives in.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_set_Variant
		{
			// The ItemVariant type in the array must be the exact parameter type, since the
			// default binder does not match by conversion here.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_set_Variant>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_set_Variant", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant) }, modifiers: null), value);
			// Detaching repeats the single-ItemVariant lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_set_Variant>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_set_Variant", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant) }, modifiers: null), value);
		}

		/// <summary>
		/// Targets a parameterless instance method literally named mfwh_ToString, found by name
		/// like every other event here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToString
		{
			// With an empty types array and Instance binding, only the zero-argument version of
			// this name can be selected.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_ToString>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_ToString", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Mirrors the add accessor's lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_ToString>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_ToString", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_CanHavePrefixes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanHavePrefixes
		{
			// Registers the IL manipulator for that method through HookEndpointManager.Modify.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_CanHavePrefixes>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_CanHavePrefixes", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Removes it using the same parameterless instance lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_CanHavePrefixes>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_CanHavePrefixes", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Two events share the name mfwh_Prefix; the _int suffix in the event name marks the
		/// overload that takes only an int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Prefix_int
		{
			// With `new Type[] { typeof(int) }`, a call such as `Item.mfwh_Prefix_int += m`
			// selects mfwh_Prefix(int) and never the (int, ref bool) overload.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_Prefix_int>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_Prefix", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			// Unmodify gets the same single-int overload, so detaching here cannot remove a
			// manipulator attached through the ref-bool event.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_Prefix_int>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_Prefix", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
		}

		/// <summary>
		/// The second mfwh_Prefix overload: an int followed by a bool passed by reference, as the
		/// _refBoolean suffix shows.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Prefix_int_refBoolean
		{
			// MakeByRefType turns bool into bool&, which is how reflection describes a ref or out
			// parameter; listing plain typeof(bool) would match neither overload.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_Prefix_int_refBoolean>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_Prefix", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int), typeof(bool).MakeByRefType() }, modifiers: null), value);
			// Detaching uses the same int and bool& signature as the add accessor.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_Prefix_int_refBoolean>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_Prefix", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int), typeof(bool).MakeByRefType() }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the instance mfwh_CanRollPrefix with one int parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanRollPrefix
		{
			// Attaches the manipulator to that single-int overload.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_CanRollPrefix>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_CanRollPrefix", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			// Removes it with the identical lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_CanRollPrefix>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_CanRollPrefix", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the instance method mfwh_GetVisualCritChance taking one Player argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetVisualCritChance
		{
			// The Player type is written with its global:: path so it resolves to Terraria.Player
			// rather than anything inside IL.Terraria.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_GetVisualCritChance>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetVisualCritChance", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Terraria.Player) }, modifiers: null), value);
			// Mirrors the add accessor's Player-parameter lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_GetVisualCritChance>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetVisualCritChance", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Terraria.Player) }, modifiers: null), value);
		}

		/// <summary>
		/// The name mfwh_GetPopupRarityColor is shared by an instance method with no parameters and
		/// a static one with an int; this event targets the instance one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetPopupRarityColor
		{
			// Instance binding plus an empty types array selects the parameterless instance
			// overload only.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_GetPopupRarityColor>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetPopupRarityColor", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Removal uses the same instance, parameterless lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_GetPopupRarityColor>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetPopupRarityColor", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// The _int suffix marks the static overload of mfwh_GetPopupRarityColor that takes one
		/// int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetPopupRarityColor_int
		{
			// Static binding is required here: with Instance instead, no method with an int
			// parameter would be found and GetMethod would return null.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_GetPopupRarityColor_int>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetPopupRarityColor", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			// Detaching repeats the static single-int lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_GetPopupRarityColor_int>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetPopupRarityColor", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the instance method with an int followed by ten by-ref parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryGetPrefixStatMultipliersForItem
		{
			// The array lists eleven types in order: int, then six float&, three int&, and one
			// float&; every by-ref entry needs MakeByRefType, and one wrong position or type makes
			// the lookup fail.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_TryGetPrefixStatMultipliersForItem>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_TryGetPrefixStatMultipliersForItem", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, modifiers: null), value);
			// Removal rebuilds the same eleven-entry signature so Unmodify matches the registered
			// method.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_TryGetPrefixStatMultipliersForItem>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_TryGetPrefixStatMultipliersForItem", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_BestPrefixValue.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BestPrefixValue
		{
			// Attaches the manipulator through HookEndpointManager.Modify.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_BestPrefixValue>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_BestPrefixValue", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Mirrors the add accessor's lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_BestPrefixValue>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_BestPrefixValue", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_GetRollablePrefixes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetRollablePrefixes
		{
			// Attaches the manipulator to that method.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_GetRollablePrefixes>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetRollablePrefixes", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Removes it with the same lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_GetRollablePrefixes>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_GetRollablePrefixes", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the instance mfwh_RollAPrefix taking a UnifiedRandom and an int passed by
		/// reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RollAPrefix
		{
			// The second entry is int& via MakeByRefType, matching a ref or out int parameter;
			// plain typeof(int) would not match.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_RollAPrefix>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_RollAPrefix", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, modifiers: null), value);
			// Detaching uses the same UnifiedRandom and int& signature.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_RollAPrefix>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_RollAPrefix", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_IsAPrefixableAccessory.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsAPrefixableAccessory
		{
			// Attaches the manipulator to that method.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_IsAPrefixableAccessory>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_IsAPrefixableAccessory", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Mirrors the add accessor.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_IsAPrefixableAccessory>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_IsAPrefixableAccessory", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_CanBeEquipped.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanBeEquipped
		{
			// Attaches the manipulator to that method.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_CanBeEquipped>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_CanBeEquipped", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Removes it with the same lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_CanBeEquipped>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_CanBeEquipped", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_OnlyNeedOneInInventory.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnlyNeedOneInInventory
		{
			// Attaches the manipulator to that method.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_OnlyNeedOneInInventory>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_OnlyNeedOneInInventory", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Mirrors the add accessor.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_OnlyNeedOneInInventory>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_OnlyNeedOneInInventory", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_AffixName.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AffixName
		{
			// Attaches the manipulator to that method.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_AffixName>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_AffixName", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Removes it with the same lookup.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_AffixName>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_AffixName", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the parameterless instance method mfwh_RebuildTooltip.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RebuildTooltip
		{
			// Attaches the manipulator to that method.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_RebuildTooltip>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_RebuildTooltip", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
			// Mirrors the add accessor.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_RebuildTooltip>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_RebuildTooltip", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[]{ }, modifiers: null), value);
		}

		/// <summary>
		/// Targets the instance method mfwh_netDefaults taking one int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_netDefaults
		{
			// Attaches the manipulator to the single-int overload.
			add => HookEndpointManager.Modify<global::On.Terraria.Item.hook_mfwh_netDefaults>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_netDefaults", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
			// Detaches with the identical name, Instance flags and single-int signature.
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Item.hook_mfwh_netDefaults>(typeof(global::Terraria.Item).GetMethod(name: "mfwh_netDefaults", bindingAttr: BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, binder: null, types: new Type[] { typeof(int) }, modifiers: null), value);
		}
	}
}
