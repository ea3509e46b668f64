/*
 * Lets callers rewrite the IL of the Initialize event-argument type's constructor and of its
 * nested OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke. Each add
 * accessor reflects over public and non-public instance members with an exact parameter list. It
 * then hands the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats
 * the lookup and calls Unmodify, and nothing else is kept between the two calls. Any Type array
 * here must match the target's real signature. Otherwise the reflection call returns null and no
 * existing member is targeted.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
    /// <summary>
    /// Event arguments for when Netplay.Initialize is invoked.
    /// </summary>
    public static class InitializeEventArgs
    {
        /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.InitializeEventArgs" />
        public static event ILContext.Manipulator ctor
        {
            // An empty parameter list selects the parameterless instance constructor. The
            // hook_ctor type argument names the On delegate that pairs with it.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This mirrors the add lookup so Unmodify sees the constructor Modify was given. The
            // manipulator passed here must be the one that was added.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of Netplay.Initialize.OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate" />
            public static event ILContext.Manipulator ctor
            {
                // Every delegate has a constructor taking the target object and a native method
                // pointer (nint). That constructor is the member this event rewrites.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // The same (object, nint) lookup is used for removal.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.Invoke" />
            public static event ILContext.Manipulator Invoke
            {
                // An empty Type array matches Invoke because the delegate takes no arguments.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removal uses the same empty parameter list, so both accessors resolve the same
                // Invoke.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.BeginInvoke" />
            public static event ILContext.Manipulator BeginInvoke
            {
                // Invoke has no parameters, so BeginInvoke has only the two asynchronous slots:
                // (AsyncCallback, object).
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                // The two-type list must match the add path, or Unmodify gets a different member.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.EndInvoke" />
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes the IAsyncResult that BeginInvoke returned.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // The remove path uses the same IAsyncResult lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
