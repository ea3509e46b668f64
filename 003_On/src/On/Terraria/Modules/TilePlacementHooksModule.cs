/*
 * Lets callers wrap the TilePlacementHooksModule constructor that takes a second instance of the
 * same type. Adding a hook_ctor to the ctor event registers it with HookEndpointManager.Add
 * against that constructor, and removing it calls Remove with the same lookup. When the hook runs,
 * it receives an orig_ctor for the original body, the instance being built and the copyFrom
 * argument, and it decides whether and when to call orig.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.Achievements;
using Terraria.DataStructures;
using Terraria.GameInput;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.Utilities;
using static System.Reflection.Emit.OpCodes;

namespace On.Terraria.Modules
{
    public static class TilePlacementHooksModule
    {
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Modules.TilePlacementHooksModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Terraria.Modules.TilePlacementHooksModule)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Modules.TilePlacementHooksModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Terraria.Modules.TilePlacementHooksModule)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook returns void because constructors produce no value. If the hook never calls
        /// orig, the original constructor body does not run for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Modules.TilePlacementHooksModule self, global::Terraria.Modules.TilePlacementHooksModule copyFrom);
        /// <summary>
        /// The instance is passed explicitly as the first argument, so calling orig(self, copyFrom)
        /// runs the wrapped constructor body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Modules.TilePlacementHooksModule self, global::Terraria.Modules.TilePlacementHooksModule copyFrom);
    }
}
