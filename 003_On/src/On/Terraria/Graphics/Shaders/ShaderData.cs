/*
 * Offers detour events for ShaderData's constructor, which takes an Effect asset and a pass name,
 * and for its parameterless Apply method. Each add accessor looks up the member by reflection and
 * registers the handler with HookEndpointManager.Add, and each remove accessor looks it up again
 * and calls Remove. Handlers receive an orig delegate plus self and the original arguments, and
 * the next hook or the original body runs only when the handler calls orig.
 */
namespace On.Terraria.Graphics.Shaders {
    public static class ShaderData {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.ShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// A handler can call orig with a different shader asset or passName, or adjust self after
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.ShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

        public static event hook_ctor ctor {
            add {
                // The constructor is found with Public, NonPublic and Instance flags and the exact
                // parameter types Asset<Effect> then string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ShaderData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ShaderData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), (global::System.Delegate)value);
            }
        }


        /// <summary>
        /// Apply has no parameters and no return value, so orig_Apply takes only self and returns
        /// void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.ShaderData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.ShaderData self);

        public static event hook_Apply Apply {
            add {
                // The empty Type array selects only the Apply overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply> (typeof(global::Terraria.Graphics.Shaders.ShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }


    }
}
