/*
 * Exposes four static events for attaching MonoMod IL manipulators to members of the delegate type
 * global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate:
 * its constructor, Invoke, BeginInvoke and EndInvoke. Each add accessor finds its member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The matching
 * remove accessor repeats the same lookup and calls Unmodify. These classes store nothing, so all
 * registration state sits inside HookEndpointManager, and every add or remove runs its reflection
 * lookup again.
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
        public static partial class GetAttackDamage_ForProjectiles_MultiLerpEventArgs
        {
            /// <summary>
            /// Static holder whose only members are event accessors, one for each delegate member
            /// whose IL can be edited.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, found by the (Object, IntPtr) pair that every
                /// delegate constructor takes: the target instance and the method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Searches public and non-public instance constructors with the default
                    // binder, so a static constructor is never picked; the matching On-side
                    // hook_ctor type is passed as the type argument.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    // Repeats the add accessor's lookup exactly, so Unmodify gets the same
                    // constructor that Modify received, together with the handler to drop.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is matched by exactly three Single parameters, which is the float, float,
                /// float shape of this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The name string and the Type array must both agree with the declared method;
                    // if either differs, GetMethod returns null instead of Invoke.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
                    // Uses the same name, flags and parameter types as the add accessor, so
                    // removal addresses the method that was modified.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and Object, so
                /// its array lists 3 + 2 = 5 types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single), typeof(AsyncCallback), typeof(Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Single), typeof(Single), typeof(Single), typeof(AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke receives only the IAsyncResult from BeginInvoke, so its lookup holds
                /// one type whatever Invoke's parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Uses the one-parameter IAsyncResult lookup again, so Unmodify matches the
                    // method registered by the add accessor.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
