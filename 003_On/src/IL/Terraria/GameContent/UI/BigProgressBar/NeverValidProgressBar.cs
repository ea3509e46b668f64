/*
 * Lets IL manipulators be attached to and removed from three members of the game's
 * NeverValidProgressBar: ValidateAndCollectNecessaryInfo, Draw and the parameterless constructor.
 * Each add accessor finds the member by reflection over public and non-public instance members and
 * hands the manipulator to HookEndpointManager.Modify. Each remove accessor performs the same
 * lookup and calls Unmodify. The class stores nothing of its own.
 */
using MonoMod.Cil;
using Terraria.GameContent.UI.BigProgressBar;

namespace IL.Terraria.GameContent.UI.BigProgressBar
{
    public static class NeverValidProgressBar
    {
        /// <summary>
        /// The BigProgressBarInfo parameter is passed by reference, hence MakeByRefType in the
        /// signature array. Without it, the lookup would search for a by-value overload.
        /// </summary>
        public static event ILContext.Manipulator ValidateAndCollectNecessaryInfo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType()], null), value);
            }
            remove
            {
                // This lookup mirrors the add accessor exactly, so the manipulator is withdrawn
                // from the same method it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType()], null), value);
            }
        }

        /// <summary>
        /// Draw is matched with its parameters in this order: the by-reference info, then the
        /// SpriteBatch.
        /// </summary>
        public static event ILContext.Manipulator Draw
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
            }
        }

        /// <summary>
        /// The empty parameter array selects only the constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                // Unmodify receives the same constructor and the caller's delegate, so the
                // instance given to -= should be the one given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
    }
}
