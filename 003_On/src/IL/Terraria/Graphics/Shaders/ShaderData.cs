/*
 * Lets callers rewrite the IL of ShaderData's constructor, which takes an Effect asset and a pass
 * name, and of its parameterless Apply method. Each event accessor looks up its target member by
 * reflection and passes the ILContext.Manipulator to HookEndpointManager. Adding a handler
 * registers it through Modify, and removing it withdraws it through Unmodify. The generic argument
 * is the matching hook delegate type from On.Terraria.Graphics.Shaders.ShaderData.
 */
namespace IL.Terraria.Graphics.Shaders {
    public static class ShaderData {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found with the Public, NonPublic and Instance flags and the
                // exact parameter list (Asset<Effect>, string), in that order. The lookup runs
                // again on every add; the result is not stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ShaderData.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ShaderData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the identical reflection query, so it addresses the same
                // constructor that add modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ShaderData.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ShaderData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Apply {
            add {
                // The empty Type array selects only the Apply overload that has no parameters. An
                // overload that takes arguments does not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ShaderData.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // The Unmodify call mirrors the Modify lookup exactly: the same name, flags and
                // empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ShaderData.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
