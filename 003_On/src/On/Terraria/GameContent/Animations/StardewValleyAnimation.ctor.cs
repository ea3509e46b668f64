/*
 * Exposes each hookable member of the game's StardewValleyAnimation class (its parameterless
 * constructor, ComposeAnimation, GetMatrixForAnimation and Draw) as a static event, through
 * MonoMod's HookEndpointManager. In the On namespace, subscribing a handler wraps the target, and
 * the handler receives an orig delegate to run the wrapped code. In the IL namespace, subscribing
 * an ILContext.Manipulator rewrites the target's instructions instead. Every add and remove finds
 * its target again by reflection, with the same binding flags and parameter types. This lets
 * unsubscribing name exactly the member that subscribing attached to.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Animations {
    /// <summary>
    /// Static holder of delegate pairs and events, one group per target member; it has no state of
    /// its own, and HookEndpointManager keeps the registrations.
    /// </summary>
    public static class StardewValleyAnimation {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate type from IntelliSense lists, though code
        /// can still use it; the same holds for each delegate marked this way below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.StardewValleyAnimation self);
        /// <summary>
        /// Subscribing with += attaches a detour, and -= removes it; the event has no backing
        /// field, so only the accessors below carry the work.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array and the Instance flag picks the
                // parameterless instance constructor, whether public or not; static constructors
                // are not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // The lookup must match the one in add exactly, so that Remove is handed the same
                // member and handler that were registered.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A constructor handler gets the orig delegate and the instance being built; the original
        /// constructor body runs only if the handler invokes orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.StardewValleyAnimation self);

        /// <summary>
        /// Shape of the original ComposeAnimation as a hook sees it: it takes only the instance and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComposeAnimation(global::Terraria.GameContent.Animations.StardewValleyAnimation self);
        /// <summary>
        /// GetMethod looks up ComposeAnimation by name and by an empty parameter list, so only a
        /// parameterless instance overload qualifies.
        /// </summary>
        public static event hook_ComposeAnimation ComposeAnimation {
            add {
                HookEndpointManager.Add<hook_ComposeAnimation>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("ComposeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ComposeAnimation>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("ComposeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComposeAnimation(orig_ComposeAnimation orig, global::Terraria.GameContent.Animations.StardewValleyAnimation self);

        /// <summary>
        /// GetMatrixForAnimation returns an XNA Matrix, so both its orig and its hook delegate
        /// carry that return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix orig_GetMatrixForAnimation(global::Terraria.GameContent.Animations.StardewValleyAnimation self);
        public static event hook_GetMatrixForAnimation GetMatrixForAnimation {
            add {
                HookEndpointManager.Add<hook_GetMatrixForAnimation>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("GetMatrixForAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMatrixForAnimation>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("GetMatrixForAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Whatever Matrix the handler returns replaces the original result; a handler that wants
        /// to adjust the original should call orig(self) and change its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_GetMatrixForAnimation(orig_GetMatrixForAnimation orig, global::Terraria.GameContent.Animations.StardewValleyAnimation self);

        /// <summary>
        /// The orig_Draw parameters after self follow the target's Draw signature in order (sprite
        /// batch, time in animation, position on screen), because the detour forwards them by
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Animations.StardewValleyAnimation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int timeInAnimation, global::Microsoft.Xna.Framework.Vector2 positionInScreen);
        /// <summary>
        /// Draw is the only target here that takes parameters, so its lookup must state their types
        /// to pick the right method.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                // The Type array SpriteBatch, int, Vector2 restricts the match to the Draw
                // overload with exactly that signature; any other overload of the same name is
                // ignored.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// A Draw handler gets every argument the caller passed and may forward changed values,
        /// such as a shifted positionInScreen, when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Animations.StardewValleyAnimation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int timeInAnimation, global::Microsoft.Xna.Framework.Vector2 positionInScreen);
    }
}
namespace IL.Terraria.GameContent.Animations {
    /// <summary>
    /// Mirror of the On class for IL manipulation: each event takes an ILContext.Manipulator that
    /// edits the target's method body and does not wrap it.
    /// </summary>
    public static class StardewValleyAnimation {
        /// <summary>
        /// Adding a manipulator calls Modify on the constructor found by the same parameterless
        /// lookup used by the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument reuses the On hook delegate type while the value is a
                // Manipulator; the reflected constructor, not that type argument, is what selects
                // the target.
                HookEndpointManager.Modify<On.Terraria.GameContent.Animations.StardewValleyAnimation.hook_ctor>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unmodify must get the same manipulator instance that was passed to Modify for
                // the edit to be undone.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Animations.StardewValleyAnimation.hook_ctor>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for ComposeAnimation: the lookup is by name with no parameters, and the IL
        /// edit is applied on add and reverted on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ComposeAnimation {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.Animations.StardewValleyAnimation.hook_ComposeAnimation>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("ComposeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Animations.StardewValleyAnimation.hook_ComposeAnimation>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("ComposeAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The manipulator edits the body of GetMatrixForAnimation, so it can change how the
        /// returned Matrix is computed without replacing the whole method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMatrixForAnimation {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.Animations.StardewValleyAnimation.hook_GetMatrixForAnimation>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("GetMatrixForAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Animations.StardewValleyAnimation.hook_GetMatrixForAnimation>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("GetMatrixForAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// As in the On event, the Draw lookup needs the SpriteBatch, int, Vector2 parameter types
        /// to pick the right overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add {
                // Modify is given the Draw method resolved with those three parameter types; if
                // that signature does not match, the lookup finds a different method or none.
                HookEndpointManager.Modify<On.Terraria.GameContent.Animations.StardewValleyAnimation.hook_Draw>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Animations.StardewValleyAnimation.hook_Draw>(typeof(global::Terraria.GameContent.Animations.StardewValleyAnimation).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
