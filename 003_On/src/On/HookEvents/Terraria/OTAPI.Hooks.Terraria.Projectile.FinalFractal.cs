/*
 * Lets a handler be attached to or detached from the parameterless constructor of
 * HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs. Each subscription looks that
 * constructor up by reflection and passes it, together with the handler, to MonoMod's
 * HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using Terraria.ID;
using Terraria.Audio;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_182_FinalFractalEventArgs
        {
            public static event hook_ctor ctor
            {
                // The empty Type array restricts the lookup to the instance constructor with no
                // parameters, whether public or not.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
            }
        }
    }
}
