/*
 * Exposes MonoMod HookGen events for detouring the parameterless constructor of the ClearEventArgs
 * hook-event type and the members of its nested OriginalMethodDelegate delegate type. Each
 * hookable member gets two delegate types and one static event. The orig_ type matches the
 * target's signature with the instance as the first parameter, and the hook_ type receives that
 * orig as well. The event's add and remove forward to HookEndpointManager, resolving the target by
 * reflection each time. No state is kept here; registrations are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.HookEvents.Terraria.GameContent
{
    public static partial class CraftingRequests
    {
        /// <summary>
        /// Groups the hook events for
        /// global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs; because this
        /// holder shares that type's name, every reference to the real type needs the global::
        /// prefix.
        /// </summary>
        public static class ClearEventArgs
        {
            /// <summary>
            /// Shape of the original constructor as a hook sees it, with the object under
            /// construction passed as self; EditorBrowsable Never keeps it out of IntelliSense,
            /// since callers meet it only as a hook's orig parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs self);
            /// <summary>
            /// A handler receives orig and self and decides whether and when the original
            /// constructor body runs by calling orig(self); if it never calls orig, that body does
            /// not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CraftingRequests.ClearEventArgs.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs self);
            /// <summary>
            /// On subscribe, GetConstructor with an empty Type array and Public, NonPublic and
            /// Instance flags finds the zero-argument constructor of any visibility, and the
            /// handler is registered for it. Unsubscribe repeats the lookup and removes by
            /// delegate, so keep the exact reference passed to +=. If the constructor gains
            /// parameters, the empty array no longer matches.
            /// </summary>
            public static event CraftingRequests.ClearEventArgs.hook_ctor ctor { add { HookEndpointManager.Add<CraftingRequests.ClearEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.ClearEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }

            /// <summary>
            /// Hooks for the four members every .NET delegate type carries, applied to the nested
            /// OriginalMethodDelegate: its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(CraftingRequests.ClearEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The lookup array {object, IntPtr} selects the two-argument delegate constructor;
                /// add and remove must use identical arrays so that both resolve the same member.
                /// </summary>
                public static event CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { HookEndpointManager.Add<CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value); } }

                /// <summary>
                /// Invoke takes only self and returns nothing, mirroring the delegate's own call
                /// signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps every synchronous call of the delegate; the call goes ahead only if the
                /// hook invokes orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(CraftingRequests.ClearEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Resolves Invoke by name with an empty parameter array; a wrong name or array
                /// makes GetMethod find nothing.
                /// </summary>
                public static event CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { HookEndpointManager.Add<CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }

                /// <summary>
                /// BeginInvoke takes Invoke's arguments (none here), then an AsyncCallback and a
                /// state object, and returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook can pass a different callback or state to orig, or return its own
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(CraftingRequests.ClearEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The parameter array lists AsyncCallback then object, in the same order as the
                /// delegate's BeginInvoke.
                /// </summary>
                public static event CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value); } }

                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke and returns void, matching
                /// Invoke's return type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook receives the same IAsyncResult that was handed to EndInvoke and
                /// forwards it through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(CraftingRequests.ClearEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Looks up EndInvoke with its single IAsyncResult parameter.
                /// </summary>
                public static event CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } }

            }

        }
    }

}
