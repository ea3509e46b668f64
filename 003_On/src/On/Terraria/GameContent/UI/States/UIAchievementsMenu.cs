/*
 * Lets callers wrap nine methods and the parameterless constructor of the achievements menu UI
 * state with detour hooks, using event syntax. Each add accessor resolves its target by reflection
 * and passes it, with the hook delegate, to HookEndpointManager.Add. Each remove accessor repeats
 * the lookup and calls Remove. For every target there are two delegate types. orig_ matches the
 * target's parameters, with the instance passed explicitly as self. hook_ takes an orig_ followed
 * by the same arguments. A hook can act before or after invoking orig, change the arguments it
 * forwards, or not invoke orig at all.
 */
namespace On.Terraria.GameContent.UI.States { 
    /// <summary>
    /// The class is static and holds one event and one orig_/hook_ delegate pair per target. Each
    /// is named after the method whose name string its event looks up, and ctor targets the
    /// constructor.
    /// </summary>
    public static class UIAchievementsMenu { 

        /// <summary>
        /// Subscribing a hook_InitializePage routes calls to InitializePage through that hook; the
        /// lookup requires the method to have zero parameters.
        /// </summary>
        public static event hook_InitializePage InitializePage {
            // Add receives the MethodInfo from GetMethod. With Instance, Public and NonPublic set,
            // private and protected instance methods are found, while static ones are not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializePage>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("InitializePage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Detaching needs a delegate equal to the one subscribed. A lambda written a second
            // time is a different method and does not compare equal, so keep the instance you
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializePage>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("InitializePage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Draw is matched by one SpriteBatch argument, and hook_Draw receives that SpriteBatch
        /// after orig and self.
        /// </summary>
        public static event hook_Draw Draw {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            // The remove lookup must stay identical to the add lookup. If the Type array changed
            // on one side only, Remove would be aimed at a different overload, or at none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>
        /// GotoAchievement's hook receives the Achievement argument and may pass that one, or any
        /// other, on to orig.
        /// </summary>
        public static event hook_GotoAchievement GotoAchievement {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GotoAchievement>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("GotoAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GotoAchievement>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("GotoAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
        }

        /// <summary>
        /// GoBackClick is found by the parameter list (UIMouseEvent, UIElement), and its hook gets
        /// evt and listeningElement in that order.
        /// </summary>
        public static event hook_GoBackClick GoBackClick {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// FadedMouseOver has the same parameter list as GoBackClick. Their hook and orig types
        /// still differ by name only, and C# does not convert between distinct delegate types even
        /// when the signatures are the same.
        /// </summary>
        public static event hook_FadedMouseOver FadedMouseOver {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// FadedMouseOut resolves to its own method, so a hook here does not affect FadedMouseOver.
        /// </summary>
        public static event hook_FadedMouseOut FadedMouseOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// FilterList shares the mouse-event signature, so its hook can inspect evt or
        /// listeningElement before deciding whether to call orig.
        /// </summary>
        public static event hook_FilterList FilterList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterList>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FilterList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterList>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FilterList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// OnActivate takes no arguments besides the instance, so hook_OnActivate receives only
        /// orig and self.
        /// </summary>
        public static event hook_OnActivate OnActivate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// SetupGamepadPoints also takes a SpriteBatch, but it is a separate target from Draw,
        /// found by its own name.
        /// </summary>
        public static event hook_SetupGamepadPoints SetupGamepadPoints {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>
        /// ctor calls GetConstructor with an empty Type array and instance-only flags, so only the
        /// parameterless instance constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable with Never hides these delegate types from code-completion lists; they
        /// stay public and can still be named in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializePage(global::Terraria.GameContent.UI.States.UIAchievementsMenu self);

        /// <summary>
        /// Invoking orig(self) continues into the original InitializePage. Returning without
        /// invoking it means the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializePage(orig_InitializePage orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self);

        /// <summary>
        /// orig_Draw mirrors Draw, with the instance moved into the first parameter, self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// A hook_Draw that returns without calling orig suppresses the original Draw for that
        /// call; forwarding spriteBatch unchanged keeps the original drawing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// orig_GotoAchievement takes the Achievement after self, matching the single-parameter
        /// lookup in the GotoAchievement event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GotoAchievement(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.Achievements.Achievement achievement);

        /// <summary>
        /// Whatever achievement the hook passes to orig is what the original method sees, which
        /// need not be the argument the hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GotoAchievement(orig_GotoAchievement orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.Achievements.Achievement achievement);

        /// <summary>
        /// orig_GoBackClick carries the two mouse-event arguments, evt and listeningElement, after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Like every delegate here, hook_GoBackClick returns void, so a hook has no return value
        /// to supply whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The parameters of hook_FadedMouseOver line up with orig_FadedMouseOver after the leading
        /// orig, so the hook can forward them as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// hook_FadedMouseOut follows the same layout as hook_FadedMouseOver; only the orig type
        /// differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterList(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// hook_FilterList can call orig more than once, or not at all, because orig is an ordinary
        /// delegate value inside the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterList(orig_FilterList orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// orig_OnActivate has only self, matching the empty parameter list in its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIAchievementsMenu self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self);

        /// <summary>
        /// orig_SetupGamepadPoints takes self and the SpriteBatch, in the same order as orig_Draw,
        /// but the two types are distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// orig_ctor takes the object under construction as self. Fields that the constructor sets
        /// are only in place after orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIAchievementsMenu self);

        /// <summary>
        /// A hook_ctor that reads the menu's state before calling orig sees it before the original
        /// constructor body has run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIAchievementsMenu self);
    }
}
