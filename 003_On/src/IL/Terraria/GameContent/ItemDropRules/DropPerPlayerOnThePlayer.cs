/*
 * Registers and unregisters IL manipulators on three members of Terraria's
 * DropPerPlayerOnThePlayer rule: the constructor taking four ints and an IItemDropRuleCondition,
 * CanDrop and TryDroppingItem. Subscribing with += runs an add accessor that resolves the member
 * through reflection and hands it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing with -= resolves it again the same way and calls Unmodify. No field stores the
 * manipulators, so each call goes straight to HookEndpointManager.
 */
namespace IL.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Uses the same members and lookups as the IL class for
	/// DropLocalPerClientAndResetsNPCMoneyTo0; only the target type and the On delegate types
	/// differ.
	/// </summary>
	public static class DropPerPlayerOnThePlayer
	{
		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer..ctor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Including both Public and NonPublic finds the constructor whatever its access
				// level, and Instance is needed for instance constructors to match. The parameter
				// order is itemId, chanceDenominator, amountDroppedMinimum, amountDroppedMaximum,
				// then the condition.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition)}, null), value);
			}
			remove
			{
				// Unmodify gets the member resolved exactly as in the add accessor, which is why
				// the full lookup is written out again here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition)}, null), value);
			}
		}

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.CanDrop.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
		{
			add
			{
				// The manipulator can insert, remove or change instructions in CanDrop's body,
				// which returns bool according to the matching orig_CanDrop delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
			remove
			{
				// Same name, flags and DropAttemptInfo parameter as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
		}

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.TryDroppingItem.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem
		{
			add
			{
				// TryDroppingItem takes one DropAttemptInfo and, according to the matching On
				// delegate, returns an ItemDropAttemptResult. The manipulator edits that body in
				// place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
			remove
			{
				// Detaches the manipulator from the TryDroppingItem method found by the same
				// lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
		}
	}
}
