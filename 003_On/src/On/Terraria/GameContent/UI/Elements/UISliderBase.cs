/*
 * Lets callers wrap three UISliderBase members with detour hooks and declares the delegate types
 * those hooks use. Each event finds its target by reflection and registers or unregisters the
 * handler through HookEndpointManager.Add or Remove. Every hook_ delegate takes an orig_ delegate
 * as its first parameter: calling orig runs the original member, and skipping the call replaces
 * it. Instance hooks also receive the UISliderBase as self, while the static EscapeElements hook
 * does not.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.Terraria.GameContent.UI.Elements
{
    public static class UISliderBase
    {
        public static event hook_GetUsageLevel GetUsageLevel
        {
            add => HookEndpointManager.Add<hook_GetUsageLevel>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetMethod("GetUsageLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUsageLevel>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetMethod("GetUsageLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event hook_EscapeElements EscapeElements
        {
            // Static is used in the flags because EscapeElements is a static method, and its hook
            // type accordingly has no self parameter.
            add => HookEndpointManager.Add<hook_EscapeElements>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetMethod("EscapeElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_EscapeElements>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetMethod("EscapeElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        public static event hook_ctor ctor
        {
            // A hook on the parameterless constructor receives the instance under construction as
            // self. Code placed after the call to orig sees that instance once the constructor
            // body has run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable set to Never keeps these delegate types out of code completion while
        /// leaving them public, so event signatures can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EscapeElements(orig_EscapeElements orig);
        /// <summary>
        /// A GetUsageLevel hook must return an int. Returning orig(self) keeps the original result,
        /// and returning another value overrides what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsageLevel(orig_GetUsageLevel orig, global::Terraria.GameContent.UI.Elements.UISliderBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor hook returns void, and orig(self) must be called for the original
        /// constructor body to run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UISliderBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EscapeElements();
        /// <summary>
        /// orig_GetUsageLevel takes self explicitly because it stands for an instance method
        /// invoked through a plain delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsageLevel(global::Terraria.GameContent.UI.Elements.UISliderBase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UISliderBase self);
    }
}
