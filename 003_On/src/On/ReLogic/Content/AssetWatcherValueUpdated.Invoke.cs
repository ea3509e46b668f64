/*
 * Wraps the members of ReLogic.Content.AssetWatcherValueUpdated in detour hooks. It is a
 * delegate-shaped type with an (object, nint) constructor, Invoke taking one IAsset, and
 * BeginInvoke and EndInvoke. Each member has an orig_ delegate that describes the original call
 * with the instance as self. A matching hook_ delegate takes orig first and then the same
 * arguments, so a subscribed hook replaces the member and decides if and how to call orig. Adding
 * to an event finds the member by reflection and passes it with the hook to
 * HookEndpointManager.Add; removing looks it up the same way and calls Remove. The class itself
 * stores nothing.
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
    /// The delegate types are marked EditorBrowsable(Never) so completion lists skip them, while
    /// code can still name them; the events are not marked.
    /// </summary>
    public static class AssetWatcherValueUpdated
    {
        /// <summary>
        /// The delegate type to use for manual hook management.
        /// </summary>
        /// <param name="self">The <see cref="T:ReLogic.Content.AssetWatcherValueUpdated" /> instance invoking the method.</param>
        /// <param name="asset">The <see cref="T:ReLogic.Content.IAsset" /> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Content.AssetWatcherValueUpdated self, global::ReLogic.Content.IAsset asset);

        /// <summary>
        /// The delegate type to use for manual hook management.
        /// </summary>
        /// <param name="self">The <see cref="T:ReLogic.Content.AssetWatcherValueUpdated" /> instance invoking the method.</param>
        /// <param name="asset">The <see cref="T:ReLogic.Content.IAsset" /> parameter.</param>
        /// <param name="callback">The <see cref="T:System.AsyncCallback" /> parameter.</param>
        /// <param name="object">The <see cref="T:System.Object" /> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.AssetWatcherValueUpdated self, global::ReLogic.Content.IAsset asset, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// The delegate type to use for manual hook management.
        /// </summary>
        /// <param name="self">The <see cref="T:ReLogic.Content.AssetWatcherValueUpdated" /> instance invoking the method.</param>
        /// <param name="result">The <see cref="T:System.IAsyncResult" /> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Content.AssetWatcherValueUpdated self, global::System.IAsyncResult result);

        /// <summary>
        /// The delegate type to use for manual hook management.
        /// </summary>
        /// <param name="self">This instance.</param>
        /// <param name="object">The <see cref="T:System.Object" /> parameter.</param>
        /// <param name="method">The <see cref="T:System.IntPtr" /> parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetWatcherValueUpdated self, object @object, nint method);

        /// <summary>
        /// An Invoke hook gets orig, self and the asset. Calling orig(self, asset) continues the
        /// call, and passing another IAsset instead replaces the asset seen further along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.AssetWatcherValueUpdated self, global::ReLogic.Content.IAsset asset);
        /// <summary>
        /// A BeginInvoke hook returns the IAsyncResult the caller receives. Forwarding orig's
        /// return value keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.AssetWatcherValueUpdated self, global::ReLogic.Content.IAsset asset, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// An EndInvoke hook takes the caller's IAsyncResult and returns nothing; whether orig runs
        /// is up to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.AssetWatcherValueUpdated self, global::System.IAsyncResult result);
        /// <summary>
        /// A constructor hook receives self with the object and nint passed in, and the original
        /// constructor body runs on self only through a call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetWatcherValueUpdated self, object @object, nint method);

        /// <summary>
        /// Hooks Invoke(IAsset), the synchronous call of the type.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // Public and non-public instance methods are searched, and the single IAsset type
                // selects this overload; a mismatch leaves GetMethod returning null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset) }, null), value);
            }
            remove
            {
                // Repeats the add lookup, then detaches the hook from that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset) }, null), value);
            }
        }

        /// <summary>
        /// Hooks BeginInvoke, letting the hook supply the IAsyncResult.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The type list is IAsset, AsyncCallback, object, in declaration order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Same lookup as on add, so the hook is removed from the BeginInvoke it was put
                // on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Hooks EndInvoke, the completion side of BeginInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // IAsyncResult is the only parameter type listed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Detaches from the EndInvoke resolved by the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name, so it is found through
        /// GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Includes non-public instance constructors, and the (object, nint) list picks the
                // one taking a target object and method pointer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Removal reuses the add side's constructor lookup unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Content.AssetWatcherValueUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

    }
}
