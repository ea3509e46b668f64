/*
 * Declares On-style hook events for DeerclopsBigProgressBar. Each event adds or removes a hook
 * through HookEndpointManager.Add and Remove, using a member found by reflection. That member is
 * ValidateAndCollectNecessaryInfo, Draw, or the parameterless constructor. Each target has an
 * orig_ delegate, which calls the original implementation on a given instance, and a hook_
 * delegate, which receives that orig followed by the original arguments. What the target returns
 * to its caller is whatever the outermost hook returns.
 */
namespace On.Terraria.GameContent.UI.BigProgressBar {
    public static class DeerclopsBigProgressBar {
        /// <summary>
        /// Subscribing wraps the Deerclops bar's ValidateAndCollectNecessaryInfo. The bool that
        /// reaches callers is whatever the hook returns.
        /// </summary>
        public static event hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo {
            add {
                // The search covers public and non-public instance methods. It needs MakeByRefType
                // because info is declared ref.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
            remove {
                // Repeats the add lookup, so the hook is taken off the same method. Supply the
                // same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Hooks here wrap Draw and receive the SpriteBatch being drawn with.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                // The Type array lists the ref BigProgressBarInfo and then the SpriteBatch,
                // matching the declared order. A mismatch yields null from GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, found by GetConstructor with an empty
        /// Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original method as seen by a hook: self, then info by ref, returning
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        /// <summary>
        /// A hook that never calls orig replaces the original body entirely. Its return value and
        /// any changes to info become the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Runs the original Draw with the given info and SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Void-returning Draw hook. The hook controls whether, when and with which arguments the
        /// original drawing runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Invokes the original constructor body on an already allocated DeerclopsBigProgressBar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self);
        /// <summary>
        /// Constructor hook signature: orig first, then self. Code placed after orig sees the
        /// fields as the original constructor left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar self);
    }
}
