/*
 * Exposes static events that attach and detach MonoMod hooks on
 * HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs and on its nested OriginalMethodDelegate
 * type. Every accessor first resolves its target member by reflection with public, non-public and
 * instance binding flags and an exact parameter-type list. It then calls HookEndpointManager.Add
 * or Remove with that member and the handler. Add and remove share the same lookup so that
 * detaching reaches the member that attaching hooked. The delegate's Invoke takes three int
 * arguments, and the BeginInvoke and EndInvoke signatures are derived from that.
 */
using HookEvents;
using System;
using System.Collections.Generic;
using HookEvents.Terraria;
using On.Terraria;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents;
namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class TryAddingRepeatedBuffEventArgs
    {

        /// <summary>
        /// Hooks the parameterless instance constructor of the event-args type.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the match to the constructor with no parameters;
                // a constructor with any parameters would not be selected.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Must mirror the add lookup exactly, or Remove would be given a different
                // constructor and the handler would stay attached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            
            
            
            
            
            
            /// <summary>
            /// Hooks construction of OriginalMethodDelegate instances, not of the event-args
            /// object.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Delegate constructors take the bound target object, or null for a static
                    // method, followed by a native method pointer; this is why the lookup asks for
                    // (object, nint).
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks each synchronous call made through an OriginalMethodDelegate.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The three int types must match Invoke's parameters in number, order and
                    // type. A lookup with two ints or a long would find no method.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // Uses the same three-int signature as add, so Remove resolves the same Invoke
                    // method.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke takes Invoke's parameters and then a callback and a state
                    // object. With Invoke's (int, int, int), that gives five types: int, int, int,
                    // AsyncCallback, object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Has to list the same five types as add; dropping the trailing AsyncCallback
                    // and object would match no method.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            
            public static event global::On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke's signature is only the IAsyncResult from BeginInvoke, whatever
                    // Invoke's parameters are.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
