/*
 * Exposes IL-editing events for the Invoke, BeginInvoke and EndInvoke methods of the
 * DelWaterEventArgs.OriginalMethodDelegate delegate type. Adding an ILContext.Manipulator to any
 * event looks up the target method by reflection and passes it to HookEndpointManager.Modify.
 * Removing it passes the same lookup to Unmodify. The events keep no state of their own, and all
 * bookkeeping of attached manipulators happens inside HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Security.Cryptography;

#pragma warning disable CS1591
#pragma warning disable RCS1036
#pragma warning disable RCS1032
#pragma warning disable RCS1018
#pragma warning disable RCS1085

namespace IL.HookEvents.Terraria
{
    public static partial class Liquid
    {
        #region delWater delegate event

        public static partial class DelWaterEventArgs 
        {
            public static partial class OriginalMethodDelegate 
            {
                /// <summary>
                /// Edits the IL of the delegate's synchronous Invoke, which takes one Int32.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The method is looked up again on every subscription, with public, non-public
                    // and instance flags. The exact parameter array picks the Invoke(Int32)
                    // overload. The On hook_Invoke type argument ties this IL edit to the matching
                    // On-style hook.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
                    // Performs the same reflection lookup as add, so Unmodify targets the same
                    // method that Modify registered against.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
                }

                /// <summary>
                /// Edits BeginInvoke, the asynchronous start method, whose signature is the Invoke
                /// argument followed by an AsyncCallback and a state Object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(global::System.AsyncCallback), typeof(Object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32), typeof(global::System.AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// Edits EndInvoke, which takes only the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

        }

        #endregion 

    }
}
