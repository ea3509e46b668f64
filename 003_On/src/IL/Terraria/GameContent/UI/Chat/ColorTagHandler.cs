/*
 * Exposes IL-manipulation events for the chat color tag handler, covering its explicit
 * ITagHandler.Parse implementation and its parameterless constructor. Each add or remove looks up
 * the target by reflection and forwards it, with the manipulator, to HookEndpointManager.Modify or
 * Unmodify.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.Chat
{
    public static class ColorTagHandler
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static Type Target => typeof(global::Terraria.GameContent.UI.Chat.ColorTagHandler);

        /// <summary>
        /// The lookup uses the interface-qualified name, which is how an explicit interface
        /// implementation is named, together with the exact (string, Color, string) signature.
        /// </summary>
        private static MethodBase ParseMethod =>
            Target.GetMethod("Terraria.UI.Chat.ITagHandler.Parse", InstanceFlags, null, new Type[] { typeof(string), typeof(Color), typeof(string) }, null);

        private static MethodBase Constructor =>
            Target.GetConstructor(InstanceFlags, null, new Type[] { }, null);

        public static event ILContext.Manipulator Terraria_UI_Chat_ITagHandler_Parse
        {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.ColorTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(ParseMethod, value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.ColorTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>(ParseMethod, value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Constructor is looked up again by reflection on every add and every remove.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.ColorTagHandler.hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.ColorTagHandler.hook_ctor>(Constructor, value);
        }
    }
}
