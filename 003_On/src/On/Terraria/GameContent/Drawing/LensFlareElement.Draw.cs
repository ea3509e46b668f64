/*
 * Lets callers wrap the game's `LensFlareElement.Draw` with a detour. A hook receives the original
 * as a delegate and decides whether and when to call it. The instance is passed by `ref`, so the
 * hook and the original share one element and changes made by either are visible to the other.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Terraria.GameContent.Drawing {
	public static class LensFlareElement {
		/// <summary>
		/// Signature of the original `Draw` as the hook sees it. The hook calls it with the same
		/// `ref self` to run the unmodified drawing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(ref global::Terraria.GameContent.Drawing.LensFlareElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenterPosition, float intensity);
		/// <summary>
		/// Hook shape: it takes `orig` first, followed by the original's arguments, and may change
		/// them before forwarding or skip the call entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.GameContent.Drawing.LensFlareElement self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenterPosition, float intensity);

		public static event hook_Draw Draw {
			add {
				// Registers the hook on the `Draw` overload taking (SpriteBatch, Vector2, Vector2,
				// float). Removal below must resolve the same method for the hook to detach.
				HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.Drawing.LensFlareElement).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.Drawing.LensFlareElement).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
		}
	}
}
