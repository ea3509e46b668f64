/*
 * Lets code wrap the constructors and instance methods of the in-game popup classes with MonoMod
 * detours, exposed as static C# events. Each event pairs an orig_ delegate, which matches the
 * target's signature with the instance first, and a hook_ delegate, which takes that orig plus the
 * same arguments. Adding a handler looks up the target constructor or method by reflection and
 * passes it to HookEndpointManager.Add; removing one repeats the same lookup and calls
 * HookEndpointManager.Remove. The two popup classes are nested inside InGamePopups, matching how
 * their targets are nested in Terraria.UI.InGamePopups. No state is kept here; the reflection
 * lookup is redone on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;

namespace On.Terraria.UI {
    /// <summary>
    /// Holds the hook for the outer popup type's parameterless instance constructor, and encloses
    /// the classes for the nested popup types.
    /// </summary>
    public static class InGamePopups {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. Handlers
        /// still use them through the event's hook_ signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.InGamePopups self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.InGamePopups self);
        /// <summary>
        /// A handler gets the original constructor as orig and the instance being built. If it
        /// never invokes orig(self), the original constructor body does not run, so none of the
        /// field setup in that body happens.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the constructor with no parameters. The flags allow
                // public or non-public constructors but exclude static ones, so a type initializer
                // is never picked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.InGamePopups).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // The lookup here matches the one in add exactly, so Remove targets the same
                // constructor. A handler should be removed with the same delegate it was added
                // with.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.InGamePopups).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

    /// <summary>
    /// Hooks for the nested AchievementUnlockedPopup type. Each member's event resolves its target
    /// through typeof on the nested game type, not on this class.
    /// </summary>
    public static class AchievementUnlockedPopup {
        /// <summary>
        /// Matches the original constructor, which takes the achievement the popup is built for. A
        /// hook may pass a different Achievement to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Terraria.Achievements.Achievement achievement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Terraria.Achievements.Achievement achievement);
        /// <summary>
        /// Resolves the instance constructor that takes exactly one Achievement parameter. A
        /// constructor with any other parameter list does not match this hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Type array must list the parameters in declaration order. Here it holds only
                // Achievement, so GetConstructor looks for a one-argument constructor of that
                // type.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
            }
        }
      /// <summary>
      /// orig_Update takes only the instance because the target method has no parameters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Update(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self );
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Update(orig_Update orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self);
      /// <summary>
      /// A handler can run code before or after orig(self) in each call to the popup's Update, or
      /// skip the original by not calling orig.
      /// </summary>
      public static event hook_Update Update {
        add {
          // GetMethod matches on both the name "Update" and the empty parameter list, so only the
          // parameterless Update of this class is hooked even if other overloads exist.
          HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
      /// <summary>
      /// The anchor is passed by ref, so a hook can read the value before orig changes it, pass its
      /// own value into orig, or change it again afterwards. The caller sees the final value.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_PushAnchor(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, ref global::Microsoft.Xna.Framework.Vector2 anchorPosition);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_PushAnchor(orig_PushAnchor orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, ref global::Microsoft.Xna.Framework.Vector2 anchorPosition);
      public static event hook_PushAnchor PushAnchor {
        add {
          // MakeByRefType is needed because the target's parameter is ref Vector2. A plain
          // typeof(Vector2) would not match that signature, and the lookup would return no method.
          HookEndpointManager.Add<hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("PushAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("PushAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }
      }
      /// <summary>
      /// The anchor here is passed by value, unlike PushAnchor, so changes a hook makes to
      /// bottomAnchorPosition reach only the orig call it forwards them to.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_DrawInGame(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_DrawInGame(orig_DrawInGame orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
      /// <summary>
      /// A hook can wrap the drawing with extra SpriteBatch calls before or after orig, or skip the
      /// original drawing by not calling orig.
      /// </summary>
      public static event hook_DrawInGame DrawInGame {
        add {
          // The Type array lists SpriteBatch then Vector2 in that order. If the order were
          // reversed, the lookup would not find the method.
          HookEndpointManager.Add<hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
      }
      /// <summary>
      /// This OnMouseOver has no parameters. The PlayerWantsToJoinGamePopup version further down
      /// takes a bool, so the two hooks have different delegate types.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnMouseOver(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self );
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnMouseOver(orig_OnMouseOver orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self);
      /// <summary>
      /// The hook fires on each call to this popup's parameterless OnMouseOver. Handlers receive
      /// the popup as self.
      /// </summary>
      public static event hook_OnMouseOver OnMouseOver {
        add {
          HookEndpointManager.Add<hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
      /// <summary>
      /// Rectangle is passed by value. The gamepad index is passed by ref, so whatever value leaves
      /// orig, or whatever a hook assigns after it, is what the caller receives.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_DrawInNotificationsArea(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_DrawInNotificationsArea(orig_DrawInNotificationsArea orig, global::Terraria.UI.InGamePopups.AchievementUnlockedPopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
      /// <summary>
      /// Both the orig and hook delegates must keep the ref on the int parameter, or they would not
      /// match the target method's signature.
      /// </summary>
      public static event hook_DrawInNotificationsArea DrawInNotificationsArea {
        add {
          // The parameter types are SpriteBatch, Rectangle and a by-ref int, in that order.
          // Dropping MakeByRefType on the int would make the lookup miss the method.
          HookEndpointManager.Add<hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInNotificationsArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType() }, null), value);
        }
        remove {
          // Remove rebuilds the same three-type signature, so it resolves to the same method that
          // add hooked.
          HookEndpointManager.Remove<hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.AchievementUnlockedPopup).GetMethod("DrawInNotificationsArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType() }, null), value);
        }
      }
    }

    /// <summary>
    /// Hooks for the nested PlayerWantsToJoinGamePopup type. Its members mirror
    /// AchievementUnlockedPopup except for the constructor argument and the OnMouseOver parameter.
    /// </summary>
    public static class PlayerWantsToJoinGamePopup {
        /// <summary>
        /// Matches the original constructor, which takes a UserJoinToServerRequest. A hook receives
        /// that request and decides what to pass on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Terraria.Social.Base.UserJoinToServerRequest request);
        /// <summary>
        /// Resolves the one-parameter instance constructor whose parameter is
        /// UserJoinToServerRequest, public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The single-element Type array holds the request type, so a constructor with any
                // other parameter list is not selected.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), value);
            }
        }
      /// <summary>
      /// As with the achievement popup, orig_Update carries only the instance because the target
      /// Update takes no arguments.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Update(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self );
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Update(orig_Update orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self);
      public static event hook_Update Update {
        add {
          // The lookup uses this nested type, so hooks added here affect only this popup's Update,
          // not the achievement popup's.
          HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
      /// <summary>
      /// The SpriteBatch parameter is named spriteBatch here and sb in the achievement popup. Only
      /// the types matter to the reflection lookup.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_DrawInGame(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_DrawInGame(orig_DrawInGame orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 bottomAnchorPosition);
      public static event hook_DrawInGame DrawInGame {
        add {
          HookEndpointManager.Add<hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_DrawInGame>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
      }
      /// <summary>
      /// This OnMouseOver takes a bool reject. A hook can forward a different value to orig than
      /// the one it was given.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_OnMouseOver(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, bool reject);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnMouseOver(orig_OnMouseOver orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, bool reject);
      /// <summary>
      /// A handler runs on each call to this popup's OnMouseOver(bool), with the flag passed
      /// through as reject.
      /// </summary>
      public static event hook_OnMouseOver OnMouseOver {
        add {
          // typeof(bool) in the Type array picks the overload taking one bool. A parameterless
          // OnMouseOver on this type would not match.
          HookEndpointManager.Add<hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_OnMouseOver>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
      }
      /// <summary>
      /// The bottom anchor is passed by ref. Edits made before or after orig flow back to the
      /// caller, just as with the achievement popup's PushAnchor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_PushAnchor(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, ref global::Microsoft.Xna.Framework.Vector2 positionAnchorBottom);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_PushAnchor(orig_PushAnchor orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, ref global::Microsoft.Xna.Framework.Vector2 positionAnchorBottom);
      public static event hook_PushAnchor PushAnchor {
        add {
          // Vector2.MakeByRefType() is needed to match the ref parameter. Without it, GetMethod
          // would look for a by-value Vector2 overload instead.
          HookEndpointManager.Add<hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("PushAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_PushAnchor>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("PushAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }
      }
      /// <summary>
      /// The signature matches the achievement popup's DrawInNotificationsArea, but the delegate
      /// types are separate because self is typed as PlayerWantsToJoinGamePopup.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_DrawInNotificationsArea(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_DrawInNotificationsArea(orig_DrawInNotificationsArea orig, global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointLocalIndexTouse);
      /// <summary>
      /// A hook can change the area it forwards to orig, or adjust the ref gamepad index before or
      /// after the original draws.
      /// </summary>
      public static event hook_DrawInNotificationsArea DrawInNotificationsArea {
        add {
          // The lookup requires SpriteBatch, Rectangle and a by-ref int, in that order. A method
          // with the same name but a different signature is not hooked.
          HookEndpointManager.Add<hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInNotificationsArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType() }, null), value);
        }
        remove {
          // Remove repeats the add lookup exactly, so unsubscribing targets the same method that
          // subscribing hooked.
          HookEndpointManager.Remove<hook_DrawInNotificationsArea>(typeof(global::Terraria.UI.InGamePopups.PlayerWantsToJoinGamePopup).GetMethod("DrawInNotificationsArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int).MakeByRefType() }, null), value);
        }
      }
    }

    }
}
