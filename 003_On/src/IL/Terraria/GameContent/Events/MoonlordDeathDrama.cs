/*
 * Provides IL manipulator events for the static MoonlordDeathDrama members Update, DrawPieces,
 * DrawExplosions, DrawWhite, ThrowPieces, AddExplosion and RequestLight, and for its parameterless
 * instance constructor. Each add accessor resolves its target through reflection and calls
 * HookEndpointManager.Modify with the manipulator. Each remove accessor resolves the same member
 * and calls Unmodify. Method lookups use public, non-public and static flags, while the
 * constructor lookup uses instance flags. This partial class also holds the nested
 * MoonlordExplosion and MoonlordPiece holders above, so the hooks for the drama and its two nested
 * types sit under one name.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameContent;

namespace IL.Terraria.GameContent.Events;

public static partial class MoonlordDeathDrama
{
	/// <summary>
	/// Matches the static Update that takes SceneState and then SceneMetrics. Because of the Static
	/// flag, an instance method with the same name and parameters would not be found.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Update
	{
		// The type argument is this class's own On-side hook_Update delegate, distinct from the
		// nested types' hook_Update delegates of the same name.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(global::Terraria.SceneState),
			typeof(global::Terraria.SceneMetrics)
		}, null), (global::System.Delegate)(object)value);
		// Removal repeats the lookup from add and must receive the delegate instance that was
		// added.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(global::Terraria.SceneState),
			typeof(global::Terraria.SceneMetrics)
		}, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// DrawPieces is matched by one SpriteBatch parameter under static binding.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DrawPieces
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_DrawPieces>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawPieces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_DrawPieces>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawPieces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// DrawExplosions has the same signature as DrawPieces, so only the name string tells the two
	/// lookups apart. A mistyped name would resolve to no method, or to the wrong one.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DrawExplosions
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_DrawExplosions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawExplosions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_DrawExplosions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawExplosions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// DrawWhite is the third static SpriteBatch method, and it too is told apart from DrawPieces
	/// and DrawExplosions only by its name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DrawWhite
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_DrawWhite>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawWhite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_DrawWhite>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("DrawWhite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// ThrowPieces is matched by a Vector2 followed by an int, so the lookup depends on that order.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ThrowPieces
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_ThrowPieces>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("ThrowPieces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2),
			typeof(int)
		}, null), (global::System.Delegate)(object)value);
		// Uses the same ThrowPieces lookup as add, so Unmodify addresses the method that Modify
		// changed.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_ThrowPieces>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("ThrowPieces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2),
			typeof(int)
		}, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// AddExplosion is matched by a single Vector2 under static binding.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AddExplosion
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_AddExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("AddExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)(object)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_AddExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("AddExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// RequestLight takes a float first and a Vector2 second. A method with those two types
	/// reversed would not match this list.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator RequestLight
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_RequestLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("RequestLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(float),
			typeof(global::Microsoft.Xna.Framework.Vector2)
		}, null), (global::System.Delegate)(object)value);
		// Removal mirrors the two-parameter lookup above exactly.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_RequestLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetMethod("RequestLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(float),
			typeof(global::Microsoft.Xna.Framework.Vector2)
		}, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// Unlike the members above, the constructor is looked up with Instance rather than Static
	/// binding. Type.EmptyTypes, which is equivalent to an empty Type array, selects the
	/// parameterless overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		// Because Instance binding is requested, GetConstructor does not return the static type
		// initializer here.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		// Unmodify repeats the instance-constructor lookup used by add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Events.MoonlordDeathDrama.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.MoonlordDeathDrama).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
	}
}
