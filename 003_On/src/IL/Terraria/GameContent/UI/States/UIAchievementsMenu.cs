/*
 * Lets callers attach IL manipulators to the achievements menu UI state, and detach them, through
 * ordinary event syntax. The targets are nine of its methods and its parameterless constructor.
 * Each add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is stored in this class, and the generic argument on every call is the matching hook_
 * delegate type from the On namespace.
 */
namespace IL.Terraria.GameContent.UI.States { 
    /// <summary>
    /// The class is static and holds only events, so it is never instantiated; each event is named
    /// after the method its reflection string looks up, and ctor targets the constructor.
    /// </summary>
    public static class UIAchievementsMenu { 

        /// <summary>
        /// InitializePage is looked up with an empty Type array, which selects only a
        /// zero-parameter overload; a same-named overload that takes arguments would not be
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitializePage {
            // The flags combine Instance with Public and NonPublic, so the method is found at any
            // access level but static methods are skipped. The null binder uses the default
            // binder, and the null modifiers array is the normal choice here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_InitializePage>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("InitializePage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Unmodify gets the same reflected method that add used, so a manipulator is detached
            // from the method it was attached to. The lookup runs again on every remove rather
            // than being cached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_InitializePage>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("InitializePage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Draw is matched by exactly one parameter, an XNA SpriteBatch; an overload with any other
        /// parameter list is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            // A manipulator receives an ILContext for the body it targets. Because it changes that
            // body, the edit applies to every later call of Draw, not to one menu instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>
        /// GotoAchievement is identified by its single Terraria.Achievements.Achievement parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GotoAchievement {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_GotoAchievement>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("GotoAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_GotoAchievement>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("GotoAchievement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
        }

        /// <summary>
        /// GoBackClick, FadedMouseOver, FadedMouseOut and FilterList all share the parameter list
        /// (UIMouseEvent, UIElement), so only the name string tells their lookups apart. If a name
        /// does not match, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GoBackClick {
            // Modify is given the hook_GoBackClick type, not a delegate of that type; the value
            // passed is the ILContext.Manipulator that arrived in the event's add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// FadedMouseOver uses the same mouse-event signature as GoBackClick; only the name in the
        /// lookup differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOver {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// FadedMouseOut is resolved the same way as FadedMouseOver. Each lookup yields its own
        /// method, so a manipulator on one leaves the other untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// FilterList takes the same (UIMouseEvent, UIElement) pair, not a list argument, so its
        /// lookup matches the mouse-handler shape used by the events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FilterList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_FilterList>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FilterList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_FilterList>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("FilterList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
        }

        /// <summary>
        /// OnActivate, like InitializePage, is matched with an empty Type array and the
        /// instance-only flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActivate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// SetupGamepadPoints takes a SpriteBatch just as Draw does, but it is a separate method
        /// found by its own name, so IL edits to one do not reach the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupGamepadPoints {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>
        /// The ctor event calls GetConstructor, which takes no name, and passes an empty Type
        /// array. It therefore targets only the parameterless instance constructor; constructors
        /// with parameters are not covered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Static constructors are excluded because the flags include Instance and not Static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIAchievementsMenu.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIAchievementsMenu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
