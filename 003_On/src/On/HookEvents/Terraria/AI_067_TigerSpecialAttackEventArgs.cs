/*
 * Adds a ctor hook event for HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs:
 * subscribing resolves that type's parameterless instance constructor by reflection and passes it
 * with the handler to HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. The handler follows this class's hook_ctor signature, receiving orig and the instance,
 * so it can run the original constructor body before or after its own code, or not at all.
 */
#pragma warning disable 0067, 1591, 1573, 8019, 1570

using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Initializers;
using Terraria.ModLoader;
using Terraria.ModLoader.Core;
using Terraria.ObjectData;
using Steamworks;
using Mono.Cecil;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.GameContent.UI;
using On.Terraria.GameContent.UI.Chat;
using On.Terraria.GameContent.Creative;
using On.Terraria.GameContent.UI.States;
using On.Terraria.GameContent.UI.Elements;
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_067_TigerSpecialAttackEventArgs
        {
            /// <summary>
            /// The static event makes the detour apply to every instance constructed, not to one
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            public static event HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
