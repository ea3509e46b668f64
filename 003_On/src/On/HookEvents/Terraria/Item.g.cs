using System;
using System.Collections.Generic;
using System.Reflection;
using OTAPI;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using ModFramework;

namespace On.HookEvents.Terraria
{
	/// <summary>
	/// Provides hooks for <see cref="global::Terraria.Item"/>
	/// </summary>
	public static partial class Item
	{
		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToKiteEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToKite InvokeDefaultToKite
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToKite>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToKite), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToKite>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToKite), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToKiteEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs"/>
		/// </summary>
		public static event hook_InvokeChangeItemType InvokeChangeItemType
		{
			add => HookEndpointManager.Add<hook_InvokeChangeItemType>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeChangeItemType), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeChangeItemType>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeChangeItemType), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs"/>
		/// </summary>
		public static event hook_InvokeIsConsideredSameItemAsType InvokeIsConsideredSameItemAsType
		{
			add => HookEndpointManager.Add<hook_InvokeIsConsideredSameItemAsType>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeIsConsideredSameItemAsType), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeIsConsideredSameItemAsType>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeIsConsideredSameItemAsType), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToVanitypet InvokeDefaultToVanitypet
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToVanitypet>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToVanitypet), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToVanitypet>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToVanitypet), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToVanitypetEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.get_IsACoinEventArgs"/>
		/// </summary>
		public static event hook_Invokeget_IsACoin Invokeget_IsACoin
		{
			add => HookEndpointManager.Add<hook_Invokeget_IsACoin>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.Invokeget_IsACoin), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate)}, null), value);
			remove => HookEndpointManager.Remove<hook_Invokeget_IsACoin>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.Invokeget_IsACoin), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs"/>
		/// </summary>
		public static event hook_InvokeIsAGolfingItem InvokeIsAGolfingItem
		{
			add => HookEndpointManager.Add<hook_InvokeIsAGolfingItem>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeIsAGolfingItem), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeIsAGolfingItem>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeIsAGolfingItem), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToSeaShell InvokeDefaultToSeaShell
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToSeaShell>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSeaShell), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToSeaShell>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSeaShell), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToCapturedCritter InvokeDefaultToCapturedCritter
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToCapturedCritter>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToCapturedCritter), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate), typeof(short)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToCapturedCritter>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToCapturedCritter), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate), typeof(short)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToStaffEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToStaff InvokeDefaultToStaff
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToStaff>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToStaff), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToStaff>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToStaff), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToSpearEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToSpear InvokeDefaultToSpear
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToSpear>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSpear), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToSpear>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToSpear), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs"/>
		/// </summary>
		public static event hook_InvokeSetFoodDefaults InvokeSetFoodDefaults
		{
			add => HookEndpointManager.Add<hook_InvokeSetFoodDefaults>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeSetFoodDefaults), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSetFoodDefaults>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeSetFoodDefaults), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToMinecart InvokeDefaultToMinecart
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToMinecart>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToMinecart), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToMinecart>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToMinecart), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToPlaceableWall InvokeDefaultToPlaceableWall
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToPlaceableWall>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToPlaceableWall), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate), typeof(ushort)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToPlaceableWall>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToPlaceableWall), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableWallEventArgs.OriginalMethodDelegate), typeof(ushort)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs"/>
		/// </summary>
		public static event hook_InvokeSetWeaponValues InvokeSetWeaponValues
		{
			add => HookEndpointManager.Add<hook_InvokeSetWeaponValues>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeSetWeaponValues), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeSetWeaponValues>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeSetWeaponValues), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToBowEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToBow InvokeDefaultToBow
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToBow>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToBow), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToBow>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToBow), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(bool)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToMagicWeapon InvokeDefaultToMagicWeapon
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToMagicWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToMagicWeapon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToMagicWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToMagicWeapon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToMagicWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(bool)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToRangedWeapon InvokeDefaultToRangedWeapon
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToRangedWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToRangedWeapon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToRangedWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToRangedWeapon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToRangedWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(float), typeof(bool)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToThrownWeapon InvokeDefaultToThrownWeapon
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToThrownWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToThrownWeapon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToThrownWeapon>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToThrownWeapon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(float), typeof(bool)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToTorchEventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToTorch InvokeDefaultToTorch
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToTorch>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToTorch), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToTorch>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToTorch), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToPlaceableTile_Int32_Int32 InvokeDefaultToPlaceableTile_Int32_Int32
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToPlaceableTile_Int32_Int32>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToPlaceableTile_Int32_Int32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToPlaceableTile_Int32_Int32>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToPlaceableTile_Int32_Int32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs"/>
		/// </summary>
		public static event hook_InvokeDefaultToPlaceableTile_UInt16_Int32 InvokeDefaultToPlaceableTile_UInt16_Int32
		{
			add => HookEndpointManager.Add<hook_InvokeDefaultToPlaceableTile_UInt16_Int32>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToPlaceableTile_UInt16_Int32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeDefaultToPlaceableTile_UInt16_Int32>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeDefaultToPlaceableTile_UInt16_Int32), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate), typeof(ushort), typeof(int)}, null), value);
		}

		/// <summary>
		/// <see cref="global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs"/>
		/// </summary>
		public static event hook_InvokeMakeUsableWithChlorophyteExtractinator InvokeMakeUsableWithChlorophyteExtractinator
		{
			add => HookEndpointManager.Add<hook_InvokeMakeUsableWithChlorophyteExtractinator>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeMakeUsableWithChlorophyteExtractinator), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate)}, null), value);
			remove => HookEndpointManager.Remove<hook_InvokeMakeUsableWithChlorophyteExtractinator>(typeof(global::HookEvents.Terraria.Item).GetMethod(nameof(global::HookEvents.Terraria.Item.InvokeMakeUsableWithChlorophyteExtractinator), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate)}, null), value);
		}

	}
}
