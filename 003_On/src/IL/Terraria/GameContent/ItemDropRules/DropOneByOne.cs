using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Terraria;
using Terraria.GameContent.ItemDropRules;
using On.Terraria.GameContent.ItemDropRules;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// IL-editing entry points for DropOneByOne. Each event hands a manipulator to
	/// HookEndpointManager.Modify, keyed by the matching On hook delegate type, so both kinds of
	/// hook on one method share a target.
	/// </summary>
	public static class DropOneByOne
	{
		/// <summary>
		/// Mirrors the nested Parameters type, so its method is reached through this separate
		/// static class rather than through DropOneByOne itself.
		/// </summary>
		public static class Parameters
		{
			/// <summary>
			/// Add or modify IL code for <see cref="M:Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters.GetPersonalDropRate" />.
			/// <br /> <b>This is NOT a traditional MonoMod hook!</b> It is a cecil IL editing routine.
			/// </summary>
			public static event ILContext.Manipulator GetPersonalDropRate
			{
				add
				{
					// An empty Type array matches only the parameterless GetPersonalDropRate; an
					// overload that takes parameters would never be picked by this lookup.
					HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters.hook_GetPersonalDropRate>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters).GetMethod("GetPersonalDropRate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
				remove
				{
					// Must be given the same manipulator instance that was added; the lookup
					// repeats the one in add so both resolve the same method.
					HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters.hook_GetPersonalDropRate>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters).GetMethod("GetPersonalDropRate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Add or modify IL code for <see cref="M:Terraria.GameContent.ItemDropRules.DropOneByOne.#ctor(System.Int32,Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters)" />.
		/// <br /> <b>This is NOT a traditional MonoMod hook!</b> It is a cecil IL editing routine.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is matched by exact parameter types (int, Parameters) in that
				// order; if the signature changes, GetConstructor returns null instead of picking
				// a near match.
				HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(int),
					typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(int),
					typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Add or modify IL code for <see cref="M:Terraria.GameContent.ItemDropRules.DropOneByOne.TryDroppingItem(Terraria.GameContent.ItemDropRules.DropAttemptInfo)" />.
		/// <br /> <b>This is NOT a traditional MonoMod hook!</b> It is a cecil IL editing routine.
		/// </summary>
		public static event ILContext.Manipulator TryDroppingItem
		{
			add
			{
				// Instance, Public and NonPublic are all set so the method is found whatever its
				// access level; static methods are excluded.
				HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.hook_TryDroppingItem>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("TryDroppingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.hook_TryDroppingItem>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("TryDroppingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Add or modify IL code for <see cref="M:Terraria.GameContent.ItemDropRules.DropOneByOne.ReportDroprates(System.Collections.Generic.List{Terraria.GameContent.ItemDropRules.DropRateInfo},Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)" />.
		/// <br /> <b>This is NOT a traditional MonoMod hook!</b> It is a cecil IL editing routine.
		/// </summary>
		public static event ILContext.Manipulator ReportDroprates
		{
			add
			{
				// The array must list the parameters in declaration order: the List of
				// DropRateInfo first, then DropRateInfoChainFeed.
				HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.hook_ReportDroprates>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("ReportDroprates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
					typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.hook_ReportDroprates>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("ReportDroprates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
					typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Add or modify IL code for <see cref="M:Terraria.GameContent.ItemDropRules.DropOneByOne.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo)" />.
		/// <br /> <b>This is NOT a traditional MonoMod hook!</b> It is a cecil IL editing routine.
		/// </summary>
		public static event ILContext.Manipulator CanDrop
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropOneByOne.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), (Delegate)value);
			}
		}

    }
}
