/*
 * Exposes static events whose add and remove accessors attach or detach a handler as a detour on a
 * static invoker method of global::HookEvents.Terraria.NPC, through MonoMod's HookEndpointManager.
 * Every accessor first calls ResolveInvoker, which finds the invoker by its name and exact
 * parameter type list through reflection. The add and remove accessors of each event look up the
 * same name with the same types, so a handler is removed from the method it was added to. Each
 * type list starts with the instance slot (Terraria.NPC or object) and the original-method
 * delegate type, then any extra arguments of the hooked member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Public and NonPublic are both set, so an invoker is found whatever its accessibility;
		/// Static limits the search to static methods.
		/// </summary>
		private const BindingFlags InvokerFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		// Finds the static invoker on the hook events type that a detour is attached to.
		private static MethodBase ResolveInvoker(string name, params Type[] parameterTypes)
		{
			// With a null binder and null modifiers, GetMethod uses the default binder and matches
			// the types in declared order, so Invokeset_generation must be looked up as (NPC,
			// delegate, byte) and not in another order. When no method matches, GetMethod returns
			// null, and this method returns that null to the caller without checking it.
			return typeof(global::HookEvents.Terraria.NPC).GetMethod(name, InvokerFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Neither accessor caches the resolved MethodBase. Each subscription and each
		/// unsubscription repeats the reflection lookup.
		/// </summary>
		public static event hook_Invokeget_CanTalk Invokeget_CanTalk
		{
			// The generic argument of Add is the hook delegate type of this event, and value is
			// the subscriber's handler. The MethodBase passed in is the invoker taking (NPC,
			// get_CanTalk original delegate).
			add { HookEndpointManager.Add<hook_Invokeget_CanTalk>(ResolveInvoker("Invokeget_CanTalk", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate)), value); }
			// Remove gets a MethodBase resolved with the same name and types as in add.
			// Unsubscribing with the same handler instance therefore targets the detour that add
			// created.
			remove { HookEndpointManager.Remove<hook_Invokeget_CanTalk>(ResolveInvoker("Invokeget_CanTalk", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CanTalkEventArgs.OriginalMethodDelegate)), value); }
		}

		/// <summary>
		/// The same add/remove pattern as Invokeget_CanTalk, applied to the CanBeTalkedTo invoker
		/// with an (NPC, original delegate) signature.
		/// </summary>
		public static event hook_Invokeget_CanBeTalkedTo Invokeget_CanBeTalkedTo
		{
			add { HookEndpointManager.Add<hook_Invokeget_CanBeTalkedTo>(ResolveInvoker("Invokeget_CanBeTalkedTo", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_CanBeTalkedTo>(ResolveInvoker("Invokeget_CanBeTalkedTo", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_CanBeTalkedToEventArgs.OriginalMethodDelegate)), value); }
		}

		/// <summary>
		/// Each of the target-related events from here to Invokeget_WhoAmIToTargetingIndex uses a
		/// two-parameter (NPC, original delegate) lookup. Each one hooks a separate invoker.
		/// </summary>
		public static event hook_Invokeget_HasValidTarget Invokeget_HasValidTarget
		{
			add { HookEndpointManager.Add<hook_Invokeget_HasValidTarget>(ResolveInvoker("Invokeget_HasValidTarget", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_HasValidTarget>(ResolveInvoker("Invokeget_HasValidTarget", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasValidTargetEventArgs.OriginalMethodDelegate)), value); }
		}

		public static event hook_Invokeget_HasPlayerTarget Invokeget_HasPlayerTarget
		{
			add { HookEndpointManager.Add<hook_Invokeget_HasPlayerTarget>(ResolveInvoker("Invokeget_HasPlayerTarget", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_HasPlayerTarget>(ResolveInvoker("Invokeget_HasPlayerTarget", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasPlayerTargetEventArgs.OriginalMethodDelegate)), value); }
		}

		public static event hook_Invokeget_HasNPCTarget Invokeget_HasNPCTarget
		{
			add { HookEndpointManager.Add<hook_Invokeget_HasNPCTarget>(ResolveInvoker("Invokeget_HasNPCTarget", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_HasNPCTarget>(ResolveInvoker("Invokeget_HasNPCTarget", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasNPCTargetEventArgs.OriginalMethodDelegate)), value); }
		}

		public static event hook_Invokeget_SupportsNPCTargets Invokeget_SupportsNPCTargets
		{
			add { HookEndpointManager.Add<hook_Invokeget_SupportsNPCTargets>(ResolveInvoker("Invokeget_SupportsNPCTargets", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_SupportsNPCTargets>(ResolveInvoker("Invokeget_SupportsNPCTargets", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_SupportsNPCTargetsEventArgs.OriginalMethodDelegate)), value); }
		}

		/// <summary>
		/// The TranslatedTargetIndex invoker is looked up with only the NPC and its original
		/// delegate type. No index argument is part of the signature.
		/// </summary>
		public static event hook_Invokeget_TranslatedTargetIndex Invokeget_TranslatedTargetIndex
		{
			add { HookEndpointManager.Add<hook_Invokeget_TranslatedTargetIndex>(ResolveInvoker("Invokeget_TranslatedTargetIndex", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_TranslatedTargetIndex>(ResolveInvoker("Invokeget_TranslatedTargetIndex", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TranslatedTargetIndexEventArgs.OriginalMethodDelegate)), value); }
		}

		public static event hook_Invokeget_WhoAmIToTargetingIndex Invokeget_WhoAmIToTargetingIndex
		{
			add { HookEndpointManager.Add<hook_Invokeget_WhoAmIToTargetingIndex>(ResolveInvoker("Invokeget_WhoAmIToTargetingIndex", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_WhoAmIToTargetingIndex>(ResolveInvoker("Invokeget_WhoAmIToTargetingIndex", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_WhoAmIToTargetingIndexEventArgs.OriginalMethodDelegate)), value); }
		}

		/// <summary>
		/// This is the first event in the class whose invoker takes a third parameter, a bool.
		/// Leaving typeof(bool) out of the lookup would match no method of that name with a
		/// two-parameter list.
		/// </summary>
		public static event hook_InvokeGetTargetData InvokeGetTargetData
		{
			// The order here is NPC, original delegate, bool. It mirrors the invoker's declared
			// parameter order, which the reflection lookup requires.
			add { HookEndpointManager.Add<hook_InvokeGetTargetData>(ResolveInvoker("InvokeGetTargetData", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate), typeof(bool)), value); }
			remove { HookEndpointManager.Remove<hook_InvokeGetTargetData>(ResolveInvoker("InvokeGetTargetData", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetTargetDataEventArgs.OriginalMethodDelegate), typeof(bool)), value); }
		}

		/// <summary>
		/// The IsShimmerVariant invoker uses the usual two-parameter (NPC, original delegate)
		/// signature.
		/// </summary>
		public static event hook_Invokeget_IsShimmerVariant Invokeget_IsShimmerVariant
		{
			add { HookEndpointManager.Add<hook_Invokeget_IsShimmerVariant>(ResolveInvoker("Invokeget_IsShimmerVariant", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_IsShimmerVariant>(ResolveInvoker("Invokeget_IsShimmerVariant", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate)), value); }
		}

		/// <summary>
		/// The instance slot of this invoker is typed object rather than Terraria.NPC, so the
		/// lookup passes typeof(object) as its first type.
		/// </summary>
		public static event hook_InvokeInitializeMoonLordAttacks InvokeInitializeMoonLordAttacks
		{
			// Add and remove both pass typeof(object) first. Changing only one of them would make
			// the two accessors resolve different methods or none.
			add { HookEndpointManager.Add<hook_InvokeInitializeMoonLordAttacks>(ResolveInvoker("InvokeInitializeMoonLordAttacks", typeof(object), typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_InvokeInitializeMoonLordAttacks>(ResolveInvoker("InvokeInitializeMoonLordAttacks", typeof(object), typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate)), value); }
		}

		/// <summary>
		/// The second MoonLord attacks event resolves its own invoker by a separate name and
		/// delegate type. Subscribing here does not touch Invokeget_InitializeMoonLordAttacks's
		/// detour.
		/// </summary>
		public static event hook_InvokeInitializeMoonLordAttacks2 InvokeInitializeMoonLordAttacks2
		{
			add { HookEndpointManager.Add<hook_InvokeInitializeMoonLordAttacks2>(ResolveInvoker("InvokeInitializeMoonLordAttacks2", typeof(object), typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_InvokeInitializeMoonLordAttacks2>(ResolveInvoker("InvokeInitializeMoonLordAttacks2", typeof(object), typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate)), value); }
		}

		/// <summary>
		/// The getter and setter for generation are separate invokers with separate events. Hooking
		/// the getter leaves the setter unhooked.
		/// </summary>
		public static event hook_Invokeget_generation Invokeget_generation
		{
			add { HookEndpointManager.Add<hook_Invokeget_generation>(ResolveInvoker("Invokeget_generation", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_generation>(ResolveInvoker("Invokeget_generation", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate)), value); }
		}

		/// <summary>
		/// The setter invoker takes the new value as a trailing byte, after the NPC and original
		/// delegate.
		/// </summary>
		public static event hook_Invokeset_generation Invokeset_generation
		{
			// Here typeof(byte) must match the invoker's parameter type exactly. Passing
			// typeof(int), for example, would not find a method with a byte third parameter.
			add { HookEndpointManager.Add<hook_Invokeset_generation>(ResolveInvoker("Invokeset_generation", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate), typeof(byte)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeset_generation>(ResolveInvoker("Invokeset_generation", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate), typeof(byte)), value); }
		}

		/// <summary>
		/// The name-related getters in this run, TypeName through GivenName, each resolve a
		/// two-parameter invoker with an (NPC, original delegate) signature.
		/// </summary>
		public static event hook_Invokeget_TypeName Invokeget_TypeName
		{
			add { HookEndpointManager.Add<hook_Invokeget_TypeName>(ResolveInvoker("Invokeget_TypeName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_TypeName>(ResolveInvoker("Invokeget_TypeName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_TypeNameEventArgs.OriginalMethodDelegate)), value); }
		}

		public static event hook_Invokeget_FullName Invokeget_FullName
		{
			add { HookEndpointManager.Add<hook_Invokeget_FullName>(ResolveInvoker("Invokeget_FullName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_FullName>(ResolveInvoker("Invokeget_FullName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_FullNameEventArgs.OriginalMethodDelegate)), value); }
		}

		public static event hook_Invokeget_HasGivenName Invokeget_HasGivenName
		{
			add { HookEndpointManager.Add<hook_Invokeget_HasGivenName>(ResolveInvoker("Invokeget_HasGivenName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_HasGivenName>(ResolveInvoker("Invokeget_HasGivenName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_HasGivenNameEventArgs.OriginalMethodDelegate)), value); }
		}

		public static event hook_Invokeget_GivenOrTypeName Invokeget_GivenOrTypeName
		{
			add { HookEndpointManager.Add<hook_Invokeget_GivenOrTypeName>(ResolveInvoker("Invokeget_GivenOrTypeName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_GivenOrTypeName>(ResolveInvoker("Invokeget_GivenOrTypeName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_GivenOrTypeNameEventArgs.OriginalMethodDelegate)), value); }
		}

		public static event hook_Invokeget_GivenName Invokeget_GivenName
		{
			add { HookEndpointManager.Add<hook_Invokeget_GivenName>(ResolveInvoker("Invokeget_GivenName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_GivenName>(ResolveInvoker("Invokeget_GivenName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.get_GivenNameEventArgs.OriginalMethodDelegate)), value); }
		}

		/// <summary>
		/// The GivenName setter invoker carries the assigned name as a trailing string parameter.
		/// </summary>
		public static event hook_Invokeset_GivenName Invokeset_GivenName
		{
			// Add and remove list the same three types (NPC, original delegate, string), so a
			// handler added here is removed from the same method.
			add { HookEndpointManager.Add<hook_Invokeset_GivenName>(ResolveInvoker("Invokeset_GivenName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeset_GivenName>(ResolveInvoker("Invokeset_GivenName", typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate), typeof(string)), value); }
		}

		/// <summary>
		/// This invoker has an object instance slot and a trailing int, giving the type list
		/// (object, original delegate, int).
		/// </summary>
		public static event hook_InvokeGetFullnameByID InvokeGetFullnameByID
		{
			add { HookEndpointManager.Add<hook_InvokeGetFullnameByID>(ResolveInvoker("InvokeGetFullnameByID", typeof(object), typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate), typeof(int)), value); }
			remove { HookEndpointManager.Remove<hook_InvokeGetFullnameByID>(ResolveInvoker("InvokeGetFullnameByID", typeof(object), typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate), typeof(int)), value); }
		}

		/// <summary>
		/// sWidth and sHeight resolve two-parameter invokers whose first slot is object, not
		/// Terraria.NPC.
		/// </summary>
		public static event hook_Invokeget_sWidth Invokeget_sWidth
		{
			// Here the only type after object is the original delegate type, so there are no
			// trailing argument types.
			add { HookEndpointManager.Add<hook_Invokeget_sWidth>(ResolveInvoker("Invokeget_sWidth", typeof(object), typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_sWidth>(ResolveInvoker("Invokeget_sWidth", typeof(object), typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate)), value); }
		}

		public static event hook_Invokeget_sHeight Invokeget_sHeight
		{
			// This mirrors Invokeget_sWidth with its own name and delegate type, so each dimension
			// is hooked independently.
			add { HookEndpointManager.Add<hook_Invokeget_sHeight>(ResolveInvoker("Invokeget_sHeight", typeof(object), typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate)), value); }
			remove { HookEndpointManager.Remove<hook_Invokeget_sHeight>(ResolveInvoker("Invokeget_sHeight", typeof(object), typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate)), value); }
		}
	}
}
