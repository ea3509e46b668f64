/*
 * Provides C# events that attach and detach MonoMod hooks on ScaleStats_ForExpertHardmodeEventArgs
 * under global HookEvents.Terraria.NPC and its nested OriginalMethodDelegate. The hooked members
 * are the outer type's parameterless constructor and the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke. Subscribing with += runs the add accessor, which reflects the member
 * and passes it with the handler to HookEndpointManager.Add, and -= repeats the lookup for Remove.
 * No state is kept in these classes. The nested static partial classes mirror the target's
 * nesting, so each event sits under a path named like the member it hooks.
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
        public static partial class ScaleStats_ForExpertHardmodeEventArgs
        {
            /// <summary>
            /// Binds only to an instance constructor with no parameters, whatever its access level.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // global:: keeps HookEvents from resolving to On.HookEvents, which from inside
                    // this namespace would point the typeof back at these hook classes.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) signature is the delegate constructor's target instance and
                /// method pointer; no other constructor is matched.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is looked up with Type.EmptyTypes, so it matches only a
                        // parameterless Invoke, and GetMethod yields null if that changes.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke's list reduces to the trailing
                        // AsyncCallback and state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched on its single IAsyncResult parameter, the value
                        // BeginInvoke returns.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so Remove sees the same method and the handler
                        // supplied to -=.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ForExpertHardmodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
	}
}
#pragma warning restore CS0108
#pragma warning restore CS0162
