/*
 * Wraps the members of ReLogic.Content.AssetWatcherUpdateFailed in detour hooks. Those members are
 * an (object, nint) constructor and Invoke, BeginInvoke and EndInvoke over an IAsset and an
 * Exception. Each member has an orig_ delegate that restates the original call with the instance
 * first as self. Its hook_ delegate takes that orig_ first and then the same arguments, so a hook
 * runs in place of the member and chooses whether, when and with what values to call orig. Each
 * event's add accessor resolves the member by reflection and passes it with the hook to
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. No state is held in the
 * class itself.
 */
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using ReLogic.Content;
using System.ComponentModel;

namespace On.ReLogic.Content
{
    /// <summary>
    /// The delegate types carry EditorBrowsable(Never), which hides them from editor completion
    /// lists without limiting their use; the events below stay visible.
    /// </summary>
    public static class AssetWatcherUpdateFailed
    {
        /// <summary>
        /// The delegate type to use for manual hook management.
        /// </summary>
        /// <param name="self">The <see cref="T:ReLogic.Content.AssetWatcherUpdateFailed" /> instance invoking the method.</param>
        /// <param name="asset">The <see cref="T:ReLogic.Content.IAsset" /> parameter.</param>
        /// <param name="e">The <see cref="T:System.Exception" /> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Content.AssetWatcherUpdateFailed self, global::ReLogic.Content.IAsset asset, global::System.Exception e);

        /// <summary>
        /// The delegate type to use for manual hook management.
        /// </summary>
        /// <param name="self">The <see cref="T:ReLogic.Content.AssetWatcherUpdateFailed" /> instance invoking the method.</param>
        /// <param name="asset">The <see cref="T:ReLogic.Content.IAsset" /> parameter.</param>
        /// <param name="e">The <see cref="T:System.Exception" /> parameter.</param>
        /// <param name="callback">The <see cref="T:System.AsyncCallback" /> parameter.</param>
        /// <param name="object">The <see cref="T:System.Object" /> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.AssetWatcherUpdateFailed self, global::ReLogic.Content.IAsset asset, global::System.Exception e, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// The delegate type to use for manual hook management.
        /// </summary>
        /// <param name="self">The <see cref="T:ReLogic.Content.AssetWatcherUpdateFailed" /> instance invoking the method.</param>
        /// <param name="result">The <see cref="T:System.IAsyncResult" /> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Content.AssetWatcherUpdateFailed self, global::System.IAsyncResult result);

        /// <summary>
        /// The delegate type to use for manual hook management.
        /// </summary>
        /// <param name="self">This instance.</param>
        /// <param name="object">The <see cref="T:System.Object" /> parameter.</param>
        /// <param name="method">The <see cref="T:System.IntPtr" /> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetWatcherUpdateFailed self, object @object, nint method);

        /// <summary>
        /// An Invoke hook receives orig, then self, the asset and the exception. If it never calls
        /// orig, what orig leads to does not run for that call. Calling orig(self, asset, null),
        /// for example, passes a null exception onward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.AssetWatcherUpdateFailed self, global::ReLogic.Content.IAsset asset, global::System.Exception e);
        /// <summary>
        /// A BeginInvoke hook must return an IAsyncResult, and the value it returns is what the
        /// caller of BeginInvoke gets. Returning orig's result passes the original's value through
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.AssetWatcherUpdateFailed self, global::ReLogic.Content.IAsset asset, global::System.Exception e, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// An EndInvoke hook gets the IAsyncResult the caller supplied and returns nothing, so it
        /// can act before or after orig, alter the argument, or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.AssetWatcherUpdateFailed self, global::System.IAsyncResult result);
        /// <summary>
        /// A constructor hook sees self together with the object and nint given to the constructor.
        /// The original constructor body runs on self only if the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetWatcherUpdateFailed self, object @object, nint method);

        /// <summary>
        /// Subscribing installs the hook on Invoke(IAsset, Exception), and unsubscribing detaches
        /// it.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // The lookup covers public and non-public instance methods and uses the exact
                // parameter types, so it finds only the Invoke taking an IAsset then an Exception.
                // GetMethod returns null when no such method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                // Resolves the same method with an identical lookup, then hands the hook to
                // Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// Installs hooks on BeginInvoke, whose result the hook controls.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The four types are the Invoke parameters followed by AsyncCallback and the state
                // object, the tail of the asynchronous-call pattern.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Same four-type lookup as the add accessor, so removal targets the hooked
                // BeginInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Installs hooks on EndInvoke, which completes a call started by BeginInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // Only IAsyncResult is listed, matching EndInvoke's single parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Removes the hook from the EndInvoke found by the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because constructors have no method name, and it resolves its
        /// target through GetConstructor rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Non-public instance constructors are included, and the (object, nint) list
                // selects the constructor taking a target and a method pointer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Detaches through the same constructor lookup used on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Content.AssetWatcherUpdateFailed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

    }
}
