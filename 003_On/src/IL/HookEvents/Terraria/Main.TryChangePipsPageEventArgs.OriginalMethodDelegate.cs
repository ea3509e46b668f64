/*
 * Exposes a single event that lets callers rewrite the IL of EndInvoke on the
 * OriginalMethodDelegate nested in HookEvents.Terraria.Main.TryChangePipsPageEventArgs, through an
 * ILContext manipulator. Adding registers the manipulator with HookEndpointManager.Modify, and
 * removing withdraws it through Unmodify.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class TryChangePipsPageEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// There is no local storage, so the subscription lives only in HookEndpointManager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // GetMethod matches the name "EndInvoke" plus exactly one IAsyncResult parameter,
                // and Static is absent from the flags, so only an instance method qualifies.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
