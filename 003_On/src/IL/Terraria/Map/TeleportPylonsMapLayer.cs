/*
 * Lets callers attach and detach MonoMod IL manipulators on four members of the game's
 * Terraria.Map.TeleportPylonsMapLayer: the static DrawLine and IsRevealed methods, the instance
 * Draw method and the parameterless constructor. Each event accessor looks up its target by
 * reflection each time it runs. It then passes that target and the manipulator to
 * HookEndpointManager, with the matching On.Terraria.Map hook delegate type as the generic
 * argument. No state is kept in this class; registrations live in HookEndpointManager, so a remove
 * can only undo an earlier add on the same target.
 */
namespace IL.Terraria.Map {
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Reflection;

    /// <summary>
    /// Terraria.Map.TeleportPylonsMapLayer.
    /// </summary>
    public static class TeleportPylonsMapLayer {
        /// <summary>
        /// Adds an IL manipulator to static void Terraria.Map.TeleportPylonsMapLayer.DrawLine(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, Microsoft.Xna.Framework.Color col, float width).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine {
            // Subscribing with += runs this accessor, and the manipulator is then applied to
            // rewrite the IL body of DrawLine.
            add {
                // The five-entry Type array selects the overload taking SpriteBatch, two Vector2
                // values, Color and float. Static is in the binding flags because DrawLine has no
                // instance.
                HookEndpointManager.Modify<On.Terraria.Map.TeleportPylonsMapLayer.hook_DrawLine>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("DrawLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null),
                    value
                );
            }

            // Unsubscribing with -= runs this accessor and reverses the matching add.
            remove {
                // The lookup repeats the add accessor's arguments exactly, so Unmodify names the
                // same method that Modify changed.
                HookEndpointManager.Unmodify<On.Terraria.Map.TeleportPylonsMapLayer.hook_DrawLine>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("DrawLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Adds an IL manipulator to void Terraria.Map.TeleportPylonsMapLayer.Draw(ref Terraria.Map.MapOverlayDrawContext context, ref string text).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add {
                // Draw takes both parameters by ref, so each Type entry needs MakeByRefType; plain
                // MapOverlayDrawContext and string types would not match its signature. Instance
                // replaces Static here because Draw is an instance method.
                HookEndpointManager.Modify<On.Terraria.Map.TeleportPylonsMapLayer.hook_Draw>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(string).MakeByRefType() }, null),
                    value
                );
            }

            remove {
                // Uses the same by-ref, instance lookup as the add accessor, so the manipulator is
                // removed from the same method it was added to.
                HookEndpointManager.Unmodify<On.Terraria.Map.TeleportPylonsMapLayer.hook_Draw>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(), typeof(string).MakeByRefType() }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Adds an IL manipulator to static bool Terraria.Map.TeleportPylonsMapLayer.IsRevealed(Terraria.GameContent.TeleportPylonInfo info).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRevealed {
            add {
                // A single TeleportPylonInfo parameter type together with the Static flag selects
                // IsRevealed.
                HookEndpointManager.Modify<On.Terraria.Map.TeleportPylonsMapLayer.hook_IsRevealed>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("IsRevealed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null),
                    value
                );
            }

            remove {
                // Mirrors the add accessor's lookup for IsRevealed.
                HookEndpointManager.Unmodify<On.Terraria.Map.TeleportPylonsMapLayer.hook_IsRevealed>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetMethod("IsRevealed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.GameContent.TeleportPylonInfo) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Adds an IL manipulator to void Terraria.Map.TeleportPylonsMapLayer..ctor().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. The hook_ctor type argument pairs it with the On-side delegate,
                // which receives the new object as self.
                HookEndpointManager.Modify<On.Terraria.Map.TeleportPylonsMapLayer.hook_ctor>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }

            remove {
                // Resolves the constructor the same way as the add accessor before Unmodify.
                HookEndpointManager.Unmodify<On.Terraria.Map.TeleportPylonsMapLayer.hook_ctor>(
                    typeof(global::Terraria.Map.TeleportPylonsMapLayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value
                );
            }
        }
        
    }
}
