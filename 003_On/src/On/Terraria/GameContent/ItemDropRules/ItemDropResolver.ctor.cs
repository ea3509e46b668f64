/*
 * Lets code wrap the constructor and three instance methods of Terraria's ItemDropResolver with
 * detour hooks, with both overloads of ResolveRuleChains covered. For each target, a hook_
 * delegate receives an orig_ delegate plus the instance and arguments, and the orig_ delegate
 * mirrors the target's signature with the instance first. Calling orig from inside a hook
 * continues to the original body. Each event's add accessor resolves its target by reflection and
 * hands it to HookEndpointManager.Add, and remove repeats the identical lookup for
 * HookEndpointManager.Remove. This class keeps no state of its own.
 */
namespace On.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Static holder that has the same name as the hooked type; it only carries delegate types and
	/// events, and it cannot be instantiated.
	/// </summary>
	public static class ItemDropResolver
	{
		/// <summary>
		/// EditorBrowsable Never hides the delegate type from editor completion lists; code can
		/// still name and use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase database);

		/// <summary>
		/// orig_ctor returns void, like the constructor. self is the instance being built and
		/// database is the ItemDropDatabase argument passed on to the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase database);

		/// <summary>
		/// A hook added here replaces the ItemDropResolver(ItemDropDatabase) constructor call; if
		/// it never invokes orig, the constructor's own body does not run for that instance.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The Type array pins the constructor that takes exactly one ItemDropDatabase, and
				// the NonPublic flag lets a non-public constructor match too.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase) }, null), value);
			}
			remove
			{
				// Same constructor lookup as in add, so Remove targets the constructor that Add
				// hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase) }, null), value);
			}
		}
		/// <summary>
		/// TryDropping returns nothing, so a hook only decides whether and how to call orig with
		/// self and info, and it may pass a changed info.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryDropping(orig_TryDropping orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryDropping(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		public static event hook_TryDropping TryDropping
		{
			add
			{
				// Matches the TryDropping overload whose single parameter is a DropAttemptInfo
				// passed by value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDropping>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("TryDropping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDropping>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("TryDropping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}
		/// <summary>
		/// Unlike the void hooks, hook_ResolveRule must return an ItemDropAttemptResult. A hook
		/// usually gets one by calling orig and may return it as is or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_ResolveRule(orig_ResolveRule orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_ResolveRule(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		public static event hook_ResolveRule ResolveRule
		{
			add
			{
				// Parameter types are listed in declaration order, rule then info; swapping them
				// would match no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveRule>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRule", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveRule>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRule", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}
		/// <summary>
		/// ResolveRuleChains has two overloads, so the delegate and event names append parameter
		/// types to tell them apart. This one takes rule, info and parentResult by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult(orig_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult);

		public static event hook_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult
		{
			add
			{
				// Without the three-element Type array, the name ResolveRuleChains alone would
				// match both overloads, and GetMethod would throw AmbiguousMatchException.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRuleChains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveRuleChains_IItemDropRule_DropAttemptInfo_ItemDropAttemptResult>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRuleChains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult) }, null), value);
			}
		}
		/// <summary>
		/// In this overload info and parentResult are ref parameters. A hook sees the caller's own
		/// variables, and anything it assigns to them, or that orig assigns, is still there after
		/// the call returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1(orig_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1 orig, global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, ref global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, ref global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt> ruleChains);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1(global::Terraria.GameContent.ItemDropRules.ItemDropResolver self, ref global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, ref global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult parentResult, global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt> ruleChains);

		public static event hook_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1 ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1
		{
			add
			{
				// MakeByRefType is needed because ref parameters are matched as by-ref types;
				// plain DropAttemptInfo and ItemDropAttemptResult in this array would match
				// neither overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRuleChains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo).MakeByRefType(), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt>) }, null), value);
			}
			remove
			{
				// Repeats the by-ref lookup so Remove detaches the hook from the same overload
				// that Add attached it to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveRuleChains_refDropAttemptInfo_refItemDropAttemptResult_List1>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropResolver).GetMethod("ResolveRuleChains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo).MakeByRefType(), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRuleChainAttempt>) }, null), value);
			}
		}
	}
}
