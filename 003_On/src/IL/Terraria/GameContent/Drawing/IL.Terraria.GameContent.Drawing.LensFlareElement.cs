/*
 * Lets callers attach and detach IL manipulators on the instance `Draw` method of the game's
 * `LensFlareElement`. The target is found by reflection, and MonoMod's `HookEndpointManager` then
 * registers the manipulator against it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Terraria.GameContent.Drawing {
	public static class LensFlareElement {
		public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
			add {
				// The method is matched by its exact parameter list (SpriteBatch, Vector2,
				// Vector2, float). Both public and non-public instance methods qualify, but static
				// methods do not.
				HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.LensFlareElement.hook_Draw>(typeof(global::Terraria.GameContent.Drawing.LensFlareElement).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
			remove {
				// Removal repeats the same lookup, so it resolves to the same method the
				// manipulator was added to. Any edit to one parameter array must be made to the
				// other as well.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.LensFlareElement.hook_Draw>(typeof(global::Terraria.GameContent.Drawing.LensFlareElement).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
			}
		}
	}
}
