/*
 * Offers a single IL hook, for the parameterless instance constructor of
 * HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs. Subscribing looks that constructor up by
 * reflection and passes it to HookEndpointManager.Modify. Unsubscribing looks it up again and
 * passes it to Unmodify.
 */
using System;
using System.Reflection;
using On;
using MonoMod.RuntimeDetour;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using ReLogic.Content.Readers;
using Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_047_GolemFistEventArgs
        {
            /// <summary>
            /// Because the Type array is empty, only a zero-parameter constructor matches; the
            /// flags allow both public and non-public constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
