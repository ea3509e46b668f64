/*
 * Exposes an IL-manipulation event for the PowerStripUIElement constructor that takes a string and
 * a list of UI elements. Subscribing registers the manipulator with HookEndpointManager against
 * that constructor, and unsubscribing removes it.
 */
using ModFramework;
using MonoMod.Cil;
using System.Collections.Generic;
using On.Terraria.GameContent.UI.Elements;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.UI;
using FieldAttributes = Mono.Cecil.FieldAttributes;

namespace IL.Terraria.GameContent.UI.Elements
{
    public static class PowerStripUIElement
    {

        /// <summary>
        /// The constructor is found by its exact parameter list, so if that signature changes, the
        /// lookup matches nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.PowerStripUIElement.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.PowerStripUIElement).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(string), typeof(List<UIElement>)]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.PowerStripUIElement.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.PowerStripUIElement).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, [typeof(string), typeof(List<UIElement>)]), value);
            }
        }
    }
}
