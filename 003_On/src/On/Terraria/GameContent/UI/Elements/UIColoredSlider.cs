/*
 * Lets callers wrap three UIColoredSlider members with detour hooks: the six-argument constructor,
 * DrawSelf and DrawValueBar. Subscribing finds the target by reflection and passes the handler to
 * HookEndpointManager.Add. The hook then runs in place of the member and decides whether to call
 * the original. Unsubscribing repeats the lookup and passes the handler to Remove. Unlike the IL
 * events, these hooks leave the method body intact and run code around it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class UIColoredSlider
    {
        public static event hook_ctor ctor
        {
            // The signature list must match the constructor's parameters exactly and in order. It
            // is the same list the IL counterpart uses, so a detour and an IL manipulator resolve
            // to the same constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(Func<float, global::Microsoft.Xna.Framework.Color>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(Func<float>), typeof(Action<float>), typeof(Action), typeof(Func<float, global::Microsoft.Xna.Framework.Color>), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        public static event hook_DrawSelf DrawSelf
        {
            add => HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }
        public static event hook_DrawValueBar DrawValueBar
        {
            // DrawValueBar is found only if its parameters are SpriteBatch, Vector2, two floats,
            // an int, a by-reference bool and a Func<float, Color>, in that order. The bool& from
            // MakeByRefType is what lets the ref or out parameter match.
            add => HookEndpointManager.Add<hook_DrawValueBar>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetMethod("DrawValueBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(bool).MakeByRefType(), typeof(Func<float, global::Microsoft.Xna.Framework.Color>) }, null), value);
            // The removal lookup mirrors the add lookup. If the two lists drifted apart, Remove
            // would address a different member, or none.
            remove => HookEndpointManager.Remove<hook_DrawValueBar>(typeof(global::Terraria.GameContent.UI.Elements.UIColoredSlider).GetMethod("DrawValueBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(bool).MakeByRefType(), typeof(Func<float, global::Microsoft.Xna.Framework.Color>) }, null), value);
        }
    }
}
