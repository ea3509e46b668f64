/*
 * Provides On-style detour events for the achievement chat tag handler and its nested
 * AchievementSnippet type. The targets are OnClick, the snippet constructor taking an Achievement,
 * the static GenerateTag, the explicit ITagHandler.Parse, and the handler's parameterless
 * constructor. Each target gets an orig delegate with the original's parameters, with self first
 * for instance members. It also gets a hook delegate that takes that orig plus the same parameters
 * and returns the same type. Each event's accessors resolve the target by reflection and hand it
 * with the hook to HookEndpointManager.Add or Remove, keeping no state of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Achievements;
using Terraria.GameContent.UI.Chat;
using Terraria.ID;
using Terraria.UI.Chat;

namespace On.Terraria.GameContent.UI.Chat {
    /// <summary>
    /// Represents a modder-friendly detour class for type <see cref = "T:Terraria.GameContent.UI.Chat.AchievementTagHandler"/>.
    /// </summary>
    public static class AchievementTagHandler {
        /// <summary>
        /// Represents a modder-friendly detour class for type <see cref = "T:Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet"/>.
        /// </summary>
        public static class AchievementSnippet {[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnClick(global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet self);[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnClick(orig_OnClick orig, global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet self);
            /// <summary>
            /// OnClick is an instance method with no parameters, so the lookup uses the Instance
            /// flag and an empty Type[]. The hook receives the snippet as self, after the orig
            /// delegate.
            /// </summary>
            public static event hook_OnClick OnClick {
                // += passes the resolved OnClick and the hook delegate to Add.
                add { HookEndpointManager.Add<hook_OnClick>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                // -= repeats the identical lookup, so Remove gets the same target that Add
                // received.
                remove { HookEndpointManager.Remove<hook_OnClick>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet).GetMethod("OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet self, global::Terraria.Achievements.Achievement achievement);[EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet self, global::Terraria.Achievements.Achievement achievement);
            /// <summary>
            /// The snippet constructor is selected by its single Achievement parameter. Its orig
            /// and hook delegates return void, and the Achievement argument comes after self.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with the one-element Achievement array matches only a constructor
                // taking exactly that argument.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value); }
            }}[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateTag(global::Terraria.Achievements.Achievement achievement);[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateTag(orig_GenerateTag orig, global::Terraria.Achievements.Achievement achievement);
        /// <summary>
        /// GenerateTag is static, so its delegates have no self parameter and the lookup uses the
        /// Static flag. Both delegates return string, so a hook can return the tag orig produces or
        /// a different one.
        /// </summary>
        public static event hook_GenerateTag GenerateTag {
            // The single Achievement entry in the Type[] chooses which GenerateTag is hooked.
            add { HookEndpointManager.Add<hook_GenerateTag>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler).GetMethod("GenerateTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value); }
            // Remove gets the same static lookup that add performed.
            remove { HookEndpointManager.Remove<hook_GenerateTag>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler).GetMethod("GenerateTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value); }
        }

        /// <summary>
        /// Represents the original <see cref = "M:Terraria.GameContent.UI.Chat.AchievementTagHandler.Terraria.UI.Chat.ITagHandler.Parse(System.String,Microsoft.Xna.Framework.Color,System.String)"/> method.
        /// </summary>
        /// <param name="self">The <see cref = "T:Terraria.GameContent.UI.Chat.AchievementTagHandler"/> instance Parse was called on.</param>
        /// <param name="text">The text.</param>
        /// <param name="baseColor">The base color.</param>
        /// <param name="options">The options.</param>
        /// <returns>The return value of the method that was actually called.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.AchievementTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);
        /// <summary>Occurs when <see cref = "M:Terraria.GameContent.UI.Chat.AchievementTagHandler.Terraria.UI.Chat.ITagHandler.Parse(System.String,Microsoft.Xna.Framework.Color,System.String)"/> is invoked.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.AchievementTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);
        /// <summary>Occurs when <see cref = "M:Terraria.GameContent.UI.Chat.AchievementTagHandler.Terraria.UI.Chat.ITagHandler.Parse(System.String,Microsoft.Xna.Framework.Color,System.String)"/> is invoked.</summary>
        public static event hook_Terraria_UI_Chat_ITagHandler_Parse Terraria_UI_Chat_ITagHandler_Parse {
            // The dotted name is how the explicit ITagHandler.Parse implementation is compiled, as
            // a private method, which is why NonPublic is needed. The string, Color, string types
            // must match in order.
            add { HookEndpointManager.Add<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
            // -= resolves the explicit Parse again with the same name, flags and types.
            remove { HookEndpointManager.Remove<hook_Terraria_UI_Chat_ITagHandler_Parse>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value); }
        }
        /// <summary>
        /// Represents the original .ctor.
        /// </summary>
        /// <param name="self">The <see cref = "T:Terraria.GameContent.UI.Chat.AchievementTagHandler"/> instance being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.AchievementTagHandler self);
        /// <summary>
        /// Occurs when .ctor is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.AchievementTagHandler self);
        /// <summary>
        /// Occurs when .ctor is invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type[] with the Instance flag selects the parameterless constructor of
            // AchievementTagHandler itself, not the snippet's Achievement-taking constructor
            // resolved earlier.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Remove receives the same parameterless constructor that Add was given.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
