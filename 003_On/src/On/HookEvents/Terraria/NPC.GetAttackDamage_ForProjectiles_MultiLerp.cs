/*
 * Provides event add and remove accessors that place MonoMod hooks on a nested
 * OriginalMethodDelegate, whose Invoke takes three floats. The hooked members are its constructor,
 * Invoke, BeginInvoke and EndInvoke, plus the parameterless constructor of the enclosing
 * event-args class. Each accessor resolves its target by name and parameter types through
 * reflection at the moment of subscribing or unsubscribing. It then forwards that member and the
 * handler to HookEndpointManager. The System and System.Reflection imports let the type arrays and
 * binding flags appear without global-qualified names.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

// --- GetAttackDamage_ForProjectiles_MultiLerp (float, float, float) ---

public static partial class NPC {
    public static partial class GetAttackDamage_ForProjectiles_MultiLerpEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the (object, IntPtr) constructor every delegate type has, which takes the
            /// bound target and a method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            }
            public static event hook_Invoke Invoke
            {
                // GetMethod needs the exact parameter list, so the Type array names the three
                // floats in order; an Invoke with any other arity would not match.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
                // The remove path repeats the reflection lookup to reach the same method the add
                // path used; the handler passed here must be the instance that was subscribed.
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke carries the three floats followed by the AsyncCallback and the
                // caller's state object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
            }
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Hooks construction of the event-args class itself; Type.EmptyTypes means only a
        /// constructor with no parameters matches.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ForProjectiles_MultiLerpEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
