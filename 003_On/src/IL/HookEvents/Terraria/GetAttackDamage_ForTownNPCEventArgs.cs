/*
 * Provides static events that attach IL manipulators to the GetAttackDamage_ForTownNPCEventArgs
 * class constructor. It also covers the constructor, Invoke, BeginInvoke and EndInvoke of the
 * nested OriginalMethodDelegate type. Every add accessor resolves its target by reflection and
 * calls HookEndpointManager.Modify with the manipulator; every remove accessor resolves the same
 * target and calls Unmodify. The classes keep no fields of their own, so whether a manipulator is
 * applied is tracked only by HookEndpointManager.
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
        /// Static container for the event-args class's own constructor event, plus a nested class
        /// for the events of its delegate type.
        /// </summary>
        public static class GetAttackDamage_ForTownNPCEventArgs
        {
            /// <summary>
            /// The empty Type array asks GetConstructor for a constructor with no parameters; a
            /// constructor that takes arguments would not be matched.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Uses the On-side hook_ctor of the same class as Modify's type argument and the
                // parameterless instance constructor as the method.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Performs the same zero-argument lookup, so Unmodify addresses the constructor
                // that Modify received.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Covers the members of the OriginalMethodDelegate type nested in the class above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes (Object, IntPtr), the target and the method
                /// pointer, which is the signature searched for here.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    // Mirrors the add accessor's (Object, IntPtr) lookup for removal.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// This delegate's Invoke takes a single Single, so the lookup array holds exactly
                /// one type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // GetMethod returns null when the name or parameter types do not match a
                    // declared instance method.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single) }, null), value);
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and Object to Invoke's parameters, which gives
                /// 1 + 2 = 3 types here.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(AsyncCallback), typeof(Object) }, null), value);
                    // Removal repeats the three-type BeginInvoke lookup.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke is looked up by its only parameter, IAsyncResult, the handle that
                /// BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Unmodify targets the same EndInvoke that the add accessor found.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
