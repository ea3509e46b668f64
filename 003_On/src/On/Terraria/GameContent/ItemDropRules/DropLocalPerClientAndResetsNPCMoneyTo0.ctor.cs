/*
 * Lets callers wrap or replace the constructor, CanDrop and TryDroppingItem of Terraria's
 * DropLocalPerClientAndResetsNPCMoneyTo0 rule with On hooks. Each member gets an orig_ delegate
 * matching its signature, with the instance first, and a hook_ delegate that takes orig ahead of
 * those arguments. Each member also gets an event whose accessors resolve the member by reflection
 * and pass it to HookEndpointManager.Add or Remove. Handlers decide whether the original body runs
 * by calling or skipping orig, and the value they return is what callers get.
 */
namespace On.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Pairs with the IL class of the same name, which refers to this class's hook_ delegates.
	/// </summary>
	public static class DropLocalPerClientAndResetsNPCMoneyTo0
	{
		/// <summary>
		/// Describes the original constructor: the instance being built, then itemId,
		/// chanceDenominator, amountDroppedMinimum, amountDroppedMaximum and optionalCondition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition optionalCondition);

		/// <summary>
		/// A handler receives orig first. Calling it with the same or changed arguments runs the
		/// constructor body, while skipping it leaves the body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition optionalCondition);

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0..ctor.</summary>
		public static event global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_ctor ctor
		{
			// Runs on +=. A handler added twice reaches Add twice, because the accessor does no
			// duplicate check of its own.
			add
			{
				// Parameter types are four ints then IItemDropRuleCondition, matching orig_ctor.
				// The flags allow a non-public constructor but never a static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition)}, null), value);
			}
			remove
			{
				// Uses the identical constructor lookup so that Remove finds the member the
				// handler was added to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition)}, null), value);
			}
		}

		/// <summary>
		/// CanDrop takes the instance and a DropAttemptInfo, and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// The handler's bool becomes CanDrop's result. For example, returning orig(self, info)
		/// &amp;&amp; extraCheck can only narrow when the rule drops, while returning true without
		/// calling orig bypasses the original test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.CanDrop.</summary>
		public static event global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_CanDrop CanDrop
		{
			add
			{
				// Finds CanDrop by name among public and non-public instance methods that take
				// exactly one DropAttemptInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
			remove
			{
				// Same name, flags and parameter list as the add accessor, so Remove acts on the
				// same CanDrop.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
		}

		/// <summary>
		/// TryDroppingItem takes the instance and a DropAttemptInfo, and returns an
		/// ItemDropAttemptResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// The handler must return an ItemDropAttemptResult. Passing through orig(self, info) keeps
		/// the original attempt, while building a result without orig replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0 self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.TryDroppingItem.</summary>
		public static event global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_TryDroppingItem TryDroppingItem
		{
			add
			{
				// Resolves TryDroppingItem with the single DropAttemptInfo parameter before
				// calling Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
			remove
			{
				// Mirrors the add lookup so that -= detaches the handler from the same
				// TryDroppingItem.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
		}
	}
}
