/*
 * Exposes static events for editing, as IL, four members of the FromCertainWaveAndAbove drop
 * condition. These are its constructor that takes an Int32, CanDrop(DropAttemptInfo),
 * CanShowItemDropInUI() and GetConditionDescription(). Subscribing an ILContext.Manipulator
 * reflects on the member and passes it with the manipulator to HookEndpointManager.Modify;
 * unsubscribing repeats the reflection and calls Unmodify. The events keep no state of their own,
 * so HookEndpointManager holds the applied manipulators. Each event's add and remove must keep the
 * same lookup arguments for an unsubscribe to reach the member its subscribe changed.
 */
using System;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using On.Terraria.GameContent.ItemDropRules;
using On.Terraria.IO;
using On.Terraria.Utilities;
using Terraria;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.UI;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Utilities;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0282 // There is no defined ordering between fields in multiple declarations of partial struct
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace IL.Terraria.GameContent.ItemDropRules
{
	#region Types

	/// <summary>
	/// IL edits for the type: <see cref="global::Terraria.GameContent.ItemDropRules.Conditions"/>
	/// </summary>
	public static partial class Conditions
	{
		#region Types

		/// <summary>
		/// IL edits for the type: <see cref="global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove"/>
		/// </summary>
		public static partial class FromCertainWaveAndAbove
		{
			#region On

			/// <summary>
			/// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove..ctor(Int32)</code>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The one-element array holding typeof(Int32) makes GetConstructor match only an
				// instance constructor with a single int parameter. A parameterless constructor,
				// or one taking two ints, would not be found. Public and NonPublic let either
				// visibility match, and hook_ctor is the On delegate type paired with this edit.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
				// Resolves the same int constructor for Unmodify; changing the Type array here but
				// not in add would make removal target a different constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}

			/// <summary>
			/// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.CanDrop(DropAttemptInfo)</code>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
			{
				// Matches CanDrop only when it is an instance method with exactly one
				// DropAttemptInfo parameter, regardless of access level, and passes it with the
				// manipulator to Modify.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
				// Uses the same CanDrop lookup for Unmodify, keeping add and remove on one method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod(@"CanDrop", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}

			/// <summary>
			/// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.CanShowItemDropInUI()</code>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI
			{
				// Selects the overload of CanShowItemDropInUI without parameters, because the Type
				// array is empty. The null binder and null modifiers leave matching to the default
				// rules.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
				// Repeats the lookup exactly, so the manipulator is taken off the same
				// parameterless CanShowItemDropInUI it was applied to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod(@"CanShowItemDropInUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Provides access to the method: <code>Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.GetConditionDescription()</code>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
			{
				// Locates the parameterless instance GetConditionDescription; the
				// hook_GetConditionDescription type argument pairs this edit with that method's On
				// delegate.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
				// Uses the same lookup as add, given to Unmodify to remove a manipulator from
				// GetConditionDescription.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FromCertainWaveAndAbove).GetMethod(@"GetConditionDescription", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0282 // There is no defined ordering between fields in multiple declarations of partial struct
#pragma warning restore CS0414 // The field is assigned but its value is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
