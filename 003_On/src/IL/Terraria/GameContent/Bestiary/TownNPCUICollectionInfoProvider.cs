/*
 * Lets code rewrite the IL of three members of the Bestiary town NPC collection-info provider: the
 * constructor that takes a single string, the parameterless GetEntryUICollectionInfo, and
 * ProvideUIElement(BestiaryUICollectionInfo). Each event has no backing field. Subscribing
 * resolves the target member by reflection and hands it to HookEndpointManager.Modify with the
 * manipulator. Unsubscribing hands the same pair to Unmodify, and it runs the same lookup again
 * because nothing is stored.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.Bestiary
{
	public static class TownNPCUICollectionInfoProvider
	{
		public static event ILContext.Manipulator ctor
		{
			// The flags include non-public members, so a private constructor is still found, and
			// the exact parameter list (string) picks which constructor is used.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(string)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(string)
			}, null), (Delegate)value);
		}

		public static event ILContext.Manipulator GetEntryUICollectionInfo
		{
			// The empty type array matters here because the lookup goes by both name and
			// parameters, and only the zero-argument overload matches.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}

		public static event ILContext.Manipulator ProvideUIElement
		{
			// The one-element array, holding BestiaryUICollectionInfo, matches ProvideUIElement's
			// single parameter.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetMethod("ProvideUIElement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetMethod("ProvideUIElement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
			}, null), (Delegate)value);
		}
	}
}
