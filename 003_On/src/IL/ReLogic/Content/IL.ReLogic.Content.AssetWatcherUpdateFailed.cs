/*
 * Lets callers register and unregister IL manipulators on
 * ReLogic.Content.AssetWatcherUpdateFailed. Its members are an (object, nint) constructor and
 * Invoke, BeginInvoke and EndInvoke over an IAsset and an Exception. Every event's add accessor
 * looks up one member through reflection and hands it to HookEndpointManager.Modify together with
 * the manipulator. The remove accessor performs the identical lookup and passes the result to
 * Unmodify. The class keeps no state of its own; the matching
 * On.ReLogic.Content.AssetWatcherUpdateFailed hook_ delegate appears only as the type argument.
 */
using System;
using MonoMod.Cil;
using Terraria;
using Terraria.ID;
using Terraria.Utilities;
using On;
using IL;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics;

namespace IL.ReLogic.Content
{
    /// <summary>
    /// A static class of events only, with no fields, so nothing is cached between subscriptions.
    /// </summary>
    public static class AssetWatcherUpdateFailed
    {
        /// <summary>
        /// Targets the constructor receiving the target object and the native-int method pointer,
        /// as every delegate constructor does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor

        {
            add
            {
                // Public and non-public instance constructors are both searched, and the (object,
                // nint) array selects exactly one of them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetWatcherUpdateFailed.hook_ctor>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Same constructor lookup as the add accessor, so unsubscribing reaches the member
                // that subscribing modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetWatcherUpdateFailed.hook_ctor>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Manipulators here edit Invoke, which takes the asset and the exception.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke

        {
            add
            {
                // Parameter types are IAsset then Exception; if the target's Invoke signature
                // changed, GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetWatcherUpdateFailed.hook_Invoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                // Unmodify is handed the same Invoke as the add accessor's Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetWatcherUpdateFailed.hook_Invoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke takes the asset and exception followed by an AsyncCallback and a state
        /// object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke

        {
            add
            {
                // The four-type array pins BeginInvoke by its full parameter list in declaration
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetWatcherUpdateFailed.hook_BeginInvoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Removal repeats that four-type lookup unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetWatcherUpdateFailed.hook_BeginInvoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke completes a BeginInvoke call from the IAsyncResult it returned.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke

        {
            add
            {
                // One parameter type, IAsyncResult, identifies EndInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetWatcherUpdateFailed.hook_EndInvoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Unregisters the manipulator from the EndInvoke found by the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetWatcherUpdateFailed.hook_EndInvoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
