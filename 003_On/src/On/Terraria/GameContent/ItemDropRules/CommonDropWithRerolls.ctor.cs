/*
 * Provides On hooks that run user code in place of three members of Terraria's
 * CommonDropWithRerolls rule: its constructor taking five ints, TryDroppingItem and
 * ReportDroprates. For each member there is a delegate pair and an event. The orig_ delegate has
 * the original signature with the instance first. The hook_ delegate is what subscribers write,
 * and it receives an orig_ delegate ahead of the same arguments. Subscribing makes the event's add
 * accessor resolve the member by reflection and call HookEndpointManager.Add. Unsubscribing
 * resolves it again and calls Remove.
 */
namespace On.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Holds no fields; every event forwards to HookEndpointManager, so hooks stay attached until
	/// removed through the matching remove accessor.
	/// </summary>
	public static class CommonDropWithRerolls
	{
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but
		/// they remain public and usable in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int rerolls);

		/// <summary>
		/// A handler returns void, like the constructor. It can call orig(self, itemId,
		/// chanceDenominator, amountDroppedMinimum, amountDroppedMaximum, rerolls) to run the
		/// original body, which may be the next hook if several are attached. It can also change
		/// the arguments before that call, or skip orig and replace the body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, int itemId, int chanceDenominator, int amountDroppedMinimum, int amountDroppedMaximum, int rerolls);

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.CommonDropWithRerolls..ctor.</summary>
		public static event global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ctor ctor
		{
			// Runs on +=, with value being the subscriber's hook_ctor handler.
			add
			{
				// The five ints are itemId, chanceDenominator, amountDroppedMinimum,
				// amountDroppedMaximum and rerolls, in that order. Dropping the rerolls entry
				// would match the four-int form, if there is one, or return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				// Resolves the same constructor as the add accessor so that Remove detaches the
				// handler from the member it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Matches TryDroppingItem: the instance, then one DropAttemptInfo, returning an
		/// ItemDropAttemptResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// Whatever the handler returns is the result the caller of TryDroppingItem receives. For
		/// example, returning orig(self, info) unchanged keeps the original behaviour, while
		/// returning a different ItemDropAttemptResult overrides it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.TryDroppingItem.</summary>
		public static event global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_TryDroppingItem TryDroppingItem
		{
			add
			{
				// Looks up TryDroppingItem by name with exactly one DropAttemptInfo parameter,
				// across public and non-public instance methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}
		}

		/// <summary>
		/// ReportDroprates returns void and takes the List&lt;DropRateInfo&gt; to fill plus a
		/// DropRateInfoChainFeed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

		/// <summary>
		/// Because the list is a reference, entries that orig adds are visible to the handler after
		/// orig returns. This lets a handler call orig first and then inspect, append to or change
		/// the drops.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReportDroprates(global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls self, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

		/// <summary>Add/Remove a hook to modify or replace the behaviour of Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.ReportDroprates.</summary>
		public static event global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ReportDroprates ReportDroprates
		{
			add
			{
				// The Type array must name the closed generic List<DropRateInfo>, followed by
				// DropRateInfoChainFeed. A different element type or the reverse order would match
				// no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
			}
			remove
			{
				// Repeats the ReportDroprates lookup so that Remove targets the same method as
				// Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)}, null), value);
			}
		}
	}
}
