/*
 * Provides On-style hooks for CommonBossBigProgressBar, each registered with
 * HookEndpointManager.Add and withdrawn with Remove. A hook replaces the call to the target method
 * and receives an orig delegate for the original implementation. It also receives the instance and
 * the original arguments, so it can run code before or after orig, change the ref info it passes
 * on, or skip orig. There are three targets: ValidateAndCollectNecessaryInfo, Draw and the
 * parameterless constructor. Each has an orig_ and a hook_ delegate pair declared at the end of
 * the class.
 */
namespace On.Terraria.GameContent.UI.BigProgressBar {
    public static class CommonBossBigProgressBar {
        /// <summary>
        /// Hooks here decide the bool that callers of ValidateAndCollectNecessaryInfo receive. A
        /// hook can return orig's result unchanged or substitute its own.
        /// </summary>
        public static event hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo {
            add {
                // The reflection lookup matches an instance method, public or not, taking one ref
                // BigProgressBarInfo parameter. It must agree with the
                // orig_ValidateAndCollectNecessaryInfo signature below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
            remove {
                // Remove uses the same lookup as Add, so the hook is withdrawn from the method it
                // was attached to. Pass the same delegate instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Draw hooks receive the SpriteBatch alongside info, so a hook can draw before or after
        /// calling orig, or draw instead of it.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                // Parameter types are listed in declared order, ref BigProgressBarInfo then
                // SpriteBatch. Swapping them would make GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks wrap the parameterless instance constructor, which the empty Type
        /// array selects.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Calls the original ValidateAndCollectNecessaryInfo on self. Because info is ref, changes
        /// the original makes to it are visible to the hook after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        /// <summary>
        /// Shape every ValidateAndCollectNecessaryInfo hook must have: orig first, then self and
        /// the original ref parameter, returning bool. EditorBrowsable(Never) hides these delegates
        /// from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Invokes the original Draw, passing info by ref and the SpriteBatch unchanged unless the
        /// hook substitutes its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// A Draw hook returns nothing, so its only effects are what it draws and what it writes
        /// into info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Runs the original parameterless constructor body on self. The instance already exists
        /// when a hook receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self);
        /// <summary>
        /// A constructor hook gets the new instance as self and may call orig before or after its
        /// own setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar self);
    }
}
