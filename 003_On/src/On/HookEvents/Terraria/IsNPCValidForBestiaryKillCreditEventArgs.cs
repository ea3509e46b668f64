/*
 * Exposes events that attach and detach runtime hooks on
 * HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs: its parameterless constructor,
 * plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
 * Here the delegate's Invoke takes no arguments and returns a bool, and that shapes every
 * signature below. Each add and remove resolves its target by reflection again and passes it, with
 * the handler, to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class IsNPCValidForBestiaryKillCreditEventArgs
    {
        /// <summary>
        /// De-/registers a hook that runs whenever a new instance is constructed.
        /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs..ctor</code>
        /// <code>self</code> is the instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Registers on the instance constructor with no parameters, public or non-public; the
            // empty Type array is what selects the parameterless overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
            // Removes the handler from that same parameterless constructor; the delegate passed
            // must be the one that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Shape of the original Invoke: only self, because the delegate takes no arguments,
            /// and a bool result that a hook may pass through or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// De-/registers a hook that runs whenever the method is called.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs/OriginalMethodDelegate.Invoke</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Looks up Invoke with an empty parameter list; a hook on it sees each call of the
                // delegate and decides the bool the caller gets.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
                // Same empty-list lookup, detaching the handler from Invoke.
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
            }
            /// <summary>
            /// De-/registers a hook that runs whenever the method is called.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs/OriginalMethodDelegate.BeginInvoke</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke's parameter list here is only AsyncCallback and object, because
                // Invoke contributes no arguments ahead of them.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback),typeof(object)},null), value);
                // Mirror of add with the same two types, used for removal.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback),typeof(object)},null), value);
            }
            /// <summary>
            /// EndInvoke returns the bool that Invoke would have returned, taken from the
            /// IAsyncResult that BeginInvoke produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// De-/registers a hook that runs whenever the method is called.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs/OriginalMethodDelegate.EndInvoke</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Finds EndInvoke by its single IAsyncResult parameter and registers the handler
                // on it.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult)},null), value);
                // Removes the handler from that same EndInvoke.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult)},null), value);
            }
            /// <summary>
            /// De-/registers a hook that runs whenever a new instance is constructed.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs/OriginalMethodDelegate..ctor</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Targets the delegate constructor that takes the target object and a method
                // pointer, a form every delegate type has.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(nint)},null), value);
                // Same (object, nint) lookup, used for removal.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(nint)},null), value);
            }
        }
    }
}
