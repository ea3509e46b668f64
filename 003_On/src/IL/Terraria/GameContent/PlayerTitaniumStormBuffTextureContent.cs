/*
 * Exposes IL-editing events for the game's PlayerTitaniumStormBuffTextureContent type. Attaching
 * an ILContext.Manipulator to one of these events looks up the target constructor or method by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Detaching looks
 * up the same target and passes the pair to Unmodify. The On hook delegate type given as the
 * generic argument pairs each IL event with the detour event for the same member. No state is kept
 * here, because the hook manager holds every registration.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace IL.Terraria.GameContent;

public static class PlayerTitaniumStormBuffTextureContent
{
	/// <summary>
	/// Targets the parameterless instance constructor, which the empty Type array selects. Public |
	/// NonPublic finds it whatever its access level is.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_ctor>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// The lookup needs the exact parameter list GraphicsDevice then SpriteBatch. GetMethod returns
	/// null when no instance method of that name has those types.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator HandleUseRequest
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GraphicsDevice), typeof(SpriteBatch) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_HandleUseRequest>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetMethod("HandleUseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(GraphicsDevice), typeof(SpriteBatch) }, null), value);
		}
	}

	/// <summary>
	/// Four float parameters identify this method, and both their count and their order matter to
	/// the reflection match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSettingsForRendering
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_UpdateSettingsForRendering>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetMethod("UpdateSettingsForRendering", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}
		remove
		{
			// Removal repeats the add accessor's lookup, so Unmodify is given the same method that
			// Modify received.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.PlayerTitaniumStormBuffTextureContent.hook_UpdateSettingsForRendering>(typeof(global::Terraria.GameContent.PlayerTitaniumStormBuffTextureContent).GetMethod("UpdateSettingsForRendering", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
		}
	}
}
