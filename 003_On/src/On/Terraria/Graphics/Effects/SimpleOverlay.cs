/*
 * Lets callers wrap the game's SimpleOverlay members: its two four-argument constructors,
 * GetShader, Draw, Update, Activate, Deactivate and IsVisible. Each member has an orig_ delegate
 * that takes the instance as self followed by the original arguments, and a hook_ delegate that
 * receives that orig_ first and returns what the member returns. Adding a handler to an event
 * passes it to HookEndpointManager.Add, together with the constructor or method found by
 * reflection over public and non-public instance members; removing it calls Remove with the same
 * lookup. Handlers invoke orig to continue into the original body, so they can run code around it,
 * change arguments or replace the result.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using IL.Terraria.Graphics.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.Graphics.Effects;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Shaders;

namespace On.Terraria.Graphics.Effects;

/// <summary>
/// Global qualification is needed because SimpleOverlay and Terraria would otherwise bind to this
/// class and to the On.Terraria namespace.
/// </summary>
public static class SimpleOverlay
{
	/// <summary>
	/// The orig delegate carries textureName, shader, priority and layer after self, matching the
	/// four reflected constructor parameter types one for one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_ScreenShaderData_EffectPriority_RenderLayers(global::Terraria.Graphics.Effects.SimpleOverlay self, string textureName, global::Terraria.Graphics.Shaders.ScreenShaderData shader, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);

	/// <summary>
	/// A handler can hand orig a different shader or layer, and the constructor body then runs with
	/// those values in place of the caller's.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_ScreenShaderData_EffectPriority_RenderLayers(orig_ctor_string_ScreenShaderData_EffectPriority_RenderLayers orig, global::Terraria.Graphics.Effects.SimpleOverlay self, string textureName, global::Terraria.Graphics.Shaders.ScreenShaderData shader, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);

	/// <summary>
	/// The suffix names each parameter type, giving the two constructors distinct event names even
	/// though both start with a string and end with EffectPriority and RenderLayers.
	/// </summary>
	public static event hook_ctor_string_ScreenShaderData_EffectPriority_RenderLayers ctor_string_ScreenShaderData_EffectPriority_RenderLayers
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_string_ScreenShaderData_EffectPriority_RenderLayers>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(global::Terraria.Graphics.Shaders.ScreenShaderData),
				typeof(global::Terraria.Graphics.Effects.EffectPriority),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
		remove
		{
			// Remove repeats the constructor lookup with the same four types, so the handler is
			// taken off the constructor it was added to.
			HookEndpointManager.Remove<hook_ctor_string_ScreenShaderData_EffectPriority_RenderLayers>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(global::Terraria.Graphics.Shaders.ScreenShaderData),
				typeof(global::Terraria.Graphics.Effects.EffectPriority),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
	}

	/// <summary>
	/// Here the second argument is shaderName, a string in place of a ScreenShaderData, so this
	/// delegate pair covers the other constructor overload.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_string_EffectPriority_RenderLayers(global::Terraria.Graphics.Effects.SimpleOverlay self, string textureName, string shaderName, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);

	/// <summary>
	/// Hooking this event does not affect the ScreenShaderData constructor; a handler that wants
	/// both has to subscribe to both events.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_string_EffectPriority_RenderLayers(orig_ctor_string_string_EffectPriority_RenderLayers orig, global::Terraria.Graphics.Effects.SimpleOverlay self, string textureName, string shaderName, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);

	public static event hook_ctor_string_string_EffectPriority_RenderLayers ctor_string_string_EffectPriority_RenderLayers
	{
		add
		{
			HookEndpointManager.Add<hook_ctor_string_string_EffectPriority_RenderLayers>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(string),
				typeof(global::Terraria.Graphics.Effects.EffectPriority),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor_string_string_EffectPriority_RenderLayers>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(string),
				typeof(global::Terraria.Graphics.Effects.EffectPriority),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
	}

	/// <summary>
	/// GetShader returns a ScreenShaderData, so both delegates return that type; a hook must return
	/// a value, which may be orig's result or another one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_GetShader(global::Terraria.Graphics.Effects.SimpleOverlay self);

	/// <summary>
	/// For example, (orig, self) =&gt; orig(self) returns exactly what the original would;
	/// returning a different ScreenShaderData changes what callers of GetShader on that instance
	/// receive while the hook is added.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_GetShader(orig_GetShader orig, global::Terraria.Graphics.Effects.SimpleOverlay self);

	public static event hook_GetShader GetShader
	{
		add
		{
			HookEndpointManager.Add<hook_GetShader>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("GetShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetShader>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("GetShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// orig_Draw has two parameters, self and spriteBatch, one more than the Type[1] used for the
	/// lookup below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Draw(global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	/// <summary>
	/// Calling orig with the given spriteBatch runs the original Draw; code placed before or after
	/// that call can use the same batch.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	public static event hook_Draw Draw
	{
		add
		{
			HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.GameTime gameTime);

	/// <summary>
	/// As with OverlayManager.Update, a handler receives the GameTime and decides whether the
	/// original Update runs for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.GameTime gameTime);

	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
		}
	}

	/// <summary>
	/// args is an object[] whose length and contents are whatever the caller of Activate supplied;
	/// a hook sees it before orig does and may pass on the same array or a different one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Activate(global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

	/// <summary>
	/// The position arrives as a Vector2 value, so a handler that alters it before calling orig
	/// changes only what orig receives, not the caller's variable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Activate(orig_Activate orig, global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

	public static event hook_Activate Activate
	{
		add
		{
			// Vector2 then object[] must match orig_Activate after self; reversing them would make
			// the lookup miss Activate.
			HookEndpointManager.Add<hook_Activate>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(object[])
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Activate>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(object[])
			}, null), value);
		}
	}

	/// <summary>
	/// Deactivate takes only the args array, so orig_Deactivate has two parameters where
	/// orig_Activate has three.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Deactivate(global::Terraria.Graphics.Effects.SimpleOverlay self, object[] args);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.Graphics.Effects.SimpleOverlay self, object[] args);

	public static event hook_Deactivate Deactivate
	{
		add
		{
			// The single-entry Type[1] holding object[] selects Deactivate by its one parameter.
			HookEndpointManager.Add<hook_Deactivate>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object[]) }, null), value);
		}
	}

	/// <summary>
	/// IsVisible yields a bool, so a hook must return one; returning orig(self) keeps the original
	/// answer, while returning a constant overrides it for every instance while the hook is added.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsVisible(global::Terraria.Graphics.Effects.SimpleOverlay self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsVisible(orig_IsVisible orig, global::Terraria.Graphics.Effects.SimpleOverlay self);

	public static event hook_IsVisible IsVisible
	{
		add
		{
			// An empty Type array selects the parameterless IsVisible, the same shape of lookup
			// GetShader uses.
			HookEndpointManager.Add<hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
