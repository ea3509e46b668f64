/*
 * Exposes detour events for the chat color tag handler's Parse implementation and its
 * parameterless constructor. Adding a handler passes it with the reflected target to
 * HookEndpointManager.Add, and removing passes the same pair to Remove. The hook and orig delegate
 * types set the signatures a handler must match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.Chat
{
    public static partial class ColorTagHandler
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static Type Target => typeof(global::Terraria.GameContent.UI.Chat.ColorTagHandler);

        private static MethodBase ParseMethod =>
            Target.GetMethod("Terraria.UI.Chat.ITagHandler.Parse", InstanceFlags, null, new Type[] { typeof(string), typeof(Color), typeof(string) }, null);

        private static MethodBase Constructor =>
            Target.GetConstructor(InstanceFlags, null, new Type[] { }, null);

        public static event hook_Terraria_UI_Chat_ITagHandler_Parse Terraria_UI_Chat_ITagHandler_Parse
        {
            add => HookEndpointManager.Add<hook_Terraria_UI_Chat_ITagHandler_Parse>(ParseMethod, value);
            remove => HookEndpointManager.Remove<hook_Terraria_UI_Chat_ITagHandler_Parse>(ParseMethod, value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.ColorTagHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.ColorTagHandler self);
    }
}
