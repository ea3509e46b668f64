/*
 * Offers static events for editing the IL of the SpawnAllowed_DemolitionistEventArgs parameterless
 * constructor. It also covers the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate type. An add accessor looks up the member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify; the paired remove accessor repeats that
 * lookup and passes the same arguments to Unmodify. No fields exist here, so adding or removing a
 * handler changes only HookEndpointManager's state.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Terraria;
using Terraria.ID;
using Object = System.Object;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Static holder of the constructor event for the event-args class and of the nested
        /// delegate's events.
        /// </summary>
        public static class SpawnAllowed_DemolitionistEventArgs
        {
            /// <summary>
            /// Selects the zero-parameter instance constructor, because the Type array passed below
            /// is empty.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Supplies the matching On-side hook_ctor type as Modify's generic argument
                // alongside the constructor that was found.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Uses the same lookup as the add accessor, so Unmodify sees the constructor that
                // Modify received.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the OriginalMethodDelegate type nested in this class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a method pointer, hence the
                /// (Object, IntPtr) parameter list.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    // Mirrors the add accessor's constructor lookup.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke for this delegate has no parameters, so an empty Type array identifies
                /// it.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Only instance methods are searched, so Invoke is matched as a member of the
                    // delegate type and not as a static method.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// BeginInvoke carries Invoke's parameters plus AsyncCallback and Object; with none
                /// from Invoke, that makes 0 + 2 = 2 types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                    // Removal uses the same two-type lookup.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult handle, so its array has one type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Unmodify is given the same EndInvoke method that the add accessor resolved.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
