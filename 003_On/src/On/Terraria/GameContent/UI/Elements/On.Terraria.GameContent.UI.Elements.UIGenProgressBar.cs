/*
 * Lets callers wrap the UIGenProgressBar constructor and its Recalculate, SetProgress, DrawSelf,
 * DrawFilling and DrawFilling2 methods with detour hooks. Each target has an orig_ delegate
 * matching its signature with self first, a hook_ delegate that takes that orig_ plus the same
 * arguments, and a static event. Subscribing a hook_ delegate makes the add accessor reflect the
 * target and pass it to HookEndpointManager.Add, and unsubscribing passes the same member to
 * Remove. When the hook runs, it receives an orig_ delegate that carries on to the original
 * implementation, so the hook chooses whether and when that body runs.
 */
namespace On.Terraria.GameContent.UI.Elements{
    using global::System;

    /// <summary>
    /// The class has only delegates and custom event accessors, so every registration is held by
    /// HookEndpointManager.
    /// </summary>
    public static class UIGenProgressBar
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IntelliSense. orig_ctor stands for the
        /// constructor body and takes the instance being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self);

        /// <summary>
        /// A subscribed hook_ctor runs in place of the parameterless constructor. It receives
        /// orig_ctor so that it can still run the original body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Looks up the instance constructor with no parameters, public or not. The empty
                // Type array excludes any overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the add lookup so that Remove receives the same member. Unsubscribe the
                // same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors Recalculate with no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self);

        /// <summary>
        /// Hooks Recalculate. If a hook does not call orig, the original Recalculate body is
        /// skipped.
        /// </summary>
        public static event hook_Recalculate Recalculate
        {
            add
            {
                // The lookup is by name plus an empty parameter list, and covers instance members
                // only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("Recalculate", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("Recalculate", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter names and float types mirror SetProgress. A hook that passes changed
        /// values to orig changes what the original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetProgress(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::System.Single overallProgress, global::System.Single currentProgress);

        /// <summary>
        /// Hooks SetProgress(float, float). For example, a hook could call orig(self, 0.5f,
        /// currentProgress) to replace the overall value before the original runs.
        /// </summary>
        public static event hook_SetProgress SetProgress
        {
            add
            {
                // The two Single entries must match the parameter order. The remove accessor below
                // uses an identical array, so both accessors resolve the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProgress>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("SetProgress", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::System.Single),
                    typeof(global::System.Single)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProgress>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("SetProgress", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::System.Single),
                    typeof(global::System.Single)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors DrawSelf, taking self and the SpriteBatch to draw with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Hooks DrawSelf. A hook can draw before or after calling orig, or skip orig so the
        /// original drawing does not happen.
        /// </summary>
        public static event hook_DrawSelf DrawSelf
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawSelf", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawSelf", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors DrawFilling. The argument order here must match the Type array in the accessors
        /// below, with self added first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFilling(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Graphics.Texture2D texShadow, global::Microsoft.Xna.Framework.Vector2 topLeft, global::System.Int32 completedWidth, global::System.Int32 totalWidth, global::Microsoft.Xna.Framework.Color separator, global::Microsoft.Xna.Framework.Color empty);

        /// <summary>
        /// Hooks DrawFilling. The hook receives the same textures, position, widths and colors that
        /// the original would receive.
        /// </summary>
        public static event hook_DrawFilling DrawFilling
        {
            add
            {
                // The types follow orig_DrawFilling's parameters in order. The two Texture2D
                // entries are tex and texShadow, and the two ints are completedWidth and
                // totalWidth.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawFilling>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawFilling", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawFilling>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawFilling", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors DrawFilling2. Unlike DrawFilling, it takes no textures, adds a height int and a
        /// filled color, and keeps separator and empty last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFilling2(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Vector2 topLeft, global::System.Int32 height, global::System.Int32 completedWidth, global::System.Int32 totalWidth, global::Microsoft.Xna.Framework.Color filled, global::Microsoft.Xna.Framework.Color separator, global::Microsoft.Xna.Framework.Color empty);

        /// <summary>
        /// Hooks DrawFilling2. Its arguments reach the hook in the same order as this orig delegate
        /// lists them.
        /// </summary>
        public static event hook_DrawFilling2 DrawFilling2
        {
            add
            {
                // Three Int32 entries (height, completedWidth, totalWidth) are followed by three
                // Color entries (filled, separator, empty). The lookup succeeds only if this array
                // matches the method exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawFilling2>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawFilling2", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawFilling2>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawFilling2", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// The shape a constructor hook must have: the orig_ctor continuation first, then the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self);

        /// <summary>
        /// The hook shape for Recalculate, with orig_Recalculate as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self);

        /// <summary>
        /// The hook for SetProgress receives both floats after orig and self, so it can pass them
        /// on unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetProgress(orig_SetProgress orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::System.Single overallProgress, global::System.Single currentProgress);

        /// <summary>
        /// The hook for DrawSelf receives the SpriteBatch after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Follows orig_DrawFilling's parameter list with orig added in front. The type arguments
        /// in the DrawFilling accessors name this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFilling(orig_DrawFilling orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Graphics.Texture2D texShadow, global::Microsoft.Xna.Framework.Vector2 topLeft, global::System.Int32 completedWidth, global::System.Int32 totalWidth, global::Microsoft.Xna.Framework.Color separator, global::Microsoft.Xna.Framework.Color empty);

        /// <summary>
        /// Follows orig_DrawFilling2's parameter list with orig added in front. Any change to one
        /// list must be made in the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFilling2(orig_DrawFilling2 orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Vector2 topLeft, global::System.Int32 height, global::System.Int32 completedWidth, global::System.Int32 totalWidth, global::Microsoft.Xna.Framework.Color filled, global::Microsoft.Xna.Framework.Color separator, global::Microsoft.Xna.Framework.Color empty);
    }
}
