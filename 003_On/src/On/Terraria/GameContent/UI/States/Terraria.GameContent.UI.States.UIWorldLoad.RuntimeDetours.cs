/*
 * Exposes detour events for Terraria's world-loading UI state. A subscribed hook runs in place of
 * the target method and receives an orig delegate for the original body, plus the instance and the
 * call's arguments. Each event's add and remove accessors find the target through reflection, by
 * name and exact parameter types, and forward to HookEndpointManager.Add or Remove. Every target
 * has an orig delegate shaped like the original call and a hook delegate that takes that orig
 * first. The hook has to invoke orig itself if the original behaviour is still wanted.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.States
{
	/// <summary>
	/// Static and keeps no state. Registrations are held by HookEndpointManager, and the target is
	/// looked up again on every add and remove.
	/// </summary>
	public static class UIWorldLoad
	{
		/// <summary>
		/// Hooks the parameterless instance constructor. GetConstructor is required because
		/// constructors cannot be found by name through GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The hook_ctor type argument names the delegate shape declared below for this
				// constructor. The hook itself is passed upcast to Delegate.
				HookEndpointManager.Add<hook_ctor>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			// Removal repeats the reflection lookup. It must match the add side, and it must
			// receive the same delegate instance that was added.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// orig_ctor takes only the instance under construction, since the target constructor has
		/// no parameters. Calling it runs the original constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldLoad self);
		/// <summary>
		/// A hook_ctor that never calls orig leaves the original constructor body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldLoad self);

		/// <summary>
		/// Targets the parameterless OnActivate instance method.
		/// </summary>
		public static event hook_OnActivate OnActivate
		{
			add
			{
				HookEndpointManager.Add<hook_OnActivate>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_OnActivate>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIWorldLoad self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIWorldLoad self);

		/// <summary>
		/// Update is matched by exactly one GameTime parameter. The hook receives that same
		/// GameTime and can pass it on to orig unchanged or substitute another.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
					(global::System.Delegate)value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_Update>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The receiver becomes an explicit first parameter, self, followed by the original
		/// gameTime argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.GameTime gameTime);

		/// <summary>
		/// Draw and DrawSelf are separate targets with the same SpriteBatch parameter list, so
		/// hooking one leaves the other untouched.
		/// </summary>
		public static event hook_Draw Draw
		{
			add
			{
				HookEndpointManager.Add<hook_Draw>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
					(global::System.Delegate)value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_Draw>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Calling orig_Draw with the given spriteBatch runs the original Draw for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// Targets DrawSelf, matched by a single SpriteBatch parameter.
		/// </summary>
		public static event hook_DrawSelf DrawSelf
		{
			add
			{
				HookEndpointManager.Add<hook_DrawSelf>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
					(global::System.Delegate)value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_DrawSelf>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null),
					(global::System.Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.States.UIWorldLoad self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// Targets the parameterless UpdateGamepadSquiggle instance method.
		/// </summary>
		public static event hook_UpdateGamepadSquiggle UpdateGamepadSquiggle
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateGamepadSquiggle>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("UpdateGamepadSquiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_UpdateGamepadSquiggle>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("UpdateGamepadSquiggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGamepadSquiggle(global::Terraria.GameContent.UI.States.UIWorldLoad self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateGamepadSquiggle(orig_UpdateGamepadSquiggle orig, global::Terraria.GameContent.UI.States.UIWorldLoad self);

		/// <summary>
		/// GetStatusText is the only target in this class that returns a value, so its delegates
		/// return string instead of void.
		/// </summary>
		public static event hook_GetStatusText GetStatusText
		{
			add
			{
				HookEndpointManager.Add<hook_GetStatusText>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("GetStatusText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_GetStatusText>(
					typeof(global::Terraria.GameContent.UI.States.UIWorldLoad).GetMethod("GetStatusText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
					(global::System.Delegate)value);
			}
		}

		/// <summary>
		/// orig_GetStatusText returns the original text, so a hook can call it first and then
		/// change the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetStatusText(global::Terraria.GameContent.UI.States.UIWorldLoad self);
		/// <summary>
		/// hook_GetStatusText must itself return a string, and that string is what the caller of
		/// GetStatusText receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetStatusText(orig_GetStatusText orig, global::Terraria.GameContent.UI.States.UIWorldLoad self);
	}
}
