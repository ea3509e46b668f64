/*
 * Lets callers rewrite the IL of the UpdateInMainThread event-argument type's constructor and of
 * its nested OriginalMethodDelegate's constructor and Invoke. Each add accessor reflects over
 * public and non-public instance members with an exact parameter list and registers the
 * manipulator through HookEndpointManager.Modify. The remove accessor repeats the lookup and calls
 * Unmodify. Both classes are partial, and neither holds any state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
    /// <summary>
    /// Event arguments for when Netplay.UpdateInMainThread is invoked.
    /// </summary>
    public static partial class UpdateInMainThreadEventArgs
    {
        /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs" />
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the parameterless instance constructor. hook_ctor is the
            // On delegate type paired with it.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the lookup so Unmodify targets the constructor that Modify changed.
            // Pass the same manipulator that was added.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of Netplay.UpdateInMainThread.OriginalMethodDelegate.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate" />
            public static event ILContext.Manipulator ctor
            {
                // Delegate constructors take the target object and a native method pointer, hence
                // object and nint.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Removal uses the same constructor lookup.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate.Invoke" />
            public static event ILContext.Manipulator Invoke
            {
                // An empty list matches Invoke because this delegate takes no arguments. A changed
                // signature would make GetMethod return null.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removal resolves the same parameterless Invoke.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
