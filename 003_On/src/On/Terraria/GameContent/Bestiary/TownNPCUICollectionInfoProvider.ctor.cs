/*
 * Lets code install detours on three members of TownNPCUICollectionInfoProvider: the constructor
 * that takes one string, GetEntryUICollectionInfo with no arguments, and ProvideUIElement. Every
 * target is an instance member, so each orig_ delegate takes the provider as self. Each hook_
 * delegate receives that orig plus the same arguments and decides whether to call it. Events add
 * handlers through HookEndpointManager.Add and take them off through Remove, and each call
 * resolves the target again by reflection.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Terraria.GameContent.Bestiary
{
	public static class TownNPCUICollectionInfoProvider
	{
		/// <summary>
		/// The original constructor, seen as a method: it acts on the instance passed as self and
		/// returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self, string persistentId);

		/// <summary>
		/// A handler of this type gets the original constructor as orig. Calling orig(self,
		/// persistentId) runs the original constructor logic on the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self, string persistentId);

		/// <summary>
		/// Matches GetEntryUICollectionInfo, which takes only the provider and returns a
		/// BestiaryUICollectionInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self);

		/// <summary>
		/// The original ProvideUIElement: it takes the provider and a BestiaryUICollectionInfo and
		/// returns a UIElement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

		public static event hook_ctor ctor
		{
			// Public and non-public instance constructors are searched, and the single string in
			// the type array picks the overload.
			add => HookEndpointManager.Add((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(string)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(string)
			}, null), (Delegate)value);
		}

		public static event hook_GetEntryUICollectionInfo GetEntryUICollectionInfo
		{
			// The zero-length type array picks the parameterless GetEntryUICollectionInfo.
			add => HookEndpointManager.Add((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}

		public static event hook_ProvideUIElement ProvideUIElement
		{
			// Resolved by name plus the single BestiaryUICollectionInfo parameter, among instance
			// members only.
			add => HookEndpointManager.Add((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetMethod("ProvideUIElement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::Terraria.GameContent.Bestiary.TownNPCUICollectionInfoProvider).GetMethod("ProvideUIElement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
			}, null), (Delegate)value);
		}
	}
}
