using System.ComponentModel;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.GameContent.Prefixes;

namespace On.Terraria.GameContent.Prefixes;

/// <summary>
/// Handlers registered here replace calls to the constructors of PrefixLegacy and its nested
/// Prefixes and ItemSets types. Each handler decides whether and when the original body runs by
/// invoking orig.
/// </summary>
public static partial class PrefixLegacy
{
	/// <summary>
	/// This only hides the delegate from editor completion. It stays public and is the type the
	/// matching IL event names as its type argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Prefixes.PrefixLegacy self);

	/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Prefixes.PrefixLegacy..ctor" />) is jitted.</summary>
	/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
	public static event hook_ctor ctor
	{
		[CompilerGenerated]
		add
		{
			// An empty type array selects only the parameterless constructor, and NonPublic lets a
			// private or internal one be found as well.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		[CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// This follows the same pattern as the outer class but aims at the nested Prefixes type. Hooks
	/// on the outer constructor do not reach this one.
	/// </summary>
	public static partial class Prefixes
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes self);

		/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes..ctor" />) is jitted.</summary>
		/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
		public static event hook_ctor ctor
		{
			[CompilerGenerated]
			add
			{
				// Add and Remove build the lookup the same way, so they resolve the same
				// constructor. Change both together or a removal misses its target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			[CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// ItemSets hooks are kept apart from those on Prefixes, although both constructors take no
	/// arguments.
	/// </summary>
	public static partial class ItemSets
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets self);

		/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets..ctor" />) is jitted.</summary>
		/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
		public static event hook_ctor ctor
		{
			[CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			[CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
