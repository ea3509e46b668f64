/*
 * Lets callers wrap UIColoredSliderSimple's DrawSelf, DrawValueBarDynamicWidth and parameterless
 * constructor with detour hooks. Each event's add finds the target by reflection and registers the
 * handler with HookEndpointManager.Add. Its remove repeats that lookup and calls Remove with the
 * handler. Members are matched the same way as in the IL class of the same name, so a detour and
 * an IL edit can be placed on one member.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class UIColoredSliderSimple
    {
        public static event hook_DrawSelf DrawSelf
        {
            add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        public static event hook_DrawValueBarDynamicWidth DrawValueBarDynamicWidth
        {
            // Found by name plus a single SpriteBatch parameter, which is the same shape as
            // DrawSelf, so the name string alone selects between the two.
            add => HookEndpointManager.Add<hook_DrawValueBarDynamicWidth>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetMethod("DrawValueBarDynamicWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawValueBarDynamicWidth>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetMethod("DrawValueBarDynamicWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        public static event hook_ctor ctor
        {
            // An empty Type array matches only the no-argument constructor, so the hook runs when
            // an instance is built through that constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSliderSimple).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
