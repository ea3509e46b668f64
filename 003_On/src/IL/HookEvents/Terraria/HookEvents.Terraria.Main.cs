/*
 * Lets IL manipulators be attached to and detached from the static Invoke* methods of
 * HookEvents.Terraria.Main through ordinary C# event syntax. Each event's add accessor uses
 * reflection to find its target method by name and exact parameter list. It then hands the
 * manipulator to HookEndpointManager.Modify, with the matching On hook delegate type as the
 * generic argument. The remove accessor repeats the same lookup and calls Unmodify instead. The
 * method whose IL is edited is the invoker wrapper, which takes the game object and an
 * OriginalMethodDelegate, not the Terraria method itself. This class keeps no state of its own:
 * registrations live in HookEndpointManager, and the reflection lookup runs again on every add and
 * remove.
 */
using HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// Subscribing edits the IL of InvokeUpdateWorld_WorldGenAndInvasion, whose parameters are a
	/// Terraria.Main instance and an OriginalMethodDelegate. Four events in this class type that
	/// first parameter as Terraria.Main rather than object: this one,
	/// InvokeUpdateWorld_ServerOrClient, InvokeUpdateCameraLerp and InvokeDoUpdate_HandleInput. The
	/// Type array must reflect that, or GetMethod returns null.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_WorldGenAndInvasion
	{
		// The manipulator arrives as value and is forwarded unchanged. No null check happens here,
		// so whatever Modify does with a null delegate is what a null subscription does.
		add
		{
			// The two casts select Modify's (MethodBase, Delegate) form, and the generic argument
			// ties the manipulator to the On hook delegate for the same invoker. BindingFlags
			// Static, Public and NonPublic find the target whatever its visibility, but only among
			// static members. The null Binder and null ParameterModifier[] leave matching to the
			// default binder and the two-entry Type array.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_WorldGenAndInvasion>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_WorldGenAndInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Main),
				typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		// Removal must resolve to the same MethodBase as the add did, so the name, flags and Type
		// array here are a copy of the add accessor's. If one side changes without the other,
		// unsubscribing will address a different method, or none at all.
		remove
		{
			// Unmodify receives the same delegate value the caller passes to -=. Because of that,
			// callers should unsubscribe with the instance they subscribed rather than a new
			// lambda of the same shape.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_WorldGenAndInvasion>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_WorldGenAndInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Main),
				typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeUpdateWorld_ServerOrClient, whose first parameter is also typed Terraria.Main.
	/// An edit made here changes only this invoker's body. The Terraria code it wraps is reached
	/// only through the OriginalMethodDelegate argument the invoker receives.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_ServerOrClient
	{
		add
		{
			// Uses the generic argument hook_InvokeUpdateWorld_ServerOrClient. This must be the On
			// delegate for this exact invoker, since the manipulator is registered under that hook
			// type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_ServerOrClient>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_ServerOrClient", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Main),
				typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Performs the same reflection lookup as the add above, because nothing is cached
			// between calls. Each add and each remove pays for one GetMethod search.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_ServerOrClient>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_ServerOrClient", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Main),
				typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeUpdateCameraLerp with a (Terraria.Main, OriginalMethodDelegate) signature. A
	/// manipulator added here is applied to that invoker's IL through HookEndpointManager.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateCameraLerp
	{
		add
		{
			// The Type array is ordered: the game object comes first and the original-method
			// delegate second. Listing them the other way round would not match a method declared
			// in this order.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateCameraLerp>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateCameraLerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Main),
				typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Passes the same hook type and the same lookup as the add, so the manipulator is
			// detached from the method it was attached to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateCameraLerp>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateCameraLerp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Main),
				typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeCheckBossIndexes, whose first parameter is declared as object rather than
	/// Terraria.Main. From here on, every event except InvokeDoUpdate_HandleInput uses object in
	/// that position.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckBossIndexes
	{
		add
		{
			// Both entries must match the declared parameter types. Writing
			// typeof(global::Terraria.Main) here instead of typeof(object) would make GetMethod
			// look for a signature this invoker does not have.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeCheckBossIndexes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckBossIndexes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors the add lookup with object as the first type, so removal reaches the same
			// invoker.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeCheckBossIndexes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckBossIndexes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeIsNPCActiveAndOneOfTypes. It is the only invoker here with extra parameters:
	/// an int and an int[] follow the object and the OriginalMethodDelegate. A manipulator can
	/// therefore see and use those two arguments when it rewrites the body.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsNPCActiveAndOneOfTypes
	{
		add
		{
			// This is a four-entry Type array in declaration order: object,
			// OriginalMethodDelegate, int, int[]. If the target gains, loses or reorders a
			// parameter, both this array and the one in remove must change to match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeIsNPCActiveAndOneOfTypes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsNPCActiveAndOneOfTypes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int[])
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Uses the same four types in the same order as the add, so Unmodify is given the
			// identical MethodBase.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeIsNPCActiveAndOneOfTypes>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsNPCActiveAndOneOfTypes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[4]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(int[])
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeUpdateOldNPCShop, which takes (object, OriginalMethodDelegate). Adding and
	/// removing follow the same Modify/Unmodify pairing as every other event in this class.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateOldNPCShop
	{
		add
		{
			// The hook type hook_InvokeUpdateOldNPCShop and the method name string must both refer
			// to the same invoker. The string is resolved only at run time, so a typo shows up
			// only when this accessor runs, not when it is compiled.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateOldNPCShop>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOldNPCShop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// The name string is repeated here rather than shared with the add, so renaming the
			// invoker means editing both literals.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateOldNPCShop>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOldNPCShop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_AnimateCursorColors, which takes (object, OriginalMethodDelegate).
	/// The manipulator rewrites that invoker's IL.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AnimateCursorColors
	{
		add
		{
			// Passes the target's MethodBase and the manipulator, cast to Delegate, to Modify,
			// typed with hook_InvokeDoUpdate_AnimateCursorColors.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateCursorColors>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateCursorColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Detaches through Unmodify with the same hook type, name and parameter types as the
			// add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateCursorColors>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateCursorColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_AnimateTileGlows, which takes (object, OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AnimateTileGlows
	{
		add
		{
			// The lookup is restricted to static methods by the binding flags. An instance method
			// with the same name and parameters would not be found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateTileGlows>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateTileGlows", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Shares the add accessor's lookup so the same static invoker is unmodified.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateTileGlows>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateTileGlows", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_Enter_ToggleChat, which takes (object, OriginalMethodDelegate).
	/// Several invokers in the range that follows have the same two-parameter shape and differ only
	/// in name and delegate type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_Enter_ToggleChat
	{
		add
		{
			// Because those invokers share a shape, the name string and the nested
			// OriginalMethodDelegate type are what single out this one. Copying a neighbour's
			// block without updating both would attach the manipulator to the wrong invoker.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_Enter_ToggleChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_Enter_ToggleChat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Removal uses DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate, the same
			// nested type as the add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_Enter_ToggleChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_Enter_ToggleChat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeOpenPlayerChat, which takes (object, OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenPlayerChat
	{
		add
		{
			// The OriginalMethodDelegate entry is the nested type of OpenPlayerChatEventArgs. Each
			// invoker's delegate parameter is a distinct type, so it also helps select the right
			// overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeOpenPlayerChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenPlayerChat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Unmodify receives the same target and delegate as the add, so the earlier Modify is
			// reversed.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeOpenPlayerChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenPlayerChat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeClosePlayerChat, which takes (object, OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClosePlayerChat
	{
		add
		{
			// The public and non-public flags are both set, so the invoker is found whether or not
			// it is exposed publicly.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeClosePlayerChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClosePlayerChat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors the add lookup exactly.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeClosePlayerChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClosePlayerChat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_HandleChat, which takes (object, OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_HandleChat
	{
		add
		{
			// Registers the manipulator under hook_InvokeDoUpdate_HandleChat for this invoker's
			// MethodBase.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_HandleChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_HandleChat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Reverses the add using the identical name, flags and types.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_HandleChat>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_HandleChat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_HandleInput. It is the last event in this class whose first parameter
	/// is typed Terraria.Main instead of object, and both accessors' arrays must keep that type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_HandleInput
	{
		add
		{
			// The first Type entry is typeof(global::Terraria.Main), unlike the object used by its
			// neighbours. Changing it to object would make GetMethod miss this invoker.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_HandleInput>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_HandleInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Main),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Matches the add's Terraria.Main-typed lookup so removal finds the same method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_HandleInput>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_HandleInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Terraria.Main),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_AltEnter_ToggleFullscreen, which takes (object,
	/// OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AltEnter_ToggleFullscreen
	{
		add
		{
			// Uses hook_InvokeDoUpdate_AltEnter_ToggleFullscreen as the generic argument for
			// Modify.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AltEnter_ToggleFullscreen>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AltEnter_ToggleFullscreen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Uses the same hook type and lookup as the add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AltEnter_ToggleFullscreen>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AltEnter_ToggleFullscreen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AltEnter_ToggleFullscreenEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_F11_ToggleUI, which takes (object, OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_F11_ToggleUI
	{
		add
		{
			// The target's name is looked up by the literal string below. Renaming the invoker
			// without updating this literal breaks the lookup only at run time.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F11_ToggleUI>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F11_ToggleUI", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Removal relies on the same literal and types.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F11_ToggleUI>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F11_ToggleUI", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F11_ToggleUIEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_F7_ToggleGraphicsDiagnostics, which takes (object,
	/// OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_F7_ToggleGraphicsDiagnostics
	{
		add
		{
			// Attaches the manipulator through Modify, typed with this invoker's On hook delegate.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F7_ToggleGraphicsDiagnostics", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Detaches it through Unmodify with the identical lookup.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F7_ToggleGraphicsDiagnostics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F7_ToggleGraphicsDiagnostics", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_F8_ToggleNetDiagnostics, which takes (object,
	/// OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_F8_ToggleNetDiagnostics
	{
		add
		{
			// Performs the same Static/Public/NonPublic lookup with a two-entry Type array as the
			// neighbouring events.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F8_ToggleNetDiagnostics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F8_ToggleNetDiagnostics", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors the add so the same method is unmodified.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F8_ToggleNetDiagnostics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F8_ToggleNetDiagnostics", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_F9_ToggleLighting, which takes (object, OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_F9_ToggleLighting
	{
		add
		{
			// Registers under hook_InvokeDoUpdate_F9_ToggleLighting for the found MethodBase.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F9_ToggleLighting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F9_ToggleLighting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Reverses that registration with the same arguments.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F9_ToggleLighting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F9_ToggleLighting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeDoUpdate_F10_ToggleFPS, which takes (object, OriginalMethodDelegate).
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_F10_ToggleFPS
	{
		add
		{
			// Modify is given the invoker's MethodBase and the subscribed manipulator.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F10_ToggleFPS>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F10_ToggleFPS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Unmodify is given the same pair as the add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_F10_ToggleFPS>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_F10_ToggleFPS", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.DoUpdate_F10_ToggleFPSEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeAnimateTiles, which takes (object, OriginalMethodDelegate). It is distinct
	/// from the InvokeAnimateTiles_WeatherVane event that follows, and because the name strings
	/// differ, each event reaches its own invoker.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAnimateTiles
	{
		add
		{
			// The literal "InvokeAnimateTiles" must match exactly. GetMethod compares the whole
			// name, so it does not pick up InvokeAnimateTiles_WeatherVane.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeAnimateTiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Mirrors the add lookup for InvokeAnimateTiles.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeAnimateTiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}

	/// <summary>
	/// Targets InvokeAnimateTiles_WeatherVane, which takes (object, OriginalMethodDelegate), and
	/// follows the same subscribe-to-Modify, unsubscribe-to-Unmodify pattern as every event above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAnimateTiles_WeatherVane
	{
		add
		{
			// Uses the AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate type and the
			// matching On hook delegate to single out this invoker.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeAnimateTiles_WeatherVane>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles_WeatherVane", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
		remove
		{
			// Uses the same name, flags and types as the add, so the manipulator is removed from
			// the method it was added to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeAnimateTiles_WeatherVane>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles_WeatherVane", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(object),
				typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate)
			}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
		}
	}
}
