/*
 * Exposes hook points on the constructor and methods of Terraria.GameContent.ShopHelper so
 * handlers can run around the original code. Each orig_ delegate here has the target's signature
 * with the ShopHelper instance as a leading self argument. The matching hook_ delegate takes that
 * orig_ delegate first, so a handler decides whether and when the original runs. Each event's add
 * and remove accessors find the target by reflection, using its name and parameter types, and hand
 * it with the handler to MonoMod's HookEndpointManager. To unhook, pass the same delegate back
 * through the event's remove accessor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent
{
	public static partial class ShopHelper
	{
		/// <summary>
		/// Stands for the original parameterless constructor, so invoking it runs that constructor
		/// on self. As with every delegate type declared in this file, the attribute hides it from
		/// editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ShopHelper self);

		/// <summary>
		/// Handler shape for the constructor hook: it receives orig and the instance being built,
		/// and the original constructor body runs only if the handler calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ShopHelper self);

		/// <summary>
		/// Original GetShoppingSettings: self first, then the player and NPC arguments in the
		/// target's order, returning its ShoppingSettings value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.ShoppingSettings orig_GetShoppingSettings(global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player, global::Terraria.NPC npc);

		/// <summary>
		/// Whatever the handler returns becomes the caller's result. A handler that skips orig must
		/// produce its own ShoppingSettings, and one that calls orig can adjust the returned value
		/// before passing it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.ShoppingSettings hook_GetShoppingSettings(orig_GetShoppingSettings orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player, global::Terraria.NPC npc);

		/// <summary>
		/// Original ProcessMood with self, player and npc. It returns nothing, so a hook can only
		/// affect the outcome through state it changes before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessMood(global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player, global::Terraria.NPC npc);

		/// <summary>
		/// Same argument order as orig_ProcessMood, with orig prepended.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessMood(orig_ProcessMood orig, global::Terraria.GameContent.ShopHelper self, global::Terraria.Player player, global::Terraria.NPC npc);

		/// <summary>
		/// Original LikePrincess, which takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LikePrincess(global::Terraria.GameContent.ShopHelper self);

		/// <summary>
		/// Handler for LikePrincess: it receives orig and self, and runs the original only by
		/// calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LikePrincess(orig_LikePrincess orig, global::Terraria.GameContent.ShopHelper self);

		/// <summary>
		/// There is no backing field. Subscribing installs a detour on the constructor and
		/// unsubscribing removes it, so HookEndpointManager is the only place handlers are held.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array makes GetConstructor pick the constructor with no
				// parameters. The Instance, Public and NonPublic flags let it match however that
				// constructor is declared. The handler is cast to Delegate because Add takes the
				// target member and an untyped delegate.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ShopHelper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), (Delegate)(object)value);
			}
			remove
			{
				// Repeats the lookup from add so it resolves the same constructor, and needs the
				// same delegate instance that was added so the registration can be identified.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ShopHelper).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The lookup runs on every subscribe and unsubscribe, and nothing caches it.
		/// </summary>
		public static event hook_GetShoppingSettings GetShoppingSettings
		{
			add
			{
				// GetMethod selects the instance overload named GetShoppingSettings whose
				// parameters fit Player then NPC in that order. Swapping the two entries in the
				// Type array would not find this method.
				HookEndpointManager.Add<hook_GetShoppingSettings>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetShoppingSettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Terraria.Player),
					typeof(global::Terraria.NPC)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				// Uses the same name, flags and Type array as add, so both accessors resolve the
				// same method.
				HookEndpointManager.Remove<hook_GetShoppingSettings>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetShoppingSettings", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Terraria.Player),
					typeof(global::Terraria.NPC)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method GetSkeletonMerchantPrices that takes one NPC.
		/// </summary>
		public static event hook_GetSkeletonMerchantPrices GetSkeletonMerchantPrices
		{
			add
			{
				// A one-element Type array holding NPC restricts the match to the single-parameter
				// overload.
				HookEndpointManager.Add<hook_GetSkeletonMerchantPrices>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetSkeletonMerchantPrices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetSkeletonMerchantPrices>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetSkeletonMerchantPrices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method GetTravelingMerchantPrices that takes one NPC, found the
		/// same way as the skeleton merchant lookup.
		/// </summary>
		public static event hook_GetTravelingMerchantPrices GetTravelingMerchantPrices
		{
			add
			{
				HookEndpointManager.Add<hook_GetTravelingMerchantPrices>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetTravelingMerchantPrices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetTravelingMerchantPrices>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetTravelingMerchantPrices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Subscribes handlers of the hook_ProcessMood shape declared above to the method taking a
		/// Player and an NPC.
		/// </summary>
		public static event hook_ProcessMood ProcessMood
		{
			add
			{
				// The Type array lists Player then NPC, matching the parameter order of
				// orig_ProcessMood.
				HookEndpointManager.Add<hook_ProcessMood>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ProcessMood", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Terraria.Player),
					typeof(global::Terraria.NPC)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessMood>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("ProcessMood", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(global::Terraria.Player),
					typeof(global::Terraria.NPC)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method LimitAndRoundMultiplier with a single float parameter.
		/// </summary>
		public static event hook_LimitAndRoundMultiplier LimitAndRoundMultiplier
		{
			add
			{
				// typeof(float) here must agree with the declared parameter type for GetMethod to
				// select the method.
				HookEndpointManager.Add<hook_LimitAndRoundMultiplier>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LimitAndRoundMultiplier", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LimitAndRoundMultiplier>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LimitAndRoundMultiplier", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Unlike the other lookups, this one searches static members.
		/// </summary>
		public static event hook_BiomeNameByKey BiomeNameByKey
		{
			add
			{
				// BindingFlags.Static replaces Instance, so only a static BiomeNameByKey taking
				// one string is considered, and an instance method of that name would not be found
				// by this lookup.
				HookEndpointManager.Add<hook_BiomeNameByKey>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("BiomeNameByKey", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BiomeNameByKey>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("BiomeNameByKey", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method AddHappinessReportText, which takes a string followed by an
		/// object.
		/// </summary>
		public static event hook_AddHappinessReportText AddHappinessReportText
		{
			add
			{
				// The Type array lists string then object. Changing the second entry to a narrower
				// type would look for a different signature.
				HookEndpointManager.Add<hook_AddHappinessReportText>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("AddHappinessReportText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(object)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AddHappinessReportText>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("AddHappinessReportText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
				{
					typeof(string),
					typeof(object)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The biome hooks LikeBiome, LoveBiome, DislikeBiome and HateBiome each target an instance
		/// method with one string parameter. They differ only in the method name passed to
		/// GetMethod.
		/// </summary>
		public static event hook_LikeBiome LikeBiome
		{
			add
			{
				// One string in the Type array selects the single-parameter overload of LikeBiome.
				HookEndpointManager.Add<hook_LikeBiome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LikeBiome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LikeBiome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LikeBiome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Same lookup pattern as LikeBiome, with the name LoveBiome.
		/// </summary>
		public static event hook_LoveBiome LoveBiome
		{
			add
			{
				HookEndpointManager.Add<hook_LoveBiome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LoveBiome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoveBiome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LoveBiome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Same lookup pattern as LikeBiome, with the name DislikeBiome.
		/// </summary>
		public static event hook_DislikeBiome DislikeBiome
		{
			add
			{
				HookEndpointManager.Add<hook_DislikeBiome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("DislikeBiome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DislikeBiome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("DislikeBiome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Same lookup pattern as LikeBiome, with the name HateBiome.
		/// </summary>
		public static event hook_HateBiome HateBiome
		{
			add
			{
				HookEndpointManager.Add<hook_HateBiome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("HateBiome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HateBiome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("HateBiome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The NPC preference hooks below each target an instance method with a single int
		/// parameter, differing only by method name.
		/// </summary>
		public static event hook_LikeNPC LikeNPC
		{
			add
			{
				HookEndpointManager.Add<hook_LikeNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LikeNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LikeNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LikeNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Despite the name, the lookup matches a single int parameter, the same as LikeNPC.
		/// </summary>
		public static event hook_LoveNPCByTypeName LoveNPCByTypeName
		{
			add
			{
				HookEndpointManager.Add<hook_LoveNPCByTypeName>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LoveNPCByTypeName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoveNPCByTypeName>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LoveNPCByTypeName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets LikePrincess, which has no parameters besides the instance.
		/// </summary>
		public static event hook_LikePrincess LikePrincess
		{
			add
			{
				// The empty Type array selects the parameterless overload, matching
				// orig_LikePrincess, which takes only self.
				HookEndpointManager.Add<hook_LikePrincess>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LikePrincess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LikePrincess>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LikePrincess", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0] { }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method LoveNPC with one int parameter.
		/// </summary>
		public static event hook_LoveNPC LoveNPC
		{
			add
			{
				HookEndpointManager.Add<hook_LoveNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LoveNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoveNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("LoveNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method DislikeNPC with one int parameter.
		/// </summary>
		public static event hook_DislikeNPC DislikeNPC
		{
			add
			{
				HookEndpointManager.Add<hook_DislikeNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("DislikeNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DislikeNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("DislikeNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method HateNPC with one int parameter, the last of the NPC
		/// preference hooks.
		/// </summary>
		public static event hook_HateNPC HateNPC
		{
			add
			{
				HookEndpointManager.Add<hook_HateNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("HateNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HateNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("HateNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets GetNearbyResidentNPCs, which takes an NPC followed by two int parameters passed
		/// by reference.
		/// </summary>
		public static event hook_GetNearbyResidentNPCs GetNearbyResidentNPCs
		{
			add
			{
				// MakeByRefType yields int&, which is how reflection represents ref and out
				// parameters. With plain typeof(int), GetMethod would not select this method.
				HookEndpointManager.Add<hook_GetNearbyResidentNPCs>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetNearbyResidentNPCs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Terraria.NPC),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), (Delegate)(object)value);
			}
			remove
			{
				// Must repeat both by-reference entries exactly as add does, or removal resolves a
				// different method, or none.
				HookEndpointManager.Remove<hook_GetNearbyResidentNPCs>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("GetNearbyResidentNPCs", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
				{
					typeof(global::Terraria.NPC),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method RuinMoodIfHomeless, which takes one NPC.
		/// </summary>
		public static event hook_RuinMoodIfHomeless RuinMoodIfHomeless
		{
			add
			{
				HookEndpointManager.Add<hook_RuinMoodIfHomeless>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("RuinMoodIfHomeless", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RuinMoodIfHomeless>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("RuinMoodIfHomeless", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method IsFarFromHome, which takes one NPC.
		/// </summary>
		public static event hook_IsFarFromHome IsFarFromHome
		{
			add
			{
				HookEndpointManager.Add<hook_IsFarFromHome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsFarFromHome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsFarFromHome>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsFarFromHome", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets IsPlayerInEvilBiomes, the only lookup in this file whose single parameter is a
		/// Player rather than an NPC.
		/// </summary>
		public static event hook_IsPlayerInEvilBiomes IsPlayerInEvilBiomes
		{
			add
			{
				HookEndpointManager.Add<hook_IsPlayerInEvilBiomes>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsPlayerInEvilBiomes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.Player) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsPlayerInEvilBiomes>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsPlayerInEvilBiomes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.Player) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the instance method IsNotReallyTownNPC, which takes one NPC.
		/// </summary>
		public static event hook_IsNotReallyTownNPC IsNotReallyTownNPC
		{
			add
			{
				// Follows the same lookup pattern as the NPC-parameter hooks above: instance,
				// public or non-public, and a one-element Type array holding NPC.
				HookEndpointManager.Add<hook_IsNotReallyTownNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsNotReallyTownNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsNotReallyTownNPC>(typeof(global::Terraria.GameContent.ShopHelper).GetMethod("IsNotReallyTownNPC", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
			}
		}
	}
}
