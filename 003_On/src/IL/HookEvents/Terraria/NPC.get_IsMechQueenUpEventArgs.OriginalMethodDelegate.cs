/*
 * Makes the IL of the delegate type
 * HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate editable through four
 * static events, one each for its constructor, Invoke, BeginInvoke and EndInvoke. An add accessor
 * looks up its member by reflection across public and non-public instance members. It then
 * registers the supplied ILContext.Manipulator for that member with HookEndpointManager.Modify.
 * The matching remove accessor repeats the lookup and calls Unmodify. Registrations live in the
 * endpoint manager and not here, so a manipulator stays attached until it is removed through the
 * same event.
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
        public static partial class get_IsMechQueenUpEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) signature is the standard delegate constructor, which takes
                /// a target instance and a native method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The generic argument names the On-side hook_ctor delegate type that
                        // corresponds to this constructor.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // This lookup mirrors the one in add, so the constructor being released is
                        // the one that was modified.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is matched against an empty parameter list, so the delegate's synchronous
                /// call must take no arguments for the lookup to find it.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object.
                /// Because Invoke takes none, only those two types are listed.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes just the IAsyncResult returned by BeginInvoke, so a single-type
                /// lookup finds it.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
