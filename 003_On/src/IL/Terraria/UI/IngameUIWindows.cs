/*
 * Lets callers rewrite the IL of the static IngameUIWindows.CloseAll(bool) by subscribing an
 * ILContext.Manipulator. The add accessor finds the method by reflection and passes it to
 * HookEndpointManager.Modify, and the remove accessor repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;
using Terraria.UI;

namespace IL.Terraria.UI
{
    public static class IngameUIWindows
    {
        public static event ILContext.Manipulator CloseAll
        {
            // BindingFlags.Static is needed because CloseAll is static, and an Instance-only
            // lookup would not find it.
            add { HookEndpointManager.Modify<On.Terraria.UI.IngameUIWindows.hook_CloseAll>(typeof(global::Terraria.UI.IngameUIWindows).GetMethod("CloseAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Terraria.UI.IngameUIWindows.hook_CloseAll>(typeof(global::Terraria.UI.IngameUIWindows).GetMethod("CloseAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value); }
        }
    }
}
