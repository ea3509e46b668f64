/*
 * Declares On-style hook events for the game's EaterOfWorldsProgressBar. The targets are its
 * parameterless constructor, ValidateAndCollectNecessaryInfo, Draw and TryFindingAnotherEOWPiece.
 * Each event's add accessor locates its member by reflection and hands the hook to
 * HookEndpointManager.Add, and remove hands it to Remove. The two bool-returning targets,
 * ValidateAndCollectNecessaryInfo and TryFindingAnotherEOWPiece, take only a ref
 * BigProgressBarInfo. A hook on either can therefore change both the returned bool and the info
 * its caller sees. Delegates at the end of the class pair an orig_ signature with a hook_
 * signature for each target.
 */
namespace On.Terraria.GameContent.UI.BigProgressBar {
    public static class EaterOfWorldsProgressBar {
        /// <summary>
        /// Constructor hooks on this type are declared first, but order here has no effect. Each
        /// event registers independently.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array makes GetConstructor pick the parameterless instance
                // constructor. Public and non-public ones are both searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Uses the identical lookup, so Remove detaches the hook from the constructor it
                // was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Wraps ValidateAndCollectNecessaryInfo on the Eater of Worlds bar. The hook's bool
        /// becomes the method's result.
        /// </summary>
        public static event hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo {
            add {
                // Matches one ref BigProgressBarInfo parameter. Without MakeByRefType the lookup
                // would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
            remove {
                // Must stay identical to the add lookup. Remove needs the same delegate instance
                // that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Draw hooks get the ref info and the SpriteBatch, and may draw before, after or instead
        /// of the original.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                // Parameter types follow declared order, ref BigProgressBarInfo then SpriteBatch.
                // Any other order makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// Hooks TryFindingAnotherEOWPiece, a bool-returning instance method that, like
        /// ValidateAndCollectNecessaryInfo, takes a single ref BigProgressBarInfo.
        /// </summary>
        public static event hook_TryFindingAnotherEOWPiece TryFindingAnotherEOWPiece {
            add {
                // The lookup is by name and the one by-ref parameter type, including non-public
                // instance methods. A hook therefore attaches whether or not the method is public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryFindingAnotherEOWPiece>(typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("TryFindingAnotherEOWPiece", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
            remove {
                // Repeats the add lookup so the same method is targeted when the hook is
                // withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryFindingAnotherEOWPiece>(typeof(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar).GetMethod("TryFindingAnotherEOWPiece", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Calls the original parameterless constructor body on self, which is already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar self);
        /// <summary>
        /// A constructor hook receives orig and the new instance. It decides whether its own code
        /// runs before or after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar self);

        /// <summary>
        /// Runs the original ValidateAndCollectNecessaryInfo. Changes it makes to info are visible
        /// through the ref after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        /// <summary>
        /// The bool this hook returns is what callers of ValidateAndCollectNecessaryInfo receive,
        /// whether or not orig was invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);

        /// <summary>
        /// Invokes the original Draw with the given ref info and SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// A void Draw hook. Its effects are limited to what it draws and what it writes into info.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Calls the original TryFindingAnotherEOWPiece on self and returns its bool. Any updates
        /// it makes to info reach the hook through the ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFindingAnotherEOWPiece(global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
        /// <summary>
        /// A hook may call orig, inspect or alter info, and return a different bool. Callers see
        /// only the hook's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFindingAnotherEOWPiece(orig_TryFindingAnotherEOWPiece orig, global::Terraria.GameContent.UI.BigProgressBar.EaterOfWorldsProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
    }
}
