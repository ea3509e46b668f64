/*
 * Publishes IL hooks for the delegate type
 * HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate, covering
 * its constructor, Invoke, BeginInvoke and EndInvoke. When an ILContext.Manipulator is added, the
 * accessor locates the member by reflection, searching public and non-public instance members. It
 * then gives the member and the manipulator to HookEndpointManager.Modify so the manipulator can
 * rewrite that member's IL. When the manipulator is removed, the same search runs and Unmodify is
 * called. The class holds no fields, and each event works on its own, so the order of
 * subscriptions across events does not matter here.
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
        public static partial class HaveDryadDoStardewAnimationEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate types are constructed from an object target and an IntPtr method
                /// pointer, which is why the constructor lookup uses exactly these two types.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // hook_ctor, the On-side delegate type for this constructor, is the
                        // generic argument; the binder and parameter modifiers passed to
                        // GetConstructor are null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // This lookup matches the one in add, so Unmodify receives the same
                        // constructor and the manipulator that was added.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is looked up with no parameter types, so it matches the delegate's
                /// synchronous call method only if that method takes no arguments.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Asynchronous BeginInvoke appends AsyncCallback and object to Invoke's
                /// parameters. As Invoke has none here, these two are the whole list.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so the lookup
                /// names just that one type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
