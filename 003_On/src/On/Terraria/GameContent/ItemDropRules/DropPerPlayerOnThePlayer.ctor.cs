/*
 * Exposes On hooks for Terraria's DropPerPlayerOnThePlayer rule, covering its constructor with
 * four ints and an IItemDropRuleCondition, CanDrop and TryDroppingItem. A subscriber writes a
 * hook_ handler, which is called with an orig_ delegate followed by the instance and the original
 * arguments. Subscribing with += makes the event resolve the member through reflection and
 * register the handler with HookEndpointManager.Add, and -= does the same lookup before calling
 * Remove. The class has no fields, so attached handlers are tracked only by HookEndpointManager.
 */
namespace On.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Mirrors the On class for DropLocalPerClientAndResetsNPCMoneyTo0 member for member; only the
	/// target rule type differs.
	/// </summary>
	public static class DropPerPlayerOnThePlayer
	{
		/// <summary>
		/// Original constructor shape: the instance, itemId, chanceDenominator,
		/// amountDroppedMinimum, amountDroppedMaximum and optionalCondition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition optionalCondition);

		/// <summary>
		/// Calling orig runs the constructor body, or the next hook if several are attached. A
		/// handler can change values such as chanceDenominator before passing them on, or act on
		/// self after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition optionalCondition);

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer..ctor.</summary>
		public static event global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_ctor ctor
		{
			// Runs on +=, passing the subscriber's hook_ctor as value.
			add
			{
				// The parameter list must stay in the order int, int, int, int,
				// IItemDropRuleCondition. Any mismatch makes GetConstructor return null rather
				// than pick a near match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition)}, null), value);
			}
			remove
			{
				// Uses the same lookup as the add accessor, so Remove acts on the same
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition)}, null), value);
			}
		}

		/// <summary>
		/// CanDrop receives the rule instance and a DropAttemptInfo, and yields bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// The bool returned by the handler is what CanDrop returns to its caller, whether or not
		/// orig was invoked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.CanDrop.</summary>
		public static event global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_CanDrop CanDrop
		{
			add
			{
				// Matches CanDrop by name and by a parameter list of exactly one DropAttemptInfo,
				// among instance methods of any access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
			remove
			{
				// Same lookup as the add accessor, so Remove detaches from the same CanDrop.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
		}

		/// <summary>
		/// TryDroppingItem receives the rule instance and a DropAttemptInfo, and yields an
		/// ItemDropAttemptResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// The returned ItemDropAttemptResult replaces the method's own result. A handler that
		/// returns orig(self, info) leaves the outcome as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.TryDroppingItem.</summary>
		public static event global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_TryDroppingItem TryDroppingItem
		{
			add
			{
				// Resolves TryDroppingItem with the same flags and single DropAttemptInfo
				// parameter used for CanDrop, then registers the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
			remove
			{
				// Repeats that lookup so Remove targets the TryDroppingItem the handler was added
				// to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropPerPlayerOnThePlayer).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
		}
	}
}
