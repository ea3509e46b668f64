/*
 * Supplies IL-hook events for the Invoke, BeginInvoke and EndInvoke methods of the nested
 * OriginalMethodDelegate of HookEvents.Terraria.Main.ReportInvasionProgressEventArgs. Each
 * accessor looks up its method by name and exact parameter types, then calls
 * HookEndpointManager.Modify on add or Unmodify on remove with the subscribed
 * ILContext.Manipulator. Since no lookup result is stored, add and remove resolve the method
 * independently.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ReportInvasionProgressEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes four Int32 values. The array must list all four in order, or
                /// GetMethod finds no match.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                    // The same four-Int32 lookup as add, so Unmodify targets the method that
                    // Modify registered against.
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke carries Invoke's four Int32 parameters and then AsyncCallback
                    // and object, giving six entries in total.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(AsyncCallback), typeof(object)}, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult from BeginInvoke, so it does not
                    // depend on the four Int32 parameters.
                    add => HookEndpointManager.Modify((MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }

        }
    }
}
