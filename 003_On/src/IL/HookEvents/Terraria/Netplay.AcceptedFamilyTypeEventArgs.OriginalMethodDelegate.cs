/*
 * Lets callers rewrite the IL of the AcceptedFamilyType event-argument type's constructor and of
 * its nested OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke. Each add
 * accessor finds its target by reflection and passes the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. The search covers public and non-public instance members and needs
 * an exact parameter list. Each remove accessor repeats that lookup and calls Unmodify. No state
 * is kept here, since HookEndpointManager holds the registrations. For a removal to work, add and
 * remove must find the same member and be given the same manipulator.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Net.Sockets;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
    /// <summary>
    /// Event arguments for when Netplay.AcceptedFamilyType is invoked.
    /// </summary>
    public static class AcceptedFamilyTypeEventArgs
    {
        /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs" />
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the parameterless instance constructor. The generic
            // argument is the On hook delegate type that pairs with this target, so the two must
            // stay in step if either is renamed.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This uses the same lookup as the add path, so Unmodify targets the member Modify
            // changed. The caller must pass the same manipulator delegate that was added, or
            // nothing is removed.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Delegate of Netplay.AcceptedFamilyType.OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate" />
            public static event ILContext.Manipulator ctor
            {
                // (object, nint) is the constructor signature every delegate type has: the target
                // object and a native pointer to the bound method. Rewriting it changes how
                // OriginalMethodDelegate instances are built, not what they do when called.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // The constructor lookup is identical to the add path, so Modify and Unmodify work
                // on the same constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.Invoke" />
            public static event ILContext.Manipulator Invoke
            {
                // Invoke takes one AddressFamily, the delegate's own parameter list. If that
                // signature changes, GetMethod returns null instead of finding a near match.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AddressFamily) }, null), value);
                // Removal resolves Invoke with the same AddressFamily parameter list as the add
                // path.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AddressFamily) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.BeginInvoke" />
            public static event ILContext.Manipulator BeginInvoke
            {
                // A delegate's BeginInvoke adds AsyncCallback and object after Invoke's
                // parameters, so (AddressFamily) becomes (AddressFamily, AsyncCallback, object).
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AddressFamily), typeof(AsyncCallback), typeof(object) }, null), value);
                // The lookup must match the add path's three-type list exactly, or a different
                // member or null would be passed to Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AddressFamily), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <inheritdoc cref="global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.EndInvoke" />
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
                // parameters are, so this list has a single entry.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // The remove path uses the same single IAsyncResult lookup as the add path.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
