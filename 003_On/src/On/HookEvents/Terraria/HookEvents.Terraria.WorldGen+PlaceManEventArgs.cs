/*
 * Exposes a hook event on the parameterless constructor of
 * HookEvents.Terraria.WorldGen.PlaceManEventArgs. The event resolves that constructor by
 * reflection and registers or removes the handler through HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.ID;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Renderers;
using Terraria.Utilities;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen
    {
        public static partial class PlaceManEventArgs
        {
            /// <summary>
            /// Subscribing routes each later PlaceManEventArgs construction through the handler,
            /// which runs the real body only by calling orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the constructor with no parameters, whether
                    // public or non-public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add lookup so that Remove names the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
