namespace On.Terraria.Map {
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.ComponentModel;

    /// <summary>
    /// Terraria.Map.TeleportPylonsMapLayer.
    /// </summary>
    public static class TeleportPylonsMapLayer {

        /// <summary>
        /// Delegate type for the hook on static void Terraria.Map.TeleportPylonsMapLayer.DrawLine(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, Microsoft.Xna.Framework.Color col, float width).
        /// </summary>
        /// <param name="orig">
        /// A <see cref="T:On.Terraria.Map.TeleportPylonsMapLayer.orig_DrawLine"/> that can be used to call the original method.
        /// </param>
        /// <param name="spriteBatch">
        /// A <see cref="T:Microsoft.Xna.Framework.Graphics.SpriteBatch"/>.
        /// </param>
        /// <param name="start">
        /// A <see cref="T:Microsoft.Xna.Framework.Vector2"/>.
        /// </param>
        /// <param name="end">
        /// A <see cref="T:Microsoft.Xna.Framework.Vector2"/>.
        /// </param>
        /// <param name="col">
        /// A <see cref="T:Microsoft.Xna.Framework.Color"/>.
        /// </param>
        /// <param name="width">
        /// A <see cref="T:System.Single"/>.
        /// </param>
        /// <seealso cref="M:Terraria.Map.TeleportPylonsMapLayer.DrawLine(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLine(orig_DrawLine orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color col, float width);
        /// <summary>
        /// Adds a hook to static void Terraria.Map.TeleportPylonsMapLayer.DrawLine(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, Microsoft.Xna.Framework.Color col, float width).
        /// </summary>
        public static event hook_DrawLine DrawLine {
            // A hook receives orig as its first argument. The original DrawLine body runs only if
            // the hook invokes orig, so a hook that never calls it replaces the line drawing.
            add {
                // The exact parameter type list pins this one DrawLine overload. If that signature
                // changes, GetMethod returns null instead of matching a different method.
                HookEndpointManager.Add<hook_DrawLine>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null),
                    value
                );
            }

