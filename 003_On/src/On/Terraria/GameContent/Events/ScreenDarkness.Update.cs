/*
 * Declares On-style hooks for ScreenDarkness. Each orig delegate describes an original member,
 * each hook delegate describes a handler wrapped around it, and events cover Update, DrawBack,
 * DrawFront and the instance constructor. Adding a hook handler calls HookEndpointManager.Add with
 * the reflected target, so the handler runs in place of that member. The handler receives an orig
 * delegate it can invoke to continue to the original. Removing the handler calls Remove for the
 * same member. Each accessor repeats its own reflection lookup, and no state is kept in this
 * class.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameContent.Events;
using Terraria.Graphics.Effects;
using Terraria.ID;

namespace On.Terraria.GameContent.Events;

/// <summary>
/// Mirrors the name of the ScreenDarkness type it hooks, but under the On namespace rather than the
/// IL one.
/// </summary>
public static class ScreenDarkness
{
	/// <summary>
	/// orig_Update has the same parameter list as the static Update it stands for, so a hook can
	/// forward its arguments unchanged. EditorBrowsable Never only hides these delegates from code
	/// completion; it does not restrict their use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Terraria.SceneState sceneState, global::Terraria.SceneMetrics metrics);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawBack(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawFront(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// For the instance constructor, the object under construction is passed explicitly as self,
	/// because the delegate is not bound to any instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Events.ScreenDarkness self);

	/// <summary>
	/// A hook_Update handler receives orig plus the original arguments. If it never invokes orig,
	/// the original Update body does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Terraria.SceneState sceneState, global::Terraria.SceneMetrics metrics);

	/// <summary>
	/// DrawBack and DrawFront hooks receive the SpriteBatch the original would draw with. They may
	/// call orig before, after or instead of their own drawing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBack(orig_DrawBack orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawFront(orig_DrawFront orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// A ctor hook receives self along with orig, and calling orig with self runs the original
	/// constructor on that object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.ScreenDarkness self);

	/// <summary>
	/// Add is used rather than Modify, so the handler wraps the method instead of editing its IL.
	/// The lookup requires the static Update that takes SceneState and then SceneMetrics.
	/// </summary>
	public static event hook_Update Update
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.ScreenDarkness).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(global::Terraria.SceneState),
			typeof(global::Terraria.SceneMetrics)
		}, null), (global::System.Delegate)(object)value);
		// Remove needs the same handler instance that was added, and it repeats the lookup so it
		// addresses the same method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.ScreenDarkness).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
		{
			typeof(global::Terraria.SceneState),
			typeof(global::Terraria.SceneMetrics)
		}, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// Static DrawBack, matched by one SpriteBatch parameter.
	/// </summary>
	public static event hook_DrawBack DrawBack
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.ScreenDarkness).GetMethod("DrawBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.ScreenDarkness).GetMethod("DrawBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// DrawFront has the same signature as DrawBack, so only the name string separates their
	/// lookups.
	/// </summary>
	public static event hook_DrawFront DrawFront
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawFront>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.ScreenDarkness).GetMethod("DrawFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawFront>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.ScreenDarkness).GetMethod("DrawFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)(object)value);
	}

	/// <summary>
	/// Uses instance binding with Type.EmptyTypes, so only the parameterless instance constructor
	/// is hooked here, never the static one.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.ScreenDarkness).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
		// Removal repeats that instance-constructor lookup and needs the handler instance that was
		// added.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Events.ScreenDarkness).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
	}
}
