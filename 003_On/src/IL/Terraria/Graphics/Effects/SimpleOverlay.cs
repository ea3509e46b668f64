/*
 * Lets callers rewrite the IL of the game's SimpleOverlay: both four-argument constructors plus
 * GetShader, Draw, Update, Activate, Deactivate and IsVisible. Every static event passes a
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify and an unsubscribed one to
 * Unmodify. Each call is keyed by the member found through reflection and typed by the On hook
 * delegate with the same suffix. Lookups run again on each add and remove, by name or constructor
 * plus exact parameter types, over public and non-public instance members.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Shaders;
using On.Terraria.Graphics.Effects;

namespace IL.Terraria.Graphics.Effects;

/// <summary>
/// The global:: prefixes keep SimpleOverlay and Terraria from binding to this class and to the
/// IL.Terraria namespace.
/// </summary>
public static class SimpleOverlay
{
	/// <summary>
	/// The event name spells out the parameter types because the two constructors differ only in
	/// their second parameter: a ScreenShaderData here and a string in the next event.
	/// </summary>
	public static event ILContext.Manipulator ctor_string_ScreenShaderData_EffectPriority_RenderLayers
	{
		add
		{
			// Four types in declaration order (string, ScreenShaderData, EffectPriority,
			// RenderLayers) select this constructor; swapping the second for string would land on
			// the other overload instead.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_ctor_string_ScreenShaderData_EffectPriority_RenderLayers>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(global::Terraria.Graphics.Shaders.ScreenShaderData),
				typeof(global::Terraria.Graphics.Effects.EffectPriority),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
		remove
		{
			// Withdrawing repeats the identical four-type lookup, so a change to the parameter
			// list has to be made in add and remove alike, or the two would target different
			// constructors.
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_ctor_string_ScreenShaderData_EffectPriority_RenderLayers>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(global::Terraria.Graphics.Shaders.ScreenShaderData),
				typeof(global::Terraria.Graphics.Effects.EffectPriority),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets the overload whose second parameter is a string, so a manipulator added here leaves
	/// the ScreenShaderData constructor untouched.
	/// </summary>
	public static event ILContext.Manipulator ctor_string_string_EffectPriority_RenderLayers
	{
		add
		{
			// The pair typeof(string), typeof(string) is what separates this lookup from the one
			// above; EffectPriority and RenderLayers are shared by both.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_ctor_string_string_EffectPriority_RenderLayers>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(string),
				typeof(global::Terraria.Graphics.Effects.EffectPriority),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_ctor_string_string_EffectPriority_RenderLayers>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(string),
				typeof(string),
				typeof(global::Terraria.Graphics.Effects.EffectPriority),
				typeof(global::Terraria.Graphics.Effects.RenderLayers)
			}, null), value);
		}
	}

	/// <summary>
	/// An empty Type array matches the parameterless GetShader, whose body yields the
	/// ScreenShaderData that the On delegates return.
	/// </summary>
	public static event ILContext.Manipulator GetShader
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_GetShader>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("GetShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_GetShader>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("GetShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Unlike OverlayManager.Draw, this Draw takes only a SpriteBatch, so Type[1] holds that one
	/// type and no RenderLayers.
	/// </summary>
	public static event ILContext.Manipulator Draw
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_Draw>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_Draw>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}
	}

	/// <summary>
	/// Update is found by its single GameTime parameter, the same signature the OverlayManager
	/// events use.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_Update>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_Update>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
		}
	}

	/// <summary>
	/// Activate is found by Vector2 followed by object[]; both entries must stay in this order for
	/// the lookup to match.
	/// </summary>
	public static event ILContext.Manipulator Activate
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_Activate>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(object[])
			}, null), value);
		}
		remove
		{
			// Both halves build a fresh two-element array and repeat the lookup, so no reflection
			// result is kept between subscribe and unsubscribe.
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_Activate>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(object[])
			}, null), value);
		}
	}

	public static event ILContext.Manipulator Deactivate
	{
		add
		{
			// Deactivate is looked up with object[] as its only parameter, so it shares Activate's
			// argument array type but not its Vector2.
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_Deactivate>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_Deactivate>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object[]) }, null), value);
		}
	}

	/// <summary>
	/// IsVisible, like GetShader, is selected by an empty Type array; a manipulator here works on
	/// the method that yields its bool result.
	/// </summary>
	public static event ILContext.Manipulator IsVisible
	{
		add
		{
			HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SimpleOverlay.hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.SimpleOverlay).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
		}
	}
}
