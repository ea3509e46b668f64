/*
 * Exposes IL-manipulation hooks for the game's golf prediction line class and its nested
 * PredictionEntity type, one static event per hookable constructor or method. Subscribing an
 * ILContext.Manipulator finds the target by reflection from its name and exact parameter list,
 * then hands the target and the manipulator to HookEndpointManager.Modify so the manipulator can
 * rewrite that member's IL. Unsubscribing finds the same target again and calls Unmodify. Nothing
 * is cached or stored, so each add or remove repeats the lookup, and the two accessors of one
 * event must describe the identical signature.
 */
namespace IL.Terraria.GameContent.Golf
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::System.Reflection;

    /// <summary>
    /// Holds events only and no fields, so subscribers share no state through it; the class name
    /// matches the hooked type, which is why every lookup spells the target with global:: to reach
    /// the game type rather than this one.
    /// </summary>
    public static class FancyGolfPredictionLine
    {
        /// <summary>
        /// Named ctor because a constructor has no method name to pass to GetMethod; it hooks the
        /// instance constructor whose single parameter is an int.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The subscriber's manipulator arrives as value and is forwarded unchanged; the
            // generic argument is the On-side delegate type declared for this same constructor.
            add
            {
                // Public, NonPublic and Instance together find the constructor at any access level
                // while leaving out a static constructor; with a null binder and null modifiers
                // the Type array must match exactly, so a constructor taking int matches but one
                // taking long would not.
                HookEndpointManager.Modify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_ctor>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int),
                        }, null), value);
            }

            // Removal repeats the add lookup with the same flags and Type array; if one side
            // changes alone, unsubscribe no longer addresses the member the manipulator was added
            // to.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_ctor>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int),
                        }, null), value);
            }
        }

        /// <summary>
        /// Selected by the name Update plus the ordered parameters Entity, Vector2 and float; an
        /// overload with a different list, for example without the trailing float, is never chosen.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Giving GetMethod the Type array also avoids the AmbiguousMatchException that a
                // name-only lookup raises when several overloads share a name.
                HookEndpointManager.Modify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_Update>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::Terraria.Entity),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(float),
                        }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_Update>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::Terraria.Entity),
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(float),
                        }, null), value);
            }
        }

        /// <summary>
        /// Draw is matched on Camera, SpriteBatch and float in that order; the parameter types are
        /// fully qualified with global:: so the surrounding IL.Terraria namespace cannot capture
        /// the Terraria name.
        /// </summary>
        public static event ILContext.Manipulator Draw
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_Draw>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::Terraria.Graphics.Camera),
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                            typeof(float),
                        }, null), value);
            }

            // Same three types as add, in the same order, since order is part of the match.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_Draw>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::Terraria.Graphics.Camera),
                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                            typeof(float),
                        }, null), value);
            }
        }

        /// <summary>
        /// Both float parameters of GetSectionLength are passed by reference, so the array lists
        /// typeof(float).MakeByRefType(); reflection uses one by-ref type for ref and out alike, so
        /// either form matches.
        /// </summary>
        public static event ILContext.Manipulator GetSectionLength
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetSectionLength>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetSectionLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int),
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType(),
                        }, null), value);
            }

            // Unsubscribe needs the same by-ref entries; with plain typeof(float) here GetMethod
            // would find no match and return null instead of this method.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetSectionLength>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetSectionLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int),
                            typeof(float).MakeByRefType(),
                            typeof(float).MakeByRefType(),
                        }, null), value);
            }
        }

        /// <summary>
        /// GetColor, GetColor2, GetScale and GetPosition each take one float, so the name string is
        /// the only thing telling their lookups apart.
        /// </summary>
        public static event ILContext.Manipulator GetColor
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetColor>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float),
                        }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetColor>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float),
                        }, null), value);
            }
        }

        /// <summary>
        /// The target is chosen by the literal name passed to GetMethod, not by the event name, so
        /// renaming the event leaves the hooked method unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetColor2
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetColor2>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetColor2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float),
                        }, null), value);
            }

            // Uses the same literal as add, so a typo in only one of them leaves the two accessors
            // pointing at different methods.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetColor2>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetColor2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float),
                        }, null), value);
            }
        }

        public static event ILContext.Manipulator GetScale
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetScale>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float),
                        }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetScale>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float),
                        }, null), value);
            }
        }

        /// <summary>
        /// GetPosition uses the same single-float lookup; add and remove pass an identical name,
        /// flags and Type array.
        /// </summary>
        public static event ILContext.Manipulator GetPosition
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetPosition>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float),
                        }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.hook_GetPosition>(
                    typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                        "GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float),
                        }, null), value);
            }
        }

        /// <summary>
        /// Nested static class mirroring the nested game type, so its hook is reached as
        /// FancyGolfPredictionLine.PredictionEntity.ctor and repeats the outer pattern for that
        /// type.
        /// </summary>
        public static class PredictionEntity
        {
            /// <summary>
            /// An empty Type array selects the parameterless instance constructor: it means exactly
            /// zero parameters, not any signature.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The generic argument is the nested On type's own hook_ctor, distinct from
                    // the outer class's hook_ctor used by the ctor event above.
                    HookEndpointManager.Modify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.PredictionEntity.hook_ctor>(
                        typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine.PredictionEntity).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                            {

                            }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.FancyGolfPredictionLine.PredictionEntity.hook_ctor>(
                        typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine.PredictionEntity).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                            {

                            }, null), value);
                }
            }

        }
    }
}
