/*
 * Exposes IL manipulation events for four members of the game's `OriginalNatureRenderer`:
 * `DrawNature`, `DrawGlowmask`, `DrawAfterAllObjects` and the parameterless constructor. Each
 * event's add and remove accessors resolve their target by reflection on every call, using an
 * exact parameter-type list. They then pass the manipulator to `HookEndpointManager.Modify` or
 * `Unmodify`. The generic argument names the matching `On` hook delegate, which ties each IL edit
 * to the same endpoint that ordinary detours for that method use.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Terraria.GameContent.Drawing {
	public static class OriginalNatureRenderer {
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawNature {
			add {
				// The ten types must match `DrawNature`'s declaration in order, ending with
				// `SideFlags`. A single changed type, such as a swapped float and Vector2, would
				// resolve a different overload or none.
				HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.OriginalNatureRenderer.hook_DrawNature>(typeof(global::Terraria.GameContent.Drawing.OriginalNatureRenderer).GetMethod("DrawNature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Terraria.GameContent.Drawing.SideFlags) }, null), value);
			}
			remove {
				// This mirrors the add lookup, so the manipulator is unregistered from the same
				// method it was registered on.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.OriginalNatureRenderer.hook_DrawNature>(typeof(global::Terraria.GameContent.Drawing.OriginalNatureRenderer).GetMethod("DrawNature", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Terraria.GameContent.Drawing.SideFlags) }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawGlowmask {
			add {
				// `DrawGlowmask` is matched with a `Nullable<Rectangle>` source rectangle. A plain
				// `Rectangle` here would not match, unlike `DrawNature` above, which takes the
				// non-nullable form.
				HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.OriginalNatureRenderer.hook_DrawGlowmask>(typeof(global::Terraria.GameContent.Drawing.OriginalNatureRenderer).GetMethod("DrawGlowmask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
			}
			remove {
				// Keeps the identical nullable signature so that removal targets the same
				// `DrawGlowmask` method.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.OriginalNatureRenderer.hook_DrawGlowmask>(typeof(global::Terraria.GameContent.Drawing.OriginalNatureRenderer).GetMethod("DrawGlowmask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawAfterAllObjects {
			add {
				// The single `SpriteBatchBeginner` parameter identifies this overload. The
				// instance-only binding flags mean a static method with this name would not be
				// found.
				HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.OriginalNatureRenderer.hook_DrawAfterAllObjects>(typeof(global::Terraria.GameContent.Drawing.OriginalNatureRenderer).GetMethod("DrawAfterAllObjects", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.OriginalNatureRenderer.hook_DrawAfterAllObjects>(typeof(global::Terraria.GameContent.Drawing.OriginalNatureRenderer).GetMethod("DrawAfterAllObjects", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// An empty type array selects the parameterless instance constructor. Manipulators
				// added here edit construction code rather than a named method.
				HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.OriginalNatureRenderer.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.OriginalNatureRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove {
				// Uses the same empty-signature constructor lookup as add, so the manipulator is
				// removed from the constructor it was attached to.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.OriginalNatureRenderer.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.OriginalNatureRenderer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
