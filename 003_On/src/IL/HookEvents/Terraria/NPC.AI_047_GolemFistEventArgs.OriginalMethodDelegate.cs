/*
 * Exposes IL-manipulation events for
 * HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate, one for each of its
 * four delegate members: the constructor, Invoke, BeginInvoke and EndInvoke. Every add accessor
 * resolves its member through reflection with public and non-public instance flags. It then
 * registers the given ILContext.Manipulator for that member through HookEndpointManager.Modify.
 * Every remove accessor performs the identical lookup and hands the manipulator to Unmodify.
 * Nothing is cached or stored in this class, so each subscription and unsubscription repeats the
 * reflection lookup.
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
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor is found by the (object, IntPtr) pair that every delegate
                /// constructor takes: the bound target and the method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The On-side hook_ctor type is passed as the generic argument so the
                        // endpoint manager can associate this IL edit with the matching On hook
                        // type.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Passing an empty Type array means only an Invoke without parameters will match;
                /// Invoke is what runs on a direct call of the delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's signature is Invoke's parameters plus AsyncCallback and object.
                /// With a parameterless Invoke, just those two types remain.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        // This lookup mirrors the one in add, so the same BeginInvoke method is
                        // released.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke accepts only the IAsyncResult produced by BeginInvoke, which is the
                /// single type the lookup uses.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
