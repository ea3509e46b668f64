/*
 * Provides MonoMod HookGen detour events for CraftItemEventArgs and for the members of its nested
 * OriginalMethodDelegate, whose Invoke takes a Recipe, an int quantity and a bool. Each target
 * gets an orig_ signature, a hook_ signature that also receives orig, and a static event. The
 * event's add and remove resolve the member by reflection with an exact parameter list, then
 * register or unregister the handler with HookEndpointManager. A hook controls the call it wraps:
 * it can change the arguments it forwards to orig, skip orig, or run code before and after it.
 */
using System;
using Terraria;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.HookEvents.Terraria.GameContent
{
    public static partial class CraftingRequests
    {
        /// <summary>
        /// Holds the hooks for
        /// global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs; the shared
        /// name is why that type is always written with global::.
        /// </summary>
        public static class CraftItemEventArgs
        {
            /// <summary>
            /// Shape of the original parameterless constructor, with the new instance passed as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs self);
            /// <summary>
            /// The handler controls construction: calling orig(self) runs the original constructor
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CraftingRequests.CraftItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs self);
            /// <summary>
            /// An empty Type array with Instance, Public and NonPublic flags finds the
            /// zero-argument constructor; removal repeats that lookup and needs the same delegate
            /// instance that was added.
            /// </summary>
            public static event CraftingRequests.CraftItemEventArgs.hook_ctor ctor { add { HookEndpointManager.Add<CraftingRequests.CraftItemEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CraftItemEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }

            /// <summary>
            /// Hook events for the constructor, Invoke, BeginInvoke and EndInvoke that the nested
            /// OriginalMethodDelegate delegate type carries like every .NET delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The array {object, IntPtr} must match the constructor exactly for the lookup to
                /// succeed.
                /// </summary>
                public static event CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { HookEndpointManager.Add<CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value); } }

                /// <summary>
                /// Invoke shape: self, then the recipe, quantity qty and quickCraft flag, with no
                /// return value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, int qty, bool quickCraft);
                /// <summary>
                /// The hook sees the arguments before the original call and may rewrite them. For
                /// example, a handler receiving qty 5 that calls orig(self, recipe, 1, quickCraft)
                /// runs the original with quantity 1.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, int qty, bool quickCraft);
                /// <summary>
                /// Resolves Invoke by the exact sequence Recipe, int, bool; reordering these types,
                /// or adding one to the target, makes the lookup miss.
                /// </summary>
                public static event CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { HookEndpointManager.Add<CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Recipe), typeof(int), typeof(bool)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Recipe), typeof(int), typeof(bool)}, null), (Delegate)value); } }

                /// <summary>
                /// BeginInvoke shape: Invoke's three arguments followed by AsyncCallback and a
                /// state object, returning IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, int qty, bool quickCraft, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Gives a hook the asynchronous start with the same recipe, qty and quickCraft
                /// values it could rewrite on Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, int qty, bool quickCraft, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The lookup array is Invoke's parameter list (Recipe, int, bool) with
                /// AsyncCallback and object appended, in that order.
                /// </summary>
                public static event CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Recipe), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Recipe), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value); } }

                /// <summary>
                /// EndInvoke returns void because Invoke does; it completes the call started by
                /// BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook wraps completion and passes the IAsyncResult on to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Matches EndInvoke by its single IAsyncResult parameter.
                /// </summary>
                public static event CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } }

            }

        }
    }

}
