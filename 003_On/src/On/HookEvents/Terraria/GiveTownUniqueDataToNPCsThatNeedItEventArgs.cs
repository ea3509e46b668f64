/*
 * Declares events that detour the constructor of the town-unique-data event-args type and the
 * members of its nested delegate type OriginalMethodDelegate, using MonoMod's HookEndpointManager.
 * Each add accessor resolves its target by reflection and registers the handler, and the matching
 * remove accessor repeats that lookup to unregister it. Invoke here takes two ints and returns
 * nothing. Its handlers therefore return void and can influence behaviour only through the values
 * they forward to orig, or by choosing not to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria;
public static partial class NPC
{
    public static partial class GiveTownUniqueDataToNPCsThatNeedItEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor; Type.EmptyTypes excludes any overload
        /// that has parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so both accessors address the same ConstructorInfo.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, IntPtr) array matches the constructor shape every delegate type has: a
            /// target object and a method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// The two int entries line up, in order, with Type and nextNPC in orig_Invoke. If
            /// either is retyped or an entry is dropped, GetMethod finds no match and returns null.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // Kept identical to the add lookup so that remove reaches the same MethodInfo.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the two ints followed by AsyncCallback and the state object, so
            /// the array has four entries in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke is matched on a single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// The continuation for the delegate's constructor; self is the delegate instance being
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Both parameters are ints passed by value. A handler that changes them affects only
            /// what it forwards to orig, not the caller's variables.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, int Type, int nextNPC);

            /// <summary>
            /// Returns void because Invoke does; it completes the asynchronous call identified by
            /// result and produces no value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Handlers receive orig first. Calling orig(self, Type, nextNPC) runs the delegate's
            /// invocation, and omitting the call skips it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs.OriginalMethodDelegate self, int Type, int nextNPC);
        }
        /// <summary>
        /// Subscriber signature for the outer parameterless constructor hook: orig plus the
        /// instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedItEventArgs self);
    }
}
