/*
 * Provides IL hooks for the asynchronous pair of the delegate type
 * HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate, BeginInvoke and
 * EndInvoke. Each add accessor resolves its method by reflection, using public and non-public
 * instance flags. It then passes that method and the manipulator to HookEndpointManager.Modify.
 * Each remove accessor performs the same lookup and calls Unmodify. No state is kept in this
 * class.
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
using ReLogic.Content;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class TransformCopperSlimeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The Int32 placed before AsyncCallback and object reflects the delegate's own
                /// single int parameter, because BeginInvoke lists Invoke's parameters first. A
                /// lookup using only the last two types would not find this method.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        // Unmodify receives the same method lookup and the same manipulator, so it
                        // targets the edit that add registered.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is found by its one IAsyncResult parameter. The delegate's by-value
                /// int argument was passed to BeginInvoke and does not appear in EndInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
