/*
 * Offers the same set of IL manipulation events as the common boss bar, but aimed at the game's
 * DeerclopsBigProgressBar type. Each event resolves one member of that type by reflection:
 * ValidateAndCollectNecessaryInfo, Draw, or the parameterless constructor. Adding a manipulator
 * forwards it to HookEndpointManager.Modify, and removing it forwards it to Unmodify. The generic
 * argument is the matching hook delegate declared in the On namespace for this type.
 */
namespace IL.Terraria.GameContent.UI.BigProgressBar {
    public static class DeerclopsBigProgressBar {
        /// <summary>
        /// Rewrites the IL of the Deerclops bar's ValidateAndCollectNecessaryInfo. The lookup takes
        /// a single by-ref BigProgressBarInfo parameter and searches public and non-public instance
        /// methods alike.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAndCollectNecessaryInfo {
            add {
                // If the target's parameter list ever differs from { ref BigProgressBarInfo },
                // GetMethod finds nothing and returns null instead of a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
            remove {
                // Must mirror the add lookup exactly, so that the manipulator is removed from the
                // same method it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Draw is matched on two parameters, a by-ref BigProgressBarInfo followed by a
        /// SpriteBatch. Both the types and their order must agree with the declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor
        /// of DeerclopsBigProgressBar. This is the only constructor these events can reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Detaches with the same constructor lookup that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.DeerclopsBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
