/*
 * Exposes detour events for the chat item tag handler and its nested item snippet. The events
 * cover Parse, the static GenerateTag, both constructors, and the snippet's OnHover and
 * UniqueDraw. Each event looks up its target by reflection when a handler is added or removed,
 * then hands the pair to HookEndpointManager.Add or Remove. The hook delegates take the original
 * as orig, followed by the target's own arguments. The nested class declares its own Target,
 * Constructor and hook_ctor, which hide the outer ones inside it, while InstanceFlags is shared
 * with the outer class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.Chat
{
    public static partial class ItemTagHandler
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        private static Type Target => typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler);

        private static MethodBase ParseMethod =>
            Target.GetMethod("Terraria.UI.Chat.ITagHandler.Parse", InstanceFlags, null, new Type[] { typeof(string), typeof(Color), typeof(string) }, null);

        /// <summary>
        /// StaticFlags is required because GenerateTag is static; the lookup also matches its
        /// single Item parameter.
        /// </summary>
        private static MethodBase GenerateTagMethod =>
            Target.GetMethod("GenerateTag", StaticFlags, null, new Type[] { typeof(global::Terraria.Item) }, null);

        private static MethodBase Constructor =>
            Target.GetConstructor(InstanceFlags, null, new Type[] { }, null);

        public static event hook_Terraria_UI_Chat_ITagHandler_Parse Terraria_UI_Chat_ITagHandler_Parse
        {
            add => HookEndpointManager.Add<hook_Terraria_UI_Chat_ITagHandler_Parse>(ParseMethod, value);
            remove => HookEndpointManager.Remove<hook_Terraria_UI_Chat_ITagHandler_Parse>(ParseMethod, value);
        }

        public static event hook_GenerateTag GenerateTag
        {
            add => HookEndpointManager.Add<hook_GenerateTag>(GenerateTagMethod, value);
            remove => HookEndpointManager.Remove<hook_GenerateTag>(GenerateTagMethod, value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
        }

        public static partial class ItemSnippet
        {
            /// <summary>
            /// This Target hides the outer one, so the lookups below resolve against the snippet
            /// type.
            /// </summary>
            private static Type Target => typeof(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet);

            private static MethodBase Constructor =>
                Target.GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Terraria.Item) }, null);

            private static MethodBase OnHoverMethod =>
                Target.GetMethod("OnHover", InstanceFlags, null, new Type[] { }, null);

            /// <summary>
            /// MakeByRefType is needed because the second parameter is passed by reference; a plain
            /// Vector2 would not match, and GetMethod would return null.
            /// </summary>
            private static MethodBase UniqueDrawMethod =>
                Target.GetMethod("UniqueDraw", InstanceFlags, null, new Type[] { typeof(bool), typeof(Vector2).MakeByRefType(), typeof(SpriteBatch), typeof(Vector2), typeof(Color), typeof(float) }, null);

            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
                remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
            }

            public static event hook_OnHover OnHover
            {
                add => HookEndpointManager.Add<hook_OnHover>(OnHoverMethod, value);
                remove => HookEndpointManager.Remove<hook_OnHover>(OnHoverMethod, value);
            }

            public static event hook_UniqueDraw UniqueDraw
            {
                add => HookEndpointManager.Add<hook_UniqueDraw>(UniqueDrawMethod, value);
                remove => HookEndpointManager.Remove<hook_UniqueDraw>(UniqueDrawMethod, value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnHover(orig_OnHover orig, global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet self, global::Terraria.Item item);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnHover(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet self, global::Terraria.Item item);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateTag(orig_GenerateTag orig, global::Terraria.Item I);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.ItemTagHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateTag(global::Terraria.Item I);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.ItemTagHandler self);
    }
}
