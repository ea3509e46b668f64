using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.Graphics.Effects {
    /// <summary>
    /// Contains generated hooks for On.Terraria.Graphics.Effects.Filter.
    /// </summary>
    public static class Filter {
        /// <summary>
        /// Represents the method that will be called when the constructor of a Filter instance is invoked.
        /// </summary>
        /// <param name="orig">A delegate that represents the original constructor. Use this to call the constructor as you normally would.</param>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="shader">The data associated with the shader of the filter.</param>
        /// <param name="priority">The priority of the effect.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.Filter self, global::Terraria.Graphics.Shaders.ScreenShaderData shader, global::Terraria.Graphics.Effects.EffectPriority priority);

        /// <summary>
        /// Represents the method that will be called when the constructor of a Filter instance is invoked.
        /// </summary>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="shader">The data associated with the shader of the filter.</param>
        /// <param name="priority">The priority of the effect.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Effects.Filter self, global::Terraria.Graphics.Shaders.ScreenShaderData shader, global::Terraria.Graphics.Effects.EffectPriority priority);

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event hook_ctor ctor {
            // Each handler added here wraps the constructor and receives orig. The handler decides
            // whether and when the original body runs. A handler that never calls orig leaves the
            // instance without whatever the original constructor would have set.
            add {
                // The exact parameter list selects the constructor taking a ScreenShaderData and
                // an EffectPriority. Public with NonPublic lets the lookup match whatever the
                // constructor's access level is, and Instance keeps the static type initializer
                // out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Effects.Filter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Shaders.ScreenShaderData), typeof(global::Terraria.Graphics.Effects.EffectPriority) }, null), value);
            }
            // This lookup must stay identical to the one in add. If the two drift apart, removal
            // would target a different member than the one that was hooked.
            remove {
                // Pass the same delegate that was added. The lookup only names the member, and the
                // delegate identifies which hook on it to detach.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Effects.Filter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Shaders.ScreenShaderData), typeof(global::Terraria.Graphics.Effects.EffectPriority) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called when a Filter instance is updated.
        /// </summary>
        /// <param name="orig">A delegate that represents the original update method. Use this to update as you normally would.</param>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="gameTime">The time elapsed since the last update.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Represents the method that will be called when a Filter instance is updated.
        /// </summary>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="gameTime">The time elapsed since the last update.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event hook_Update Update {
            // The opening description calls Update the per-frame step. Any work a handler does
            // here is therefore repeated every frame for each filter that gets updated.
            add {
                // Only the Update overload taking a single GameTime is matched. An overload with
                // any other parameter list is ignored.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called when a Filter instance is applied to a texture.
        /// </summary>
        /// <param name="orig">A delegate that represents the original method. Use this to apply as you normally would.</param>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="textureSize">The size of the texture being modified.</param>
        /// <param name="sceneSize">The size of the scene being modified.</param>
        /// <param name="sceneOffset">The offset of the scene being modified.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.Vector2 textureSize, global::Microsoft.Xna.Framework.Vector2 sceneSize, global::Microsoft.Xna.Framework.Vector2 sceneOffset);

        /// <summary>
        /// Represents the method that will be called when a Filter instance is applied to a texture.
        /// </summary>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="textureSize">The size of the texture being modified.</param>
        /// <param name="sceneSize">The size of the scene being modified.</param>
        /// <param name="sceneOffset">The offset of the scene being modified.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.Vector2 textureSize, global::Microsoft.Xna.Framework.Vector2 sceneSize, global::Microsoft.Xna.Framework.Vector2 sceneOffset);

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event hook_Apply Apply {
            // A handler that returns without calling orig replaces the whole original apply step
            // for that call.
            add {
                // All three parameters are Vector2, so the type list cannot tell them apart.
                // Handlers must rely on position, which is textureSize, sceneSize, sceneOffset as
                // in orig_Apply.
                HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called when a Filter instance shader is retrieved.
        /// </summary>
        /// <param name="orig">A delegate that represents the original method. Use this to retrieve the shader as you normally would.</param>
        /// <param name="self">A reference to the Filter instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_GetShader(orig_GetShader orig, global::Terraria.Graphics.Effects.Filter self);

        /// <summary>
        /// Represents the method that will be called when a Filter instance shader is retrieved.
        /// </summary>
        /// <param name="self">A reference to the Filter instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_GetShader(global::Terraria.Graphics.Effects.Filter self);

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event hook_GetShader GetShader {
            // The handler's return value is what every caller of GetShader receives. Returning
            // without calling orig substitutes another ScreenShaderData, or null, for the filter's
            // own.
            add {
                // The empty array, rather than null, selects the parameterless overload. GetMethod
                // throws ArgumentNullException when the type array is null.
                HookEndpointManager.Add<hook_GetShader>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("GetShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetShader>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("GetShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called when a Filter instance is activated.
        /// </summary>
        /// <param name="orig">A delegate that represents the original method. Use this to activate as you normally would.</param>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="position">The position at which the filter is activated.</param>
        /// <param name="args">Additional arguments used when activating the filter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        /// <summary>
        /// Represents the method that will be called when a Filter instance is activated.
        /// </summary>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="position">The position at which the filter is activated.</param>
        /// <param name="args">Additional arguments used when activating the filter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.Graphics.Effects.Filter self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event hook_Activate Activate {
            // Handlers receive args as one array. A params call with no extra values passes an
            // empty array rather than null.
            add {
                // typeof(object[]) matches a params object[] parameter, because params is only a
                // marker on an ordinary array parameter.
                HookEndpointManager.Add<hook_Activate>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Activate>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called when a Filter instance is deactivated.
        /// </summary>
        /// <param name="orig">A delegate that represents the original method. Use this to deactivate as you normally would.</param>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="args">Additional arguments used when deactivating the filter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.Graphics.Effects.Filter self, object[] args);

        /// <summary>
        /// Represents the method that will be called when a Filter instance is deactivated.
        /// </summary>
        /// <param name="self">A reference to the Filter instance.</param>
        /// <param name="args">Additional arguments used when deactivating the filter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.Graphics.Effects.Filter self, object[] args);

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event hook_Deactivate Deactivate {
            // Unlike Activate, the only parameter is the args array, so no position takes part in
            // this lookup.
            add {
                // The single-element type list must match exactly. An overload that also takes a
                // position would not be selected here.
                HookEndpointManager.Add<hook_Deactivate>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called when whether a Filter instance is in use is checked.
        /// </summary>
        /// <param name="orig">A delegate that represents the original method. Use this to check if in use as you normally would.</param>
        /// <param name="self">A reference to the Filter instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInUse(orig_IsInUse orig, global::Terraria.Graphics.Effects.Filter self);

        /// <summary>
        /// Represents the method that will be called when whether a Filter instance is in use is checked.
        /// </summary>
        /// <param name="self">A reference to the Filter instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInUse(global::Terraria.Graphics.Effects.Filter self);

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event hook_IsInUse IsInUse {
            // The bool a handler returns replaces the original result for every caller. Calling
            // orig and passing its value through keeps the original behaviour.
            add {
                // As with GetShader, an empty type array selects the parameterless overload.
                HookEndpointManager.Add<hook_IsInUse>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsInUse>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called when whether a Filter instance is active is checked.
        /// </summary>
        /// <param name="orig">A delegate that represents the original method. Use this to check if active as you normally would.</param>
        /// <param name="self">A reference to the Filter instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.Graphics.Effects.Filter self);

        /// <summary>
        /// Represents the method that will be called when whether a Filter instance is active is checked.
        /// </summary>
        /// <param name="self">A reference to the Filter instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.Graphics.Effects.Filter self);

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event hook_IsActive IsActive {
            // IsInUse, IsActive and IsVisible are separate targets. A handler added to one sees
            // only calls to that method.
            add {
                HookEndpointManager.Add<hook_IsActive>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsActive>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Represents the method that will be called when whether a Filter instance is visible is checked.
        /// </summary>
        /// <param name="orig">A delegate that represents the original method. Use this to check if visible as you normally would.</param>
        /// <param name="self">A reference to the Filter instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVisible(orig_IsVisible orig, global::Terraria.Graphics.Effects.Filter self);

        /// <summary>
        /// Represents the method that will be called when whether a Filter instance is visible is checked.
        /// </summary>
        /// <param name="self">A reference to the Filter instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsVisible(global::Terraria.Graphics.Effects.Filter self);

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event hook_IsVisible IsVisible {
            // This handler's return value is what callers see as the visibility result. That holds
            // even when the handler ignores what orig returns.
            add {
                HookEndpointManager.Add<hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
