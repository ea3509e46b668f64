/*
 * Exposes IL-editing events for the four members that ReturnFromRejectionMenuAction carries as a
 * delegate type: Invoke, BeginInvoke, EndInvoke and the (object, IntPtr) constructor. Each event's
 * add reflects its member by name and exact parameter types, public or not, among instance members
 * only, and hands it with an ILContext.Manipulator to HookEndpointManager.Modify. Remove does the
 * same lookup and calls Unmodify with the manipulator it is given. No state is held in this class
 * between calls.
 */
using System;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0649
namespace IL.Terraria.DataStructures
{
    public static class ReturnFromRejectionMenuAction
    {
        /// <summary>
        /// Invoke is matched with an empty Type array, so the delegate it belongs to takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.ReturnFromRejectionMenuAction.hook_Invoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unmodify is given a freshly reflected MethodInfo. The manipulator instance passed
            // here is what identifies the registration being removed.
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.ReturnFromRejectionMenuAction.hook_Invoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        public static event ILContext.Manipulator BeginInvoke
        {
            // BeginInvoke is matched on its two parameters, AsyncCallback then object, which is
            // the asynchronous start pattern of a delegate. Their order in the array must follow
            // the declaration.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.ReturnFromRejectionMenuAction.hook_BeginInvoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.ReturnFromRejectionMenuAction.hook_BeginInvoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        public static event ILContext.Manipulator EndInvoke
        {
            // EndInvoke is found by its single IAsyncResult parameter, the value that BeginInvoke
            // returns.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.ReturnFromRejectionMenuAction.hook_EndInvoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.ReturnFromRejectionMenuAction.hook_EndInvoke>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // A delegate constructor takes the target object and an IntPtr method pointer. This
            // lookup asks for exactly those two types, so that constructor's IL is the one edited.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.ReturnFromRejectionMenuAction.hook_ctor>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.ReturnFromRejectionMenuAction.hook_ctor>(typeof(global::Terraria.DataStructures.ReturnFromRejectionMenuAction).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0649
