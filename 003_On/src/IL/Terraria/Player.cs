/*
 * Exposes IL-editing events for methods of the game's Terraria.Player class. Adding an
 * ILContext.Manipulator to an event passes it, with the target MethodBase, to MonoMod's
 * HookEndpointManager.Modify. Removing it passes the same pair to Unmodify. Each accessor finds
 * its target by reflection, from a method name, a binding-flag set and an exact parameter-type
 * array, so overloads are told apart by signature. The class holds no fields; the registrations
 * live inside HookEndpointManager. Because add and remove each repeat the lookup, a handler should
 * be removed with the same delegate it was added with.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace IL.Terraria
{
	public static partial class Player
	{
		/// <summary>
		/// Targets the GetHelmetDrawOffset overload taking a single bool. A manipulator added here
		/// rewrites that method's IL body, so every caller of it sees the change.
		/// </summary>
		public static event ILContext.Manipulator GetHelmetDrawOffset
		{
			// GetMethod with a Type[] picks only the overload whose parameter list matches
			// exactly. Public|NonPublic lets it find the method at any access level. When nothing
			// matches, GetMethod returns null rather than a near match.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetHelmetDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			// The remove accessor repeats the add lookup character for character so both reach the
			// same MethodBase. If one signature were edited without the other, Unmodify would be
			// given a different method than the one Modify received.
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetHelmetDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// An empty Type[] matches only a parameterless GetHelmetOffsetAddonFromFaceHead; an
		/// overload with arguments would be skipped.
		/// </summary>
		public static event ILContext.Manipulator GetHelmetOffsetAddonFromFaceHead
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetHelmetOffsetAddonFromFaceHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetHelmetOffsetAddonFromFaceHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless lookup, as in the event above, targeting GetHelmetOffsetAddonFromMount.
		/// </summary>
		public static event ILContext.Manipulator GetHelmetOffsetAddonFromMount
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetHelmetOffsetAddonFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetHelmetOffsetAddonFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Same shape as the helmet draw-offset event: one bool parameter, instance method. A
		/// change to the Type[] has to be made in both accessors together.
		/// </summary>
		public static event ILContext.Manipulator GetBeardDrawOffset
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetBeardDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetBeardDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// The single parameter is an XNA Vector2 taken by value. A by-ref Vector2 would need
		/// typeof(Vector2).MakeByRefType(), as the ref Item lookup further down uses.
		/// </summary>
		public static event ILContext.Manipulator GetBeardOffsetAddonFromHelmet
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetBeardOffsetAddonFromHelmet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetBeardOffsetAddonFromHelmet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Same Vector2-by-value signature as the helmet-addon beard event just above, for
		/// GetBeardOffsetAddonFromMount.
		/// </summary>
		public static event ILContext.Manipulator GetBeardOffsetAddonFromMount
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetBeardOffsetAddonFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetBeardOffsetAddonFromMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Parameterless instance lookup for GetFaceHeadOffsetFromHelmet.
		/// </summary>
		public static event ILContext.Manipulator GetFaceHeadOffsetFromHelmet
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetFaceHeadOffsetFromHelmet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetFaceHeadOffsetFromHelmet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless instance lookup; the draw-offset events that follow use the same empty
		/// signature.
		/// </summary>
		public static event ILContext.Manipulator GetFrontDrawOffset
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetFrontDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetFrontDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Empty Type[] again, so only a GetLegsDrawOffset with no parameters is matched.
		/// </summary>
		public static event ILContext.Manipulator GetLegsDrawOffset
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetLegsDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetLegsDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Parameterless, like the legs lookup above.
		/// </summary>
		public static event ILContext.Manipulator GetShoeDrawOffset
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("GetShoeDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("GetShoeDrawOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// One int parameter. With a long or a second argument in the real signature, GetMethod
		/// would return null here.
		/// </summary>
		public static event ILContext.Manipulator AccumulateGolfingScore
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("AccumulateGolfingScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("AccumulateGolfingScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// FindClosest is looked up with BindingFlags.Static instead of Instance. Reflection
		/// filters static and instance members separately, so the Instance flag would not find it.
		/// The Type[] order (Vector2, int, int) must match the declared parameter order.
		/// </summary>
		public static event ILContext.Manipulator FindClosest
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("FindClosest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("FindClosest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// Instance and parameterless. ToggleInv and OpenInventory are distinct methods, so a
		/// manipulator here does not alter OpenInventory's body.
		/// </summary>
		public static event ILContext.Manipulator ToggleInv
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("ToggleInv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("ToggleInv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// One of the two static targets in this class, the other being FindClosest. It takes a
		/// single bool.
		/// </summary>
		public static event ILContext.Manipulator OpenInventory
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("OpenInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("OpenInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
		}

		public static event ILContext.Manipulator ToggleCreativeMenu
		{
			// Parameterless instance lookup for ToggleCreativeMenu.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("ToggleCreativeMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("ToggleCreativeMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The lower-case name is kept exactly as written. Without BindingFlags.IgnoreCase,
		/// GetMethod matches names case-sensitively, so "DropItemCheck" would not resolve.
		/// </summary>
		public static event ILContext.Manipulator dropItemCheck
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("dropItemCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("dropItemCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// DropSelectedItem has two overloads here. The empty Type[] selects the parameterless one,
		/// and this event keeps the plain name. C# events in one class cannot share a name, so the
		/// other overload's event carries a suffix.
		/// </summary>
		public static event ILContext.Manipulator DropSelectedItem
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("DropSelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("DropSelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The suffix spells out the second overload's parameters, an int and an Item passed by
		/// reference.
		/// </summary>
		public static event ILContext.Manipulator DropSelectedItem_int_refItem
		{
			// MakeByRefType yields Item&, the type reflection reports for a ref or out Item
			// parameter. typeof(Item) alone would not match that overload.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("DropSelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Item).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("DropSelectedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.Item).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// One int parameter. A manipulator here changes PlayDroppedItemAnimation for every caller,
		/// not only the drop path.
		/// </summary>
		public static event ILContext.Manipulator PlayDroppedItemAnimation
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("PlayDroppedItemAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("PlayDroppedItemAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Parameterless instance lookup for DropSelectedItem_InterruptActionsThatUseAnimations, a
		/// separate method from both DropSelectedItem overloads.
		/// </summary>
		public static event ILContext.Manipulator DropSelectedItem_InterruptActionsThatUseAnimations
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("DropSelectedItem_InterruptActionsThatUseAnimations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("DropSelectedItem_InterruptActionsThatUseAnimations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// One int parameter. Editing FindBuffIndex affects only its own body, not the AddBuff
		/// methods below.
		/// </summary>
		public static event ILContext.Manipulator FindBuffIndex
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("FindBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("FindBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Matches AddBuff with (int, int, bool) in that order. The AddBuff_ events that follow
		/// target separate methods, so IL changes made here stay inside AddBuff's own body.
		/// </summary>
		public static event ILContext.Manipulator AddBuff
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Single int parameter, instance method.
		/// </summary>
		public static event ILContext.Manipulator AddBuff_ReduceTimeOfRelatedBuffs
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("AddBuff_ReduceTimeOfRelatedBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("AddBuff_ReduceTimeOfRelatedBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Two int parameters. Swapping or dropping one makes the lookup fail, since both types are
		/// int and only the count and order are checked.
		/// </summary>
		public static event ILContext.Manipulator AddBuff_ActuallyTryToAddTheBuff
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("AddBuff_ActuallyTryToAddTheBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("AddBuff_ActuallyTryToAddTheBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// One int parameter, the same signature as the pet-buff event below. The method name alone
		/// tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator AddBuff_RemoveOldMeleeBuffsOfMatchingType
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("AddBuff_RemoveOldMeleeBuffsOfMatchingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("AddBuff_RemoveOldMeleeBuffsOfMatchingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Same (int) signature as the melee-buff event above, for
		/// AddBuff_RemoveOldPetBuffsOfMatchingType.
		/// </summary>
		public static event ILContext.Manipulator AddBuff_RemoveOldPetBuffsOfMatchingType
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("AddBuff_RemoveOldPetBuffsOfMatchingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("AddBuff_RemoveOldPetBuffsOfMatchingType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Two int parameters, like AddBuff_ActuallyTryToAddTheBuff. The name string is what
		/// selects this method.
		/// </summary>
		public static event ILContext.Manipulator AddBuff_TryUpdatingExistingBuffTime
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("AddBuff_TryUpdatingExistingBuffTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("AddBuff_TryUpdatingExistingBuffTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// The last lookup, also (int, int). Its remove accessor mirrors the add accessor exactly,
		/// as every event here does.
		/// </summary>
		public static event ILContext.Manipulator AddBuff_DetermineBuffTimeToAdd
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Player).GetMethod("AddBuff_DetermineBuffTimeToAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Player).GetMethod("AddBuff_DetermineBuffTimeToAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
		}
	}
}
