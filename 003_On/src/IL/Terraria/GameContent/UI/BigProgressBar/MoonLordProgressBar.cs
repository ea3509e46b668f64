/*
 * Exposes one static event per targeted member of the game's MoonLordProgressBar, so IL
 * manipulators can be attached to and detached from that member's body. Each add accessor finds
 * the target by reflection over public and non-public instance members and passes the manipulator
 * to HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and passes the
 * manipulator to Unmodify. The generic argument names the matching On hook delegate type for the
 * same member. No state is kept here, and every subscription goes straight through to
 * HookEndpointManager.
 */
using MonoMod.Cil;
using Terraria.GameContent.UI.BigProgressBar;

namespace IL.Terraria.GameContent.UI.BigProgressBar
{
    public static class MoonLordProgressBar
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty type array makes
        /// GetConstructor match only a constructor that takes no arguments, whether it is public or
        /// non-public.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Reflection runs again on every +=, because nothing caches the ConstructorInfo
                // between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                // Removal repeats the exact lookup so that Unmodify receives the same constructor
                // that Modify received. Unsubscribe with the same delegate instance that was
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }

        /// <summary>
        /// ValidateAndCollectNecessaryInfo takes its BigProgressBarInfo by reference, so the
        /// signature array uses MakeByRefType. A plain typeof(BigProgressBarInfo) would not match
        /// that parameter, and the method would not be found.
        /// </summary>
        public static event ILContext.Manipulator ValidateAndCollectNecessaryInfo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType()], null), value);
            }
            remove
            {
                // The name string and parameter array must stay identical to those in the add
                // accessor; otherwise Unmodify would address a different method from the one that
                // was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType()], null), value);
            }
        }

        /// <summary>
        /// IsInBadAI is matched by its single NPC parameter. Because only the Instance flag is
        /// given, a static member with the same name and parameter would not be picked.
        /// </summary>
        public static event ILContext.Manipulator IsInBadAI
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_IsInBadAI>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("IsInBadAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_IsInBadAI>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("IsInBadAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.NPC)], null), value);
            }
        }

        /// <summary>
        /// Draw is matched on both parameters in declaration order: the by-reference
        /// BigProgressBarInfo first, then the SpriteBatch. Swapping them in the array would make
        /// the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator Draw
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
            }
        }

        /// <summary>
        /// Uses the same by-reference, single-parameter lookup as ValidateAndCollectNecessaryInfo,
        /// differing only in the name string. Renaming the target therefore means editing the
        /// string in both accessors.
        /// </summary>
        public static event ILContext.Manipulator TryFindingAnotherMoonLordPiece
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_TryFindingAnotherMoonLordPiece>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("TryFindingAnotherMoonLordPiece", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType()], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar.hook_TryFindingAnotherMoonLordPiece>(typeof(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("TryFindingAnotherMoonLordPiece", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(BigProgressBarInfo).MakeByRefType()], null), value);
            }
        }
    }
}
