/*
 * Exposes, as static events, detours on members of the game's character-select UI state; each
 * accessor hands a delegate to MonoMod's HookEndpointManager for one specific method or
 * constructor. The add and remove accessors of an event repeat the same reflection lookup, so Add
 * and Remove receive the same target member. Each lookup asks for Public, NonPublic and Instance
 * binding plus an exact parameter-type list, which picks one overload even if the target is
 * private. Nothing is cached, so the lookup runs again on every subscription and unsubscription.
 */
#pragma warning disable IDE1006 // Naming rule violation
#pragma warning disable IDE0022 // Use expression body for method

using global::MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.GameContent.UI.States
{
    /// <summary>
    /// Provides extensions to hook and detour members of the <see cref="T:Terraria.GameContent.UI.States.UICharacterSelect"/> class
    /// </summary>
    public static partial class UICharacterSelect
    {
#region Hook delegate types

        #endregion

        #region Hook events

        /// <summary>
        /// Hooks the Draw overload that takes a single SpriteBatch, so a subscriber can run code
        /// around or in place of the screen's drawing for a frame.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                // The parameter-type array makes GetMethod match only the one-SpriteBatch
                // signature; the null arguments keep the default binder and no parameter
                // modifiers.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) ], null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor, so a handler is removed from the
                // member it was added to; pass the delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) ], null), value);
            }
        }

        /// <summary>
        /// Targets the instance method that takes a UIMouseEvent and a UIElement, the argument pair
        /// used by the UI mouse-event handlers below as well.
        /// </summary>
        public static event hook_FadedMouseOut FadedMouseOut
        {
            add
            {
                // Both argument types must match in order; if the target's signature differed,
                // GetMethod would not select it.
                HookEndpointManager.Add<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) ], null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as FadedMouseOut, keyed by the name FadedMouseOver, so the two
        /// mouse-over and mouse-out hooks can be paired by one subscriber.
        /// </summary>
        public static event hook_FadedMouseOver FadedMouseOver
        {
            add
            {
                HookEndpointManager.Add<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) ], null), value);
            }
        }

        /// <summary>
        /// Hooks the click handler named GoBackClick, with the same UIMouseEvent and UIElement
        /// parameters as the other click and mouse handlers in this class.
        /// </summary>
        public static event hook_GoBackClick GoBackClick
        {
            add
            {
                HookEndpointManager.Add<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) ], null), value);
            }
        }

        /// <summary>
        /// Hooks the click handler named NewCharacterClick; its lookup differs from GoBackClick
        /// only in the method name passed to GetMethod.
        /// </summary>
        public static event hook_NewCharacterClick NewCharacterClick
        {
            add
            {
                HookEndpointManager.Add<hook_NewCharacterClick>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("NewCharacterClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewCharacterClick>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("NewCharacterClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) ], null), value);
            }
        }

        /// <summary>
        /// The empty type array selects the parameterless OnActivate overload rather than leaving
        /// the overload unspecified.
        /// </summary>
        public static event hook_OnActivate OnActivate
        {
            add
            {
                // An empty array means zero parameters, not any parameters, so an overload with
                // arguments would not be matched here.
                HookEndpointManager.Add<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnInitialize instance method, found by the same empty-array
        /// lookup as OnActivate.
        /// </summary>
        public static event hook_OnInitialize OnInitialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Recalculate instance method; like the other hooks, adding and
        /// removing each repeat the full reflection call.
        /// </summary>
        public static event hook_Recalculate Recalculate
        {
            add
            {
                HookEndpointManager.Add<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
        }

        /// <summary>
        /// Like Draw, this lookup requires exactly one SpriteBatch parameter, so both hooks are
        /// keyed by the same argument-type list and differ only by name.
        /// </summary>
        public static event hook_SetupGamepadPoints SetupGamepadPoints
        {
            add
            {
                // The binding flags include NonPublic, so this matches SetupGamepadPoints whatever
                // its access level, as long as the signature fits.
                HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) ], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdateFavoritesCache instance method through the shared
        /// empty-array lookup pattern.
        /// </summary>
        public static event hook_UpdateFavoritesCache UpdateFavoritesCache
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateFavoritesCache>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("UpdateFavoritesCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFavoritesCache>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("UpdateFavoritesCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdatePlayersList instance method; the remove accessor below
        /// mirrors the add accessor exactly.
        /// </summary>
        public static event hook_UpdatePlayersList UpdatePlayersList
        {
            add
            {
                HookEndpointManager.Add<hook_UpdatePlayersList>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("UpdatePlayersList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdatePlayersList>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetMethod("UpdatePlayersList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
        }

        /// <summary>
        /// Hooks object construction instead of a named method, so the subscriber is attached to
        /// the type's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod here and takes no name; the empty type array
                // picks the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
            remove
            {
                // Repeats the constructor lookup from the add accessor so that Remove is given the
                // same constructor the handler was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UICharacterSelect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
            }
        }

        #endregion
    }
}
