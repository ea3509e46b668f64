/*
 * Exposes IL-manipulation events for the parameterless instance constructors of PrefixLegacy and
 * of its nested Prefixes and ItemSets types. Subscribing an ILContext.Manipulator finds the target
 * constructor by reflection and passes both to MonoMod's HookEndpointManager.Modify. Unsubscribing
 * repeats the lookup and passes the same constructor and delegate to Unmodify. The three event
 * pairs hold no fields of their own, so all registration state is kept by HookEndpointManager
 * rather than by these classes.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Prefixes;
using Terraria.ID;

namespace IL.Terraria.GameContent.Prefixes;

/// <summary>
/// The nested static classes mirror the nesting of the target type, so each event sits at the
/// matching path: PrefixLegacy.ctor, PrefixLegacy.Prefixes.ctor and PrefixLegacy.ItemSets.ctor.
/// </summary>
public static class PrefixLegacy
{
	/// <summary>Allows modification of the given method (<see cref="M:Terraria.GameContent.Prefixes.PrefixLegacy..ctor" />).</summary>
	/// <remarks>Any and all registered modifications will be applied when the relevant method is being jitted.</remarks>
	public static event ILContext.Manipulator ctor
	{
		// Each time a manipulator is added, the target is resolved again by reflection: an
		// instance constructor, public or non-public, whose parameter list is empty.
		[CompilerGenerated]
		add
		{
			// The generic argument is the On-side hook_ctor delegate type for the same
			// constructor, not the manipulator's own type, and the manipulator is passed as a
			// plain Delegate.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Prefixes.PrefixLegacy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		[CompilerGenerated]
		remove
		{
			// Removal repeats the lookup used by add. If the two lookups ever differ, Unmodify
			// would be asked about a different constructor than the one the manipulator was
			// registered on.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Prefixes.PrefixLegacy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// This follows the same pattern as the outer event, aimed at the parameterless constructor of
	/// the nested Prefixes type.
	/// </summary>
	public static class Prefixes
	{
		/// <summary>Allows modification of the given method (<see cref="M:Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes..ctor" />).</summary>
		/// <remarks>Any and all registered modifications will be applied when the relevant method is being jitted.</remarks>
		public static event ILContext.Manipulator ctor
		{
			[CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			[CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy.Prefixes).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// The same pattern applies again for the nested ItemSets type, where only the typeof target
	/// and the generic argument change.
	/// </summary>
	public static class ItemSets
	{
		/// <summary>Allows modification of the given method (<see cref="M:Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets..ctor" />).</summary>
		/// <remarks>Any and all registered modifications will be applied when the relevant method is being jitted.</remarks>
		public static event ILContext.Manipulator ctor
		{
			[CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			[CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Prefixes.PrefixLegacy.ItemSets).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
