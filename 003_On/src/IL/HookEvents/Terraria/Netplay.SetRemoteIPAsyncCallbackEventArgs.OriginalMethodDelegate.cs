/*
 * Lets callers rewrite the IL of the SetRemoteIPAsyncCallback event-argument type's constructor
 * and of its nested OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke. Each
 * add accessor looks up its target among public and non-public instance members with an exact
 * parameter list. It then passes the caller's manipulator to HookEndpointManager.Modify, and each
 * remove accessor does the same lookup before calling Unmodify. Here the delegate itself takes an
 * IAsyncResult. As a result, IAsyncResult appears in both Invoke's and EndInvoke's lookups, with
 * different roles. Nothing is stored in these classes, because HookEndpointManager holds the
 * registrations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
    /// <summary>
    /// Event arguments for when Netplay.SetRemoteIPAsyncCallback is invoked.
    /// </summary>
    public static class SetRemoteIPAsyncCallbackEventArgs
    {
        /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs" />
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array picks the parameterless instance constructor of the
            // event-argument type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is the same as the add path, and the manipulator must be the one that was
            // added.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of Netplay.SetRemoteIPAsyncCallback.OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate" />
            public static event ILContext.Manipulator ctor
            {
                // (object, nint) is the delegate constructor's target object and native method
                // pointer, and every delegate type has this signature.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Removal resolves the same (object, nint) constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.Invoke" />
            public static event ILContext.Manipulator Invoke
            {
                // The IAsyncResult here is Invoke's own argument, the result handed to the
                // callback. It is not one produced by this delegate's BeginInvoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Removal uses the same single-IAsyncResult list, so it resolves the same Invoke.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.BeginInvoke" />
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke appends AsyncCallback and object to Invoke's parameter, giving
                // (IAsyncResult, AsyncCallback, object). The first IAsyncResult is the value being
                // passed on to Invoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), typeof(AsyncCallback), typeof(object) }, null), value);
                // This three-type list must stay identical to the add path's.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.EndInvoke" />
            public static event ILContext.Manipulator EndInvoke
            {
                // This IAsyncResult is the one returned by this delegate's BeginInvoke, unlike
                // Invoke's argument, even though the Type array looks the same.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Removal repeats the EndInvoke lookup exactly.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
