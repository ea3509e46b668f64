/*
 * Lets callers attach and detach IL manipulators on the game's CommonBossBigProgressBar through
 * three static events. The events cover its ValidateAndCollectNecessaryInfo method, its Draw
 * method and its parameterless constructor. Each add accessor finds the target member by
 * reflection and passes it with the manipulator to MonoMod's HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument names the
 * matching delegate type from the On namespace, so the IL and On event sets describe the same
 * targets.
 */
namespace IL.Terraria.GameContent.UI.BigProgressBar {
    public static class CommonBossBigProgressBar {
        /// <summary>
        /// Subscribing edits the IL of ValidateAndCollectNecessaryInfo(ref BigProgressBarInfo). The
        /// binding flags include both Public and NonPublic instance members, so the lookup still
        /// succeeds if the method is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAndCollectNecessaryInfo {
            add {
                // MakeByRefType is required because the parameter is declared ref. A plain
                // BigProgressBarInfo type would not match, and GetMethod would then return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
            // The lookup is repeated word for word, so Unmodify is given the same method that
            // Modify received. Pass the same delegate instance that was added in order to undo it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets Draw(ref BigProgressBarInfo, SpriteBatch). The order of the Type array must
        /// follow the declared parameter order, or no method matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array makes GetConstructor select the parameterless instance constructor.
        /// Manipulators added here therefore change the body that runs whenever a
        /// CommonBossBigProgressBar is constructed that way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
            // Uses the same constructor lookup as add, so the manipulator is detached from the
            // member it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.CommonBossBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
