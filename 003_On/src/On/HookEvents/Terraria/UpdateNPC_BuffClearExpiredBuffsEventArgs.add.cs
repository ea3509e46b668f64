/*
 * Supplies MonoMod HookGen events that detour the parameterless constructor of
 * UpdateNPC_BuffClearExpiredBuffsEventArgs and the constructor, Invoke and BeginInvoke of its
 * nested OriginalMethodDelegate type. Each accessor finds its target by reflection at the moment
 * of subscribing or unsubscribing. It then passes that target to HookEndpointManager together with
 * the subscriber's delegate. Removal resolves the target again and needs the same delegate that
 * was added.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hook events for HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.
        /// </summary>
        public static partial class UpdateNPC_BuffClearExpiredBuffsEventArgs
        {
            /// <summary>
            /// Subscribing and unsubscribing both rebuild the lookup, so the two accessors must
            /// keep identical binding flags and parameter lists. Otherwise, remove would target a
            /// different method than add.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair selects the delegate constructor that binds a target
                /// object and a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // Invoke here has no parameters, so an empty Type array is the exact match.
                    // Adding parameters to Invoke requires updating this array in both accessors.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke ends with AsyncCallback and a state object after Invoke's
                    // parameters. Invoke has none, which leaves a two-entry list.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore 0067
