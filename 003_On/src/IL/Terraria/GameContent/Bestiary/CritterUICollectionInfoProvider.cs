/*
 * Lets code rewrite the IL of three members of the Bestiary critter collection-info provider: its
 * constructor that takes one string, its parameterless GetEntryUICollectionInfo, and its
 * ProvideUIElement that takes a BestiaryUICollectionInfo. Adding an ILContext.Manipulator to an
 * event finds the target by reflection and passes the target and the manipulator to
 * HookEndpointManager.Modify. Removing the manipulator passes the same pair to Unmodify. Nothing
 * is cached, so every add and remove repeats the lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.Bestiary
{
	public static class CritterUICollectionInfoProvider
	{
		public static event ILContext.Manipulator ctor
		{
			// The flags match public and non-public instance members, and the one-element type
			// array picks the constructor overload whose only parameter is a string.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(string)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(string)
			}, null), (Delegate)value);
		}

		public static event ILContext.Manipulator GetEntryUICollectionInfo
		{
			// An empty Type array matches only the overload that takes no parameters.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}

		public static event ILContext.Manipulator ProvideUIElement
		{
			// The type array limits the match to the instance overload whose single parameter is a
			// BestiaryUICollectionInfo.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetMethod("ProvideUIElement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CritterUICollectionInfoProvider).GetMethod("ProvideUIElement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
			}, null), (Delegate)value);
		}
	}
}
