/*
 * Lets code install detours on six members of CommonEnemyUICollectionInfoProvider: the (string,
 * bool) constructor, static GetKillCountNeeded(string), GetEntryUICollectionInfo, two
 * GetUnlockStateByKillCount overloads, and ProvideUIElement. Each target has an orig_ delegate
 * with the target's own signature and a hook_ delegate that receives that orig plus the same
 * arguments, so a handler chooses whether and when to call through to the original. Adding a
 * handler resolves the target by reflection and passes it to HookEndpointManager.Add, and removing
 * passes the same pair to Remove. Instance targets get the provider as an explicit self first
 * parameter, and static targets have none.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Terraria.GameContent.Bestiary
{
	public static class CommonEnemyUICollectionInfoProvider
	{
		/// <summary>
		/// For the constructor, orig_ctor takes the instance being built as self and returns void,
		/// so a hook works on an object that already exists rather than producing one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, string persistentId, bool quickUnlock);

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. They stay
		/// public because the events below use them as handler types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, string persistentId, bool quickUnlock);

		/// <summary>
		/// GetKillCountNeeded is resolved as a static method, so neither this delegate nor its hook
		/// has a self parameter, only the string id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetKillCountNeeded(string persistentId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetKillCountNeeded(orig_GetKillCountNeeded orig, string persistentId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self);

		/// <summary>
		/// The suffix _int_bool separates this instance overload from the static three-argument
		/// overload with the same method name. This one takes self, a kill count, and the
		/// quickUnlock flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState orig_GetUnlockStateByKillCount_int_bool(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, int killCount, bool quickUnlock);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState hook_GetUnlockStateByKillCount_int_bool(orig_GetUnlockStateByKillCount_int_bool orig, global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, int killCount, bool quickUnlock);

		/// <summary>
		/// The static overload has no self and takes fullKillCountNeeded as a third int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState orig_GetUnlockStateByKillCount_int_bool_int(int killCount, bool quickUnlock, int fullKillCountNeeded);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.Bestiary.BestiaryEntryUnlockState hook_GetUnlockStateByKillCount_int_bool_int(orig_GetUnlockStateByKillCount_int_bool_int orig, int killCount, bool quickUnlock, int fullKillCountNeeded);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);

		public static event hook_ctor ctor
		{
			// The two-element array (string, bool) must match the constructor's parameter list in
			// order, or the lookup finds nothing.
			add => HookEndpointManager.Add((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
			{
				typeof(string),
				typeof(bool)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
			{
				typeof(string),
				typeof(bool)
			}, null), (Delegate)value);
		}

		public static event hook_GetKillCountNeeded GetKillCountNeeded
		{
			// Unlike the instance targets, this lookup uses BindingFlags.Static. With the Instance
			// flag instead, reflection would not match the static method.
			add => HookEndpointManager.Add((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetKillCountNeeded", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[1]
			{
				typeof(string)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetKillCountNeeded", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[1]
			{
				typeof(string)
			}, null), (Delegate)value);
		}

		public static event hook_GetEntryUICollectionInfo GetEntryUICollectionInfo
		{
			add => HookEndpointManager.Add((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetEntryUICollectionInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}

		public static event hook_GetUnlockStateByKillCount_int_bool GetUnlockStateByKillCount_int_bool
		{
			// Both overloads are named GetUnlockStateByKillCount. The Instance flag and the (int,
			// bool) array select this one.
			add => HookEndpointManager.Add((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetUnlockStateByKillCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
			{
				typeof(int),
				typeof(bool)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetUnlockStateByKillCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
			{
				typeof(int),
				typeof(bool)
			}, null), (Delegate)value);
		}

		public static event hook_GetUnlockStateByKillCount_int_bool_int GetUnlockStateByKillCount_int_bool_int
		{
			// The Static flag and the three-element (int, bool, int) array select the other
			// overload. Each of these events therefore attaches to a different method even though
			// the name string is the same.
			add => HookEndpointManager.Add((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetUnlockStateByKillCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(bool),
				typeof(int)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("GetUnlockStateByKillCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(bool),
				typeof(int)
			}, null), (Delegate)value);
		}

		public static event hook_ProvideUIElement ProvideUIElement
		{
			// The type array names BestiaryUICollectionInfo so that only the one-parameter
			// instance ProvideUIElement is matched.
			add => HookEndpointManager.Add((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("ProvideUIElement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::Terraria.GameContent.Bestiary.CommonEnemyUICollectionInfoProvider).GetMethod("ProvideUIElement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
			{
				typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
			}, null), (Delegate)value);
		}
	}
}
