/*
 * Exposes detour hooks for the same golf prediction line members. Each static event accepts a
 * typed hook delegate, finds the target constructor or method by reflection from its name and
 * exact parameter types, and registers the pair with HookEndpointManager.Add. Unsubscribing finds
 * the target again and calls HookEndpointManager.Remove. Unlike IL manipulators, these delegates
 * hook calls to the member rather than editing its body. No lookup result is cached, so each add
 * or remove makes a fresh reflection call, and both accessors must agree on the signature.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.Terraria.GameContent.Golf
{
    public static partial class FancyGolfPredictionLine
    {
        /// <summary>
        /// Hooks the instance constructor that takes one int; the delegate type hook_ctor here is
        /// the outer class's, separate from the hook_ctor nested under PredictionEntity below.
        /// </summary>
        public static event hook_ctor ctor
        {
            // value is the subscriber's delegate; its hook_ctor type is the same generic argument
            // the IL side passes to Modify for this constructor, so both hook kinds key on one
            // delegate type per member.
            add
            {
                // Inside this namespace the bare name FancyGolfPredictionLine means this On class,
                // so typeof needs global:: to reach the game type; Public, NonPublic and Instance
                // find the constructor at any access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int)
                    }, null), value);
            }
            // Remove receives the constructor from a lookup identical to add's, together with the
            // delegate being unsubscribed.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int)
                    }, null), value);
            }
        }
        /// <summary>
        /// Update is matched on Entity, Vector2 and float in that order; Vector2 can be written
        /// bare through the XNA using directive, whereas Entity keeps global:: because Terraria
        /// would otherwise resolve to the enclosing On.Terraria namespace.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The explicit Type array also keeps GetMethod from throwing
                // AmbiguousMatchException if Update has overloads.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod("Update"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.Entity),
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                // Same name, flags and Type array as add; change them together or removal targets
                // a different member.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod("Update"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.Entity),
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
            }
        }
        /// <summary>
        /// Draw is matched on Camera, SpriteBatch and float, written fully qualified so the lookup
        /// does not depend on the using directives.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod("Draw"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.Graphics.Camera),
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod("Draw"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.Graphics.Camera),
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                        typeof(float)
                    }, null), value);
            }
        }
        /// <summary>
        /// The two float parameters of GetSectionLength are by reference, so MakeByRefType is
        /// required; typeof(float) alone would make GetMethod return null, and ref and out share
        /// the same by-ref type.
        /// </summary>
        public static event hook_GetSectionLength GetSectionLength
        {
            add
            {
                HookEndpointManager.Add<hook_GetSectionLength>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                    "GetSectionLength"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                // The by-ref entries are repeated here so removal finds the same method add did.
                HookEndpointManager.Remove<hook_GetSectionLength>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                    "GetSectionLength"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType()
                    }, null), value);
            }
        }
        /// <summary>
        /// GetColor, GetColor2, GetScale and GetPosition all take one float, so only the name
        /// string separates these four lookups; a typo in it picks another member or none.
        /// </summary>
        public static event hook_GetColor GetColor
        {
            add
            {
                HookEndpointManager.Add<hook_GetColor>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                    "GetColor"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetColor>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                    "GetColor"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }
        /// <summary>
        /// GetColor2 is bound by the string passed to GetMethod; the event and delegate names do
        /// not take part in the lookup.
        /// </summary>
        public static event hook_GetColor2 GetColor2
        {
            add
            {
                HookEndpointManager.Add<hook_GetColor2>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                    "GetColor2"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetColor2>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                    "GetColor2"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }
        /// <summary>
        /// GetScale repeats the single-float pattern; its add and remove must pass the same name
        /// string.
        /// </summary>
        public static event hook_GetScale GetScale
        {
            add
            {
                HookEndpointManager.Add<hook_GetScale>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod("GetScale"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetScale>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                    "GetScale"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }
        /// <summary>
        /// GetPosition, the last single-float member, is found the same way in both accessors.
        /// </summary>
        public static event hook_GetPosition GetPosition
        {
            add
            {
                HookEndpointManager.Add<hook_GetPosition>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                    "GetPosition"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPosition>(typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine).GetMethod(
                    "GetPosition"
                    , global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                      global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }
        public static partial class PredictionEntity
        {

            /// <summary>
            /// Hooks the parameterless constructor of the nested type: the empty Type array means
            /// exactly zero parameters, so a constructor with any argument would not match.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // hook_ctor here is PredictionEntity's own delegate type, distinct from the
                    // outer class's despite the shared name, since the name resolves in the
                    // innermost class first.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine.PredictionEntity).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null, new Type[]
                            {

                            }, null), value);
                }
                remove
                {
                    // Removal uses the same empty array and nested type, so it finds the same
                    // constructor add did.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Terraria.GameContent.Golf.FancyGolfPredictionLine.PredictionEntity).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance, null, new Type[]
                            {

                            }, null), value);
                }
            }
        }
    }
}
