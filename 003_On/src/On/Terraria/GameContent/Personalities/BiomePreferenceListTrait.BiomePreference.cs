/*
 * Exposes On-style detour events for BiomePreferenceListTrait and its nested BiomePreference type,
 * together with orig_/hook_ delegate pairs that fix a handler's signature. A handler receives the
 * original method as an orig_ delegate plus the instance and arguments, and decides whether and
 * when to call it. Each add accessor finds the target constructor or method by reflection and
 * registers the handler with HookEndpointManager.Add. Each remove accessor repeats the lookup and
 * calls Remove. Two methods are named Add and two are GetEnumerator variants; their lookups are
 * told apart by parameter types or by the explicit-interface method name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.Personalities;

namespace On.Terraria.GameContent.Personalities;

public static partial class BiomePreferenceListTrait
{
	public static partial class BiomePreference
	{

		/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference..ctor(Terraria.GameContent.Personalities.AffectionLevel,Terraria.GameContent.Personalities.AShoppingBiome)" />) is jitted.</summary>
		/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
		public static event hook_ctor ctor
		{
			// The nested type's constructor is matched on an AffectionLevel followed by an
			// AShoppingBiome, the two arguments it takes.
			[CompilerGenerated]
			add
			{
				// The typeof target here is the nested BiomePreference, not the outer trait, so
				// this event detours the preference's constructor rather than the list's.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(AffectionLevel),
					typeof(global::Terraria.GameContent.Personalities.AShoppingBiome)
				}, null), (global::System.Delegate)value);
			}
			[CompilerGenerated]
			remove
			{
				// Remove must resolve the same constructor as add for the handler to be taken off.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(AffectionLevel),
					typeof(global::Terraria.GameContent.Personalities.AShoppingBiome)
				}, null), (global::System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// orig_ctor is the shape of the original parameterless constructor as a hook sees it, with
	/// only the instance being constructed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self);

	/// <summary>
	/// A hook_ctor handler receives orig first and self second. If it never calls orig(self), the
	/// original constructor body does not run for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self);

	/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Personalities.BiomePreferenceListTrait..ctor" />) is jitted.</summary>
	/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
	public static event hook_ctor ctor
	{
		// This event targets the outer trait's constructor with no parameters, found among both
		// public and non-public instance constructors.
		[CompilerGenerated]
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		[CompilerGenerated]
		remove
		{
			// Unsubscribing needs the same delegate instance that was subscribed. A new lambda
			// with an identical body is a different delegate and would not match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Personalities.BiomePreferenceListTrait.Add(Terraria.GameContent.Personalities.AffectionLevel,Terraria.GameContent.Personalities.AShoppingBiome)" />) is jitted.</summary>
	/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
	public static event hook_Add_AffectionLevel_AShoppingBiome Add_AffectionLevel_AShoppingBiome
	{
		// This is the first of two methods named Add; it takes the affection level and the biome
		// as separate arguments.
		[CompilerGenerated]
		add
		{
			// Passing the parameter types to GetMethod separates this overload from
			// Add(BiomePreference). Looking up "Add" by name alone would find two candidates and
			// throw AmbiguousMatchException.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_AffectionLevel_AShoppingBiome>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(AffectionLevel),
				typeof(global::Terraria.GameContent.Personalities.AShoppingBiome)
			}, null), (global::System.Delegate)value);
		}
		// Remove repeats the two-type lookup. Dropping the types would make the name "Add" match
		// both overloads.
		[CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_AffectionLevel_AShoppingBiome>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(AffectionLevel),
				typeof(global::Terraria.GameContent.Personalities.AShoppingBiome)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// These delegates belong to the second Add overload: the original takes the trait and one
	/// BiomePreference, and the hook receives that original ahead of the same two arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Add_BiomePreference(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference preference);

	/// <summary>
	/// hook_Add_BiomePreference puts orig first, then self and the preference, which is the order a
	/// handler forwards them in when calling orig(self, preference).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Add_BiomePreference(orig_Add_BiomePreference orig, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait self, global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference preference);

	/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Personalities.BiomePreferenceListTrait.Add(Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference)" />) is jitted.</summary>
	/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
	public static event hook_Add_BiomePreference Add_BiomePreference
	{
		// This is the second Add overload, selected by its single BiomePreference parameter type.
		[CompilerGenerated]
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_BiomePreference>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference) }, null), (global::System.Delegate)value);
		}
		// This removes the handler from the single-parameter overload and must receive the same
		// delegate instance that was added.
		[CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_BiomePreference>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference) }, null), (global::System.Delegate)value);
		}
	}

	/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Personalities.BiomePreferenceListTrait.ModifyShopPrice(Terraria.GameContent.Personalities.HelperInfo,Terraria.GameContent.ShopHelper)" />) is jitted.</summary>
	/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
	public static event hook_ModifyShopPrice ModifyShopPrice
	{
		// A handler on this event receives orig along with the HelperInfo and ShopHelper
		// arguments. It may run code before or after calling the original, or skip the call.
		[CompilerGenerated]
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyShopPrice>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("ModifyShopPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(HelperInfo),
				typeof(global::Terraria.GameContent.ShopHelper)
			}, null), (global::System.Delegate)value);
		}
		// Remove mirrors add. Both lookups use instance binding flags, so only an instance
		// ModifyShopPrice with these parameter types is found.
		[CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyShopPrice>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("ModifyShopPrice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(HelperInfo),
				typeof(global::Terraria.GameContent.ShopHelper)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Personalities.BiomePreferenceListTrait.ApplyPreference(Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference,Terraria.GameContent.Personalities.HelperInfo,Terraria.GameContent.ShopHelper)" />) is jitted.</summary>
	/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
	public static event hook_ApplyPreference ApplyPreference
	{
		// ApplyPreference takes three parameters, a BiomePreference, a HelperInfo and a
		// ShopHelper, and the lookup lists them in that order.
		[CompilerGenerated]
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPreference>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("ApplyPreference", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference),
				typeof(HelperInfo),
				typeof(global::Terraria.GameContent.ShopHelper)
			}, null), (global::System.Delegate)value);
		}
		// Remove rebuilds the three-element type array, which must stay in step with the one in
		// add.
		[CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPreference>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("ApplyPreference", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
			{
				typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait.BiomePreference),
				typeof(HelperInfo),
				typeof(global::Terraria.GameContent.ShopHelper)
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Personalities.BiomePreferenceListTrait.GetEnumerator" />) is jitted.</summary>
	/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
	public static event hook_GetEnumerator GetEnumerator
	{
		// This is the public GetEnumerator with no parameters; the non-generic IEnumerable version
		// is hooked separately below.
		[CompilerGenerated]
		add
		{
			// With an empty parameter list and the simple name "GetEnumerator", this lookup does
			// not reach the explicit IEnumerable implementation, whose metadata name is the full
			// interface-qualified name.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		[CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>Allows you to fully control what happens when the given method (<see cref="M:Terraria.GameContent.Personalities.BiomePreferenceListTrait.System#Collections#IEnumerable#GetEnumerator" />) is jitted.</summary>
	/// <remarks>You can register multiple different hooks, those will be applied in order of registration.</remarks>
	public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator
	{
		// This targets the explicit implementation of IEnumerable.GetEnumerator, which runs when
		// the trait is enumerated through the non-generic IEnumerable interface.
		[CompilerGenerated]
		add
		{
			// The dotted string is the member's metadata name. Writing "GetEnumerator" here
			// instead would find the public method rather than this one.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		[CompilerGenerated]
		remove
		{
			// Removal uses the same dotted name, so both lookups land on the explicit
			// implementation.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Personalities.BiomePreferenceListTrait).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
}
