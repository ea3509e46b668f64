/*
 * Lets callers rewrite the IL body of methods on the game's sky manager by subscribing MonoMod
 * ILContext.Manipulator callbacks to static events. Each event's add accessor finds one instance
 * method or constructor through reflection by name and exact parameter types, then hands it and
 * the callback to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. The add and remove lookups must name the same signature, or a manipulator could
 * be registered on one method and never removed from it. The generic argument on each call is the
 * matching delegate type from the On namespace imported above.
 */
using On.Terraria.Graphics.Effects;
using System;
using System.ComponentModel;

namespace IL.Terraria.Graphics.Effects
{
    /// <summary>
    /// The static class mirrors the name of the game class it patches, so one event here
    /// corresponds to one reflected member there. The class keeps no state of its own, and all
    /// registration bookkeeping stays inside HookEndpointManager.
    /// </summary>
    public static class SkyManager
    {
		/// <summary>
		/// Targets the parameterless instance Reset method. A manipulator added here receives an
		/// ILContext for that method's body and can insert, remove or redirect instructions before
		/// the method is next run.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			// EditorBrowsableState.Never hides the accessor from IntelliSense. Callers still use
			// the normal += and -= event syntax, which routes through these accessors.
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// Type.EmptyTypes makes GetMethod match only a zero-parameter Reset. The flags
				// include both public and non-public members but exclude static ones, so a static
				// method of the same name is not found. If nothing matches, GetMethod returns
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_Reset>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				// Unsubscribe with the same manipulator instance that was added. The lookup here
				// must stay identical to the one in add so that both accessors resolve to the same
				// MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_Reset>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets Update taking a single GameTime argument. The one-element type array is what
		/// separates it from any other Update overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// The parameter list is given as new Type[] { typeof(GameTime) }. Changing that
				// type here without changing the remove accessor would make the two accessors
				// resolve to different methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_Update>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_Update>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
		}

		/// <summary>
		/// Targets Draw taking one SpriteBatch, which is the drawing call a manipulator would
		/// alter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_Draw>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_Draw>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			}
		}

		/// <summary>
		/// Targets DrawToDepth with parameters (SpriteBatch, float). The float is declared as
		/// System.Single, so a double-typed overload would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawToDepth
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// The array order must match the declared parameter order. For example, { float,
				// SpriteBatch } would fail to find the method, because reflection matches the
				// parameters by position.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_DrawToDepth>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("DrawToDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
				{ 
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
					typeof(float) 
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_DrawToDepth>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("DrawToDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
				{ 
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), 
					typeof(float) 
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DrawDepthRange with parameters (SpriteBatch, float, float). All three types are
		/// listed, so a two-argument DrawDepthRange would not be picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawDepthRange
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// Both float entries are required. Dropping one would look up (SpriteBatch,
				// float), which is the DrawToDepth shape under a different name and would find
				// nothing here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_DrawDepthRange>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("DrawDepthRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_DrawDepthRange>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("DrawDepthRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DrawRemainingDepth taking only a SpriteBatch. The trailing comma inside the
		/// array initializer is legal C# and still yields a one-element array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawRemainingDepth
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// The registration mirrors Draw, and only the method name string differs, so a
				// typo in the name would make GetMethod return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_DrawRemainingDepth>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("DrawRemainingDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_DrawRemainingDepth>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("DrawRemainingDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ResetDepthTracker, looked up with Type.EmptyTypes just like
		/// Reset.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetDepthTracker
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_ResetDepthTracker>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("ResetDepthTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_ResetDepthTracker>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("ResetDepthTracker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets SetStartingDepth taking a single float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetStartingDepth
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_SetStartingDepth>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("SetStartingDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_SetStartingDepth>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("SetStartingDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnActivate with parameters (CustomSky, Vector2). Vector2 is passed by value
		/// here, so a ref or out Vector2 variant would not match this type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnActivate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// Both parameter types come from different assemblies, the game and the XNA
				// framework, and each must resolve at load time for the typeof expressions to
				// compile.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Graphics.Effects.CustomSky),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Terraria.Graphics.Effects.CustomSky),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ProcessTileColor taking a Color by value. A method taking ref Color would need
		/// typeof(Color).MakeByRefType() instead and would not be found by this lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessTileColor
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_ProcessTileColor>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("ProcessTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_ProcessTileColor>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("ProcessTileColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless ProcessCloudAlpha.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProcessCloudAlpha
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_ProcessCloudAlpha>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("ProcessCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_ProcessCloudAlpha>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetMethod("ProcessCloudAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Unlike the other events, this one uses GetConstructor, so the manipulator edits the body
		/// of the parameterless instance constructor. The event is named ctor because a constructor
		/// has no method name to reuse.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			add
			{
				// GetConstructor takes no name argument. Type.EmptyTypes limits the match to the
				// zero-argument constructor, and BindingFlags.Instance keeps the static type
				// initializer out of the search.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Effects.SkyManager.hook_ctor>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Effects.SkyManager.hook_ctor>(typeof(global::Terraria.Graphics.Effects.SkyManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}
    }
}
