/*
 * Lets callers attach and detach IL manipulators that rewrite the method bodies of Terraria's
 * DropLocalPerClientAndResetsNPCMoneyTo0 rule: its five-argument constructor, CanDrop and
 * TryDroppingItem. Each event has custom accessors and no backing field. The add accessor finds
 * the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * Since the class keeps no state, any record of active manipulators lives in HookEndpointManager.
 */
namespace IL.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Shares its name with the On class for the same rule, and passes that class's hook delegate
	/// types as the type argument to Modify and Unmodify.
	/// </summary>
	public static class DropLocalPerClientAndResetsNPCMoneyTo0
	{
		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0..ctor.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Runs on +=. The manipulator receives an ILContext for the constructor body instead
			// of a delegate that wraps the call.
			add
			{
				// The Type array must list the parameters in order: four ints, then
				// IItemDropRuleCondition. With a null binder, GetConstructor matches that exact
				// list, so searching with only four ints would find no constructor and return
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition)}, null), value);
			}
			remove
			{
				// Uses the same flags and parameter list as the add accessor, so the constructor
				// resolved here is the one the manipulator was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition)}, null), value);
			}
		}

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.CanDrop.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
		{
			add
			{
				// Public | NonPublic | Instance finds CanDrop at any access level but skips static
				// methods. The single DropAttemptInfo entry selects the overload that takes
				// exactly that argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
			remove
			{
				// Mirrors the add lookup so that Unmodify targets the same CanDrop method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
		}

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.TryDroppingItem.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItem
		{
			add
			{
				// Same lookup pattern as CanDrop; only the method name string and the delegate
				// type argument differ.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
			remove
			{
				// Mirrors the add lookup for TryDroppingItem before calling Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropLocalPerClientAndResetsNPCMoneyTo0).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
		}
	}
}
