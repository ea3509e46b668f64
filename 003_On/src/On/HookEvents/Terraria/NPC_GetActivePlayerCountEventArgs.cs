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
        public static partial class GetActivePlayerCountEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Public, NonPublic and Instance let the lookup find the constructor whatever
                    // its access level, and Type.EmptyTypes limits it to the one with no
                    // parameters; the global:: prefix matters because inside this namespace a bare
                    // HookEvents would bind to On.HookEvents and reach these hook classes instead
                    // of the target.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Repeats the same lookup so Remove is given the constructor that Add
                    // received, together with the handler passed to -=.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's own constructor, whose (object, IntPtr) parameters are
                /// the target instance and method pointer a delegate is built from.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is matched with Type.EmptyTypes, so this binds only while Invoke takes no
                /// arguments; GetMethod returns null if that signature changes.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
                /// object; an empty Invoke leaves exactly these two.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// With no ref or out parameters on Invoke, EndInvoke takes only the IAsyncResult
                /// that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetActivePlayerCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
	}
}
#pragma warning restore CS0108
#pragma warning restore CS0162
