/*
 * Detours the static IngameUIWindows.CloseAll(bool). Adding a hook_CloseAll handler passes the
 * method, found by reflection, to HookEndpointManager.Add, and removing the handler repeats the
 * lookup and calls Remove. A handler receives an orig_CloseAll delegate and the quiet flag, and
 * calling orig(quiet) runs the original method or the next hook.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria;
using Terraria.UI;

namespace On.Terraria.UI
{
    public static class IngameUIWindows
    {
        public static event hook_CloseAll CloseAll
        {
            add { HookEndpointManager.Add<hook_CloseAll>(typeof(global::Terraria.UI.IngameUIWindows).GetMethod("CloseAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_CloseAll>(typeof(global::Terraria.UI.IngameUIWindows).GetMethod("CloseAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, but they stay public
        /// so handlers can use them as signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseAll(bool quiet);
        /// <summary>
        /// A handler that never calls orig stops the original CloseAll from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseAll(orig_CloseAll orig, bool quiet);
    }
}