            remove {
                // Removal repeats the add lookup so that both name the same method. The delegate
                // passed here should be the one that was added.
                HookEndpointManager.Remove<hook_DrawLine>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate type for the hook on void Terraria.Map.TeleportPylonsMapLayer.Draw(ref Terraria.Map.MapOverlayDrawContext context, ref string text).
        /// </summary>
        /// <param name="orig">
        /// A <see cref="T:On.Terraria.Map.TeleportPylonsMapLayer.orig_Draw"/> that can be used to call the original method.
        /// </param>
        /// <param name="self">
        /// A <see cref="T:Terraria.Map.TeleportPylonsMapLayer"/>.
        /// </param>
        /// <param name="context">
        /// A <see cref="T:Terraria.Map.MapOverlayDrawContext"/> by reference.
        /// </param>
        /// <param name="text">
        /// A <see cref="T:System.String"/> by reference.
        /// </param>
        /// <seealso cref="M:Terraria.Map.TeleportPylonsMapLayer.Draw(Terraria.Map.MapOverlayDrawContext@,System.String@)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.TeleportPylonsMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>
        /// Adds a hook to void Terraria.Map.TeleportPylonsMapLayer.Draw(ref Terraria.Map.MapOverlayDrawContext context, ref string text).
        /// </summary>
        public static event hook_Draw Draw {
            // Draw is an instance method, so the lookup uses Instance instead of Static. Hooks
            // receive the target object as the explicit self argument ahead of the ref parameters.
            add {
                // Draw takes both arguments by ref, so the lookup must use the by-ref types from
                // MakeByRefType. Plain MapOverlayDrawContext and string types match no overload,
                // and GetMethod then returns null.
                HookEndpointManager.Add<hook_Draw>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(string).MakeByRefType() }, null),
                    value
                );
            }

            // Because context and text are passed by ref, any change a hook makes to them is seen
            // by the caller after the hook returns.
            remove {
                // This must mirror the add lookup, by-ref types included, or it resolves a
                // different method or none.
                HookEndpointManager.Remove<hook_Draw>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(string).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate type for the hook on static bool Terraria.Map.TeleportPylonsMapLayer.IsRevealed(Terraria.GameContent.TeleportPylonInfo info).
        /// </summary>
        /// <param name="orig">
        /// A <see cref="T:On.Terraria.Map.TeleportPylonsMapLayer.orig_IsRevealed"/> that can be used to call the original method.
        /// </param>
        /// <param name="info">
        /// A <see cref="T:Terraria.GameContent.TeleportPylonInfo"/>.
        /// </param>
        /// <returns>
        /// A <see cref="T:System.Boolean"/>.
        /// </returns>
        /// <seealso cref="M:Terraria.Map.TeleportPylonsMapLayer.IsRevealed(Terraria.GameContent.TeleportPylonInfo)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRevealed(orig_IsRevealed orig, global::Terraria.GameContent.TeleportPylonInfo info);
        /// <summary>
        /// Adds a hook to static bool Terraria.Map.TeleportPylonsMapLayer.IsRevealed(Terraria.GameContent.TeleportPylonInfo info).
        /// </summary>
        public static event hook_IsRevealed IsRevealed {
            // Static combined with Public and NonPublic finds the method whatever its access
            // level, while excluding instance methods of the same name.
            add {
                // IsRevealed returns bool, so the hook decides the result. Returning without
                // calling orig overrides the original reveal check for that info.
                HookEndpointManager.Add<hook_IsRevealed>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("IsRevealed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null),
                    value
                );
            }

            remove {
                // Same single TeleportPylonInfo parameter list as add, so removal targets the
                // method the hook was attached to.
                HookEndpointManager.Remove<hook_IsRevealed>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("IsRevealed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate type for the hook on void Terraria.Map.TeleportPylonsMapLayer..ctor().
        /// </summary>
        /// <param name="orig">
        /// A <see cref="T:On.Terraria.Map.TeleportPylonsMapLayer.orig_ctor"/> that can be used to call the original method.
        /// </param>
        /// <param name="self">
        /// A <see cref="T:Terraria.Map.TeleportPylonsMapLayer"/>.
        /// </param>
        /// <seealso cref="M:Terraria.Map.TeleportPylonsMapLayer.#ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.TeleportPylonsMapLayer self);
        /// <summary>
        /// Adds a hook to void Terraria.Map.TeleportPylonsMapLayer..ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor hook gets the new object as self. The original constructor body runs
            // only when the hook calls orig, so skipping orig skips that initialization.
            add {
                // An empty Type array selects only the parameterless constructor. The Instance
                // flag keeps the static type initializer out of the lookup.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }

            remove {
                // Like add, this resolves the parameterless instance constructor, so both sides
                // name the same target.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Delegate type to call the original method of static void Terraria.Map.TeleportPylonsMapLayer.DrawLine(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, Microsoft.Xna.Framework.Color col, float width).
        /// </summary>
        /// <param name="spriteBatch">
        /// A <see cref="T:Microsoft.Xna.Framework.Graphics.SpriteBatch"/>.
        /// </param>
        /// <param name="start">
        /// A <see cref="T:Microsoft.Xna.Framework.Vector2"/>.
        /// </param>
        /// <param name="end">
        /// A <see cref="T:Microsoft.Xna.Framework.Vector2"/>.
        /// </param>
        /// <param name="col">
        /// A <see cref="T:Microsoft.Xna.Framework.Color"/>.
        /// </param>
        /// <param name="width">
        /// A <see cref="T:System.Single"/>.
        /// </param>
        /// <seealso cref="M:Terraria.Map.TeleportPylonsMapLayer.DrawLine(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,System.Single)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLine(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color col, float width);
        /// <summary>
        /// Delegate type to call the original method of void Terraria.Map.TeleportPylonsMapLayer.Draw(ref Terraria.Map.MapOverlayDrawContext context, ref string text).
        /// </summary>
        /// <param name="self">
        /// A <see cref="T:Terraria.Map.TeleportPylonsMapLayer"/>.
        /// </param>
        /// <param name="context">
        /// A <see cref="T:Terraria.Map.MapOverlayDrawContext"/> by reference.
        /// </param>
        /// <param name="text">
        /// A <see cref="T:System.String"/> by reference.
        /// </param>
        /// <seealso cref="M:Terraria.Map.TeleportPylonsMapLayer.Draw(Terraria.Map.MapOverlayDrawContext@,System.String@)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.TeleportPylonsMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);
        /// <summary>
        /// Delegate type to call the original method of static bool Terraria.Map.TeleportPylonsMapLayer.IsRevealed(Terraria.GameContent.TeleportPylonInfo info).
        /// </summary>
        /// <param name="info">
        /// A <see cref="T:Terraria.GameContent.TeleportPylonInfo"/>.
        /// </param>
        /// <returns>
        /// A <see cref="T:System.Boolean"/>.
        /// </returns>
        /// <seealso cref="M:Terraria.Map.TeleportPylonsMapLayer.IsRevealed(Terraria.GameContent.TeleportPylonInfo)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRevealed(global::Terraria.GameContent.TeleportPylonInfo info);
        /// <summary>
        /// Delegate type to call the original method of void Terraria.Map.TeleportPylonsMapLayer..ctor().
        /// </summary>
        /// <param name="self">
        /// A <see cref="T:Terraria.Map.TeleportPylonsMapLayer"/>.
        /// </param>
        /// <seealso cref="M:Terraria.Map.TeleportPylonsMapLayer.#ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.TeleportPylonsMapLayer self);
    }
}
