/*
 * Exposes IL-manipulation events for the chat achievement tag handler and for its nested snippet
 * class. Each event looks up its target method or constructor by reflection when a manipulator is
 * added or removed. It then passes that target and the manipulator to HookEndpointManager.Modify
 * or Unmodify, typed by the matching hook delegate from the On namespace. Nothing is cached
 * between calls. The nested class reuses the outer binding flags but declares its own Target and
 * Constructor.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.Chat
{
    public static class AchievementTagHandler
    {
        /// <summary>
        /// Including NonPublic lets the lookups reach non-public members, such as the explicit
        /// interface implementation of Parse, which C# compiles as a private method.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        private static Type Target => typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler);

        /// <summary>
        /// An explicit interface implementation is named with its interface-qualified name, so the
        /// lookup uses that full name with the exact (string, Color, string) parameter list;
        /// GetMethod returns null when the name or the types do not match.
        /// </summary>
        private static MethodBase ParseMethod =>
            Target.GetMethod("Terraria.UI.Chat.ITagHandler.Parse", InstanceFlags, null, new Type[] { typeof(string), typeof(Color), typeof(string) }, null);

        /// <summary>
        /// GenerateTag is static and takes a single Achievement, so it is found only with
        /// StaticFlags; InstanceFlags would miss it.
        /// </summary>
        private static MethodBase GenerateTagMethod =>
            Target.GetMethod("GenerateTag", StaticFlags, null, new Type[] { typeof(global::Terraria.Achievements.Achievement) }, null);

        /// <summary>
        /// The empty Type array selects the parameterless constructor.
        /// </summary>
        private static MethodBase Constructor =>
            Target.GetConstructor(InstanceFlags, null, new Type[] { }, null);

        public static event ILContext.Manipulator Terraria_UI_Chat_ITagHandler_Parse
        {
            // ParseMethod is an expression-bodied property, so every add and remove repeats the
            // reflection lookup.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(ParseMethod, value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(ParseMethod, value);
        }

        public static event ILContext.Manipulator GenerateTag
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.hook_GenerateTag>(GenerateTagMethod, value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.hook_GenerateTag>(GenerateTagMethod, value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.hook_ctor>(Constructor, value);
        }

        public static class AchievementSnippet
        {
            /// <summary>
            /// This Target hides the outer one, so Constructor and OnClickMethod in this class
            /// resolve against the snippet type, not the handler.
            /// </summary>
            private static Type Target => typeof(global::Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet);

            private static MethodBase Constructor =>
                Target.GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Terraria.Achievements.Achievement) }, null);

            private static MethodBase OnClickMethod =>
                Target.GetMethod("OnClick", InstanceFlags, null, new Type[] { }, null);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet.hook_ctor>(Constructor, value);
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet.hook_ctor>(Constructor, value);
            }

            public static event ILContext.Manipulator OnClick
            {
                add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet.hook_OnClick>(OnClickMethod, value);
                remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.AchievementTagHandler.AchievementSnippet.hook_OnClick>(OnClickMethod, value);
            }
        }
    }
}
