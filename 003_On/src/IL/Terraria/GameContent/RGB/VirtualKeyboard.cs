/*
 * Exposes IL-manipulation events for four members of the RGB VirtualKeyboard type: its
 * two-argument constructor, the static Create method, and the instance methods Present and Render.
 * Each add accessor finds its target by reflection and passes it with the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify with the
 * same delegate. The lookups name the target's parameter types and its static or instance binding,
 * so a change to a target's signature or kind means the reflection call finds no matching member.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework.Input;
using MonoMod.Cil;
using Terraria;
using Terraria.GameContent.RGB;

namespace IL.Terraria.GameContent.RGB;

public static class VirtualKeyboard
{
	/// <summary>Allows modification of the given method (<see cref="M:Terraria.GameContent.RGB.VirtualKeyboard..ctor(ReLogic.Peripherals.RGB.Fragment, Microsoft.Xna.Framework.Input.Keys[])" />).</summary>
	/// <remarks>Any and all registered modifications will be applied when the relevant method is being jitted.</remarks>
	public static event ILContext.Manipulator ctor
	{
		// The constructor is matched by its parameter list, a Fragment followed by a Keys array,
		// in that order.
		[CompilerGenerated]
		add
		{
			// typeof(Keys[]) names the array type itself, which is the constructor's second
			// parameter, rather than the Keys element type.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.VirtualKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(Keys[])
			}, null), (global::System.Delegate)value);
		}
		[CompilerGenerated]
		remove
		{
			// Removal must build the same two-element type array as add, so that Unmodify targets
			// the constructor the manipulator was attached to.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.VirtualKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(Keys[])
			}, null), (global::System.Delegate)value);
		}
	}

	/// <summary>Allows modification of the given method (<see cref="M:Terraria.GameContent.RGB.VirtualKeyboard.Create" />).</summary>
	/// <remarks>Any and all registered modifications will be applied when the relevant method is being jitted.</remarks>
	public static event ILContext.Manipulator Create
	{
		// Create is looked up with BindingFlags.Static rather than Instance. A lookup using
		// Instance would skip a static method and return null.
		[CompilerGenerated]
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.VirtualKeyboard.hook_Create>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (global::System.Delegate)value);
		}
		[CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.VirtualKeyboard.hook_Create>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>Allows modification of the given method (<see cref="M:Terraria.GameContent.RGB.VirtualKeyboard.Present" />).</summary>
	/// <remarks>Any and all registered modifications will be applied when the relevant method is being jitted.</remarks>
	public static event ILContext.Manipulator Present
	{
		// Present, unlike Create, is an instance method, so its lookup uses BindingFlags.Instance.
		// Both lookups accept public and non-public members.
		[CompilerGenerated]
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.VirtualKeyboard.hook_Present>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (global::System.Delegate)value);
		}
		[CompilerGenerated]
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.VirtualKeyboard.hook_Present>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Present", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (global::System.Delegate)value);
		}
	}

	/// <summary>Allows modification of the given method (<see cref="M:Terraria.GameContent.RGB.VirtualKeyboard.Render(System.Collections.Generic.IEnumerable{ReLogic.Peripherals.RGB.RgbKey})" />).</summary>
	/// <remarks>Any and all registered modifications will be applied when the relevant method is being jitted.</remarks>
	public static event ILContext.Manipulator Render
	{
		// Render is matched on the closed generic type IEnumerable<RgbKey>, so the element type
		// RgbKey is part of what identifies the target.
		[CompilerGenerated]
		add
		{
			// The one-element type array picks the Render that takes a sequence of RgbKey, and the
			// method is searched among instance members.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.VirtualKeyboard.hook_Render>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null), (global::System.Delegate)value);
		}
		[CompilerGenerated]
		remove
		{
			// This is the same lookup as add, handed to Unmodify with the same delegate so the
			// matching registration can be found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.VirtualKeyboard.hook_Render>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.VirtualKeyboard).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>) }, null), (global::System.Delegate)value);
		}
	}
}
