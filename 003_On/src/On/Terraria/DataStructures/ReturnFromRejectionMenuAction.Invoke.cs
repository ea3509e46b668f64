/*
 * Declares detour delegates and events for Invoke, BeginInvoke, EndInvoke and the (object, IntPtr)
 * constructor of ReturnFromRejectionMenuAction, which are the members a delegate type carries.
 * Each member gets an orig delegate that mirrors its signature with the instance made explicit as
 * self, and a hook delegate that takes that orig first. Each also gets an event whose add and
 * remove reflect the member by exact parameter types and call HookEndpointManager.Add or Remove.
 */
using System;
using Terraria.DataStructures;
using On.Terraria.DataStructures;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
namespace On.Terraria.DataStructures
{
    public static class ReturnFromRejectionMenuAction
    {
        /// <summary>
        /// orig_Invoke carries only self, because Invoke itself has no parameters and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.DataStructures.ReturnFromRejectionMenuAction self);
        /// <summary>
        /// A hook_Invoke handler decides whether the wrapped call happens at all by calling or
        /// skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.ReturnFromRejectionMenuAction self);
        public static event hook_Invoke Invoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Remove rebuilds the same reflection query, so adding and removing a handler both
            // refer to the same Invoke method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A hook_BeginInvoke handler must return an IAsyncResult itself, for example the one orig
        /// returns, because the method it wraps has that return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            // BeginInvoke is selected by AsyncCallback followed by object, and a different order
            // or count would not match this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// EndInvoke receives the IAsyncResult from BeginInvoke and returns void, so orig_EndInvoke
        /// takes self and that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, global::System.IAsyncResult result);
        /// <summary>
        /// A hook_EndInvoke handler gets the result object and can pass it, or another one, to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            // The lookup names EndInvoke with a single IAsyncResult parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        /// <summary>
        /// The constructor's parameters are the delegate's target object and an IntPtr method
        /// pointer, which is the constructor shape every delegate type has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, object @object, IntPtr method);
        /// <summary>
        /// A hook_ctor handler sees the target and the pointer before they reach the original
        /// constructor through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, object @object, IntPtr method);
        public static event hook_ctor ctor
        {
            // GetConstructor asks for object then IntPtr, among instance constructors only, public
            // or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            // Removal mirrors the add: it runs the same constructor query and passes the same
            // handler delegate to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
