/*
 * Lets callers edit the IL of the four members of the delegate type
 * HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate: its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each member has one static event of type ILContext.Manipulator.
 * Adding a manipulator finds the member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which applies that manipulator's IL edits to the member. Removing a
 * manipulator repeats the same lookup and calls Unmodify. This class keeps no state of its own, so
 * the endpoint manager holds every registration, and an edit is undone by passing the same
 * manipulator to remove.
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
        public static partial class AI_045_GolemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) parameter list is the constructor every delegate type has,
                /// taking a target object and a function pointer, so this event edits how an
                /// OriginalMethodDelegate instance is built.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The generic argument is the matching On-side hook delegate type for this
                        // constructor. The lookup searches public and non-public instance members
                        // and passes null for the binder and the parameter modifiers.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // The lookup is the same as in add, so Unmodify targets the constructor
                        // the manipulator was attached to.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is matched with an empty Type array, so only a parameterless Invoke is
                /// found; it is the method that runs when the delegate is called directly.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback and
                /// object. Because Invoke takes none here, the list is exactly those two types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter, which is the value
                /// BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
