/*
 * Lets callers rewrite the IL of the game's nearby-players overlay and its two nested cache types
 * by subscribing ILContext.Manipulator delegates to static events. Each event's add accessor finds
 * the target method or constructor by reflection and passes it with the delegate to
 * HookEndpointManager.Modify. Its remove accessor does the same lookup and passes the same pair to
 * HookEndpointManager.Unmodify. The nested static classes mirror the nested game types, so a
 * manipulator reaches a member through the matching path, such as
 * PlayerOffScreenCache.DrawLifeBar. Events are independent and keep no state of their own;
 * HookEndpointManager holds what has been registered.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Graphics;
using System;
using Terraria;
using Terraria.GameContent.UI;
using Terraria.ID;
using MethodAttributes = Mono.Cecil.MethodAttributes;
using TypeAttributes = Mono.Cecil.TypeAttributes;
using MethodReference = Mono.Cecil.MethodReference;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace IL.Terraria.GameContent.UI
{
    /// <summary>
    /// Holds only static events, one for each hookable member of the overlay type. A subscriber
    /// does not edit IL here; it edits it inside the ILContext that MonoMod gives the manipulator
    /// when the hook is applied.
    /// </summary>
    public static class NewMultiplayerClosePlayersOverlay
    {
        /// <summary>
        /// Targets the overlay's instance Draw method with no parameters. Adding a manipulator
        /// changes that method's IL; removing the same delegate instance undoes it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            // The generic argument is the matching On-hook delegate type, which pairs this IL edit
            // with the same method's On.Draw endpoint inside HookEndpointManager.
            add
            {
                // The empty Type array restricts the lookup to the overload with no parameters,
                // and Instance limits it to non-static methods. Public plus NonPublic lets it find
                // the method whatever its access modifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.hook_Draw>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Removal works only when it is given the delegate that was added, because Unmodify
            // looks up the registration by that delegate.
            remove
            {
                // Repeats the add lookup exactly, so it resolves to the same MethodInfo that the
                // manipulator was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.hook_Draw>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a C# event cannot be named after a constructor. It hooks the
        /// overlay's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod since constructors are not returned
                // by GetMethod; the empty Type array selects the constructor that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.hook_ctor>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.hook_ctor>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the static GetDistance method that takes a font, a player and a string, followed
        /// by three by-reference values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDistance
        {
            add
            {
                // Static replaces Instance in the flags because GetDistance is static.
                // MakeByRefType builds the Vector2& and bool& types; ref and out parameters share
                // the same by-ref type, so this matches either form. The six types must stay in
                // this order, or GetMethod will not find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.hook_GetDistance>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay).GetMethod("GetDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(global::Terraria.Player), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.hook_GetDistance>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay).GetMethod("GetDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Graphics.DynamicSpriteFont), typeof(global::Terraria.Player), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested PlayerOnScreenCache type. Its events hook that type's members, not
        /// the outer overlay's.
        /// </summary>
        public static class PlayerOnScreenCache
        {
            /// <summary>
            /// Hooks the PlayerOnScreenCache instance constructor whose parameters are a string, a
            /// Vector2 and a Color, in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The reflected type is the nested game type, so this lookup never resolves to
                    // the outer overlay's constructor even when the signatures are alike.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.hook_ctor>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.hook_ctor>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                }
            }

            /// <summary>
            /// Targets the on-screen name drawing method, which takes one SpriteBatch argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerName_WhenPlayerIsOnScreen
            {
                add
                {
                    // The single SpriteBatch entry in the Type array selects exactly that
                    // one-argument instance overload of DrawPlayerName_WhenPlayerIsOnScreen.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.hook_DrawPlayerName_WhenPlayerIsOnScreen>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache).GetMethod("DrawPlayerName_WhenPlayerIsOnScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.hook_DrawPlayerName_WhenPlayerIsOnScreen>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache).GetMethod("DrawPlayerName_WhenPlayerIsOnScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested PlayerOffScreenCache type and exposes its constructor and its four
        /// drawing methods.
        /// </summary>
        public static class PlayerOffScreenCache
        {
            /// <summary>
            /// Hooks the eight-argument instance constructor of PlayerOffScreenCache.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The parameter list is string, Vector2, Color, Vector2, string, Player,
                    // Vector2, bool. Reordering or dropping any entry changes the signature being
                    // searched for, so GetConstructor would find nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_ctor>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_ctor>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Targets the off-screen DrawPlayerName method that takes a SpriteBatch. It is
            /// distinct from the on-screen cache's method, which has a different name and owning
            /// type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerName
            {
                add
                {
                    // The lookup names the method by string, so renaming the game method breaks
                    // this lookup, not the build.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_DrawPlayerName>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod("DrawPlayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_DrawPlayerName>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod("DrawPlayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
                }
            }

            /// <summary>
            /// Targets DrawPlayerHead, an instance method with no parameters on the off-screen
            /// cache.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerHead
            {
                add
                {
                    // The empty Type array matches only the overload with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_DrawPlayerHead>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod("DrawPlayerHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_DrawPlayerHead>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod("DrawPlayerHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Targets the off-screen cache's DrawLifeBar instance method, which also has no
            /// parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawLifeBar
            {
                add
                {
                    // As with the other events, the On-hook delegate type in the generic argument
                    // pairs this IL manipulator with the matching On.DrawLifeBar endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_DrawLifeBar>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod("DrawLifeBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_DrawLifeBar>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod("DrawLifeBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Targets DrawPlayerDistance on the off-screen cache, taking one SpriteBatch.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerDistance
            {
                add
                {
                    // The single SpriteBatch parameter type pins the exact overload. Remove
                    // repeats this lookup so Unmodify gets the same MethodInfo that Modify was
                    // given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_DrawPlayerDistance>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod("DrawPlayerDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.hook_DrawPlayerDistance>(typeof(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache).GetMethod("DrawPlayerDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
                }
            }
        }
    }
}
