/*
 * Exposes static events that let callers attach and detach detours on members of Terraria's
 * world-selection UI state through MonoMod's HookEndpointManager. Each event accessor looks up its
 * target member on global::Terraria.GameContent.UI.States.UIWorldSelect by reflection, matching
 * the member's name, whether it is instance or static, and its exact parameter types. It then
 * passes that MethodBase together with the subscriber's delegate to HookEndpointManager.Add or
 * Remove. This class keeps no state of its own: the manager holds the registrations, so +=
 * installs a hook and -= with the same delegate instance takes it off again. The reflection lookup
 * is repeated on every add and remove rather than cached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using Terraria.GameContent.UI.Elements;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.IO;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace On.Terraria.GameContent.UI.States
{
    public static partial class UIWorldSelect
    {
        /// <summary>
        /// Targets the instance method OnInitialize with no parameters; the empty Type array
        /// selects only the parameterless overload, so an overload taking arguments would not be
        /// matched.
        /// </summary>
        public static event hook_OnInitialize OnInitialize
        {
            add
            {
                // The flags combine Public and NonPublic so the lookup succeeds whatever the
                // target's access modifier is, while Instance limits it to non-static members.
                // Reflection's GetMethod returns null when no member matches the name, flags and
                // parameter types together.
                HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove must resolve the same MethodBase that add did. Its argument list mirrors
                // the add accessor exactly, so if one is edited the other has to be changed in
                // step, or a hook that was added can no longer be found and removed.
                HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Recalculate is looked up the same way as OnInitialize: as a parameterless instance
        /// method, with both public and non-public visibility accepted.
        /// </summary>
        public static event hook_Recalculate Recalculate
        {
            add
            {
                HookEndpointManager.Add<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("Recalculate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("Recalculate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// NewWorldClick is matched by its two parameters, a UIMouseEvent followed by a UIElement.
        /// The order of types in the array must follow the declared parameter order, or the lookup
        /// finds nothing.
        /// </summary>
        public static event hook_NewWorldClick NewWorldClick
        {
            add
            {
                HookEndpointManager.Add<hook_NewWorldClick>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("NewWorldClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewWorldClick>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("NewWorldClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), }, null), value);
            }
        }
        /// <summary>
        /// GoBackClick uses the same (UIMouseEvent, UIElement) parameter lookup as NewWorldClick,
        /// FadedMouseOver and FadedMouseOut. Each is still a distinct member, so subscribing to one
        /// hooks only that handler.
        /// </summary>
        public static event hook_GoBackClick GoBackClick
        {
            add
            {
                HookEndpointManager.Add<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("GoBackClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("GoBackClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), }, null), value);
            }
        }
        /// <summary>
        /// FadedMouseOver and FadedMouseOut below differ only in the method name passed to
        /// GetMethod; a typo in that string would change which member, if any, is resolved.
        /// </summary>
        public static event hook_FadedMouseOver FadedMouseOver
        {
            add
            {
                HookEndpointManager.Add<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("FadedMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("FadedMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), }, null), value);
            }
        }
        public static event hook_FadedMouseOut FadedMouseOut
        {
            add
            {
                HookEndpointManager.Add<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("FadedMouseOut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("FadedMouseOut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), }, null), value);
            }
        }
        /// <summary>
        /// OnActivate and OnDeactivate are both parameterless instance lookups. They are registered
        /// independently, so a subscriber that needs both must attach to each event.
        /// </summary>
        public static event hook_OnActivate OnActivate
        {
            add
            {
                HookEndpointManager.Add<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnActivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnActivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_OnDeactivate OnDeactivate
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnDeactivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("OnDeactivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateWorldsList is another parameterless instance target, resolved afresh on each add
        /// and remove.
        /// </summary>
        public static event hook_UpdateWorldsList UpdateWorldsList
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateWorldsList>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("UpdateWorldsList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateWorldsList>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("UpdateWorldsList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the events above, IsNewlyGenerated binds with Static instead of Instance, so it
        /// resolves a static method that takes a single WorldFileData. Using Instance here would
        /// make the lookup return nothing, because the flags must match how the member is declared.
        /// </summary>
        public static event hook_IsNewlyGenerated IsNewlyGenerated
        {
            add
            {
                HookEndpointManager.Add<hook_IsNewlyGenerated>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("IsNewlyGenerated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsNewlyGenerated>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("IsNewlyGenerated", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), }, null), value);
            }
        }
        /// <summary>
        /// CanWorldBeJoinedByActivePlayer is a static lookup with one WorldFileData parameter, the
        /// same shape as IsNewlyGenerated and HasWorldBeenPlayedByActivePlayer.
        /// </summary>
        public static event hook_CanWorldBeJoinedByActivePlayer CanWorldBeJoinedByActivePlayer
        {
            add
            {
                HookEndpointManager.Add<hook_CanWorldBeJoinedByActivePlayer>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("CanWorldBeJoinedByActivePlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanWorldBeJoinedByActivePlayer>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("CanWorldBeJoinedByActivePlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), }, null), value);
            }
        }
        /// <summary>
        /// HasWorldBeenPlayedByActivePlayer is likewise resolved as a static member taking one
        /// WorldFileData, so its add and remove accessors carry the Static flag.
        /// </summary>
        public static event hook_HasWorldBeenPlayedByActivePlayer HasWorldBeenPlayedByActivePlayer
        {
            add
            {
                HookEndpointManager.Add<hook_HasWorldBeenPlayedByActivePlayer>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("HasWorldBeenPlayedByActivePlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasWorldBeenPlayedByActivePlayer>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("HasWorldBeenPlayedByActivePlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), }, null), value);
            }
        }
        /// <summary>
        /// Draw is found by its single SpriteBatch parameter with instance binding.
        /// SetupGamepadPoints below has the same parameter list but is a separate member, so
        /// hooking one leaves the other untouched.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("Draw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), }, null), value);
            }
        }
        /// <summary>
        /// UpdateFavoritesCache is a parameterless instance target; as with every event here, the
        /// add and remove lookups must stay identical.
        /// </summary>
        public static event hook_UpdateFavoritesCache UpdateFavoritesCache
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateFavoritesCache>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("UpdateFavoritesCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFavoritesCache>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("UpdateFavoritesCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SetupGamepadPoints is matched by name plus its SpriteBatch parameter; the name string
        /// alone tells it apart from Draw, since both share that signature.
        /// </summary>
        public static event hook_SetupGamepadPoints SetupGamepadPoints
        {
            add
            {
                HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("SetupGamepadPoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetMethod("SetupGamepadPoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), }, null), value);
            }
        }
        /// <summary>
        /// ctor hooks the parameterless instance constructor. GetConstructor is used instead of
        /// GetMethod because a lookup by method name does not return constructors, and the empty
        /// Type array excludes any constructor that takes arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // As with the method events, add and remove perform the same constructor lookup,
                // so a registered detour can be found again when it is removed.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorldSelect).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
