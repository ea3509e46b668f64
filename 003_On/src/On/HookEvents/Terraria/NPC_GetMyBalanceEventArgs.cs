/*
 * Exposes one C# event, EndInvoke, whose add and remove accessors pass a subscriber straight to
 * HookEndpointManager.Add or Remove to hook or unhook the EndInvoke method of the nested
 * OriginalMethodDelegate type of GetMyBalanceEventArgs under global HookEvents.Terraria.NPC.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // Unreachable code

using Terraria;
using Terraria.Social;
using Terraria.Social.Base;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetMyBalanceEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The method is found by reflection on every add, matching any access
                        // level and exactly one IAsyncResult parameter; the same lookup in the
                        // remove accessor gives Remove the method that Add was given.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMyBalanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
	}
}
#pragma warning restore CS0108
#pragma warning restore CS0162
