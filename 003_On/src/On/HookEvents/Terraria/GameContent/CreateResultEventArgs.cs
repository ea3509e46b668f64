/*
 * Adds MonoMod HookGen detour events for CreateResultEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes a Recipe and yields an Item. The classes are partial,
 * and the events use delegate types such as hook_ctor and hook_Invoke declared in other parts of
 * the same classes. Each event resolves its target through reflection with an exact parameter list
 * and registers or unregisters the handler with HookEndpointManager. Hooks on the Item-returning
 * members decide which Item the caller receives.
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
        public static partial class CreateResultEventArgs
        {
            /// <summary>
            /// Detours the zero-argument constructor of
            /// global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs,
            /// found with an empty Type array across public and non-public instance constructors;
            /// unsubscribe with the same delegate.
            /// </summary>
            public static event CraftingRequests.CreateResultEventArgs.hook_ctor ctor { add { HookEndpointManager.Add<CraftingRequests.CreateResultEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CreateResultEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value); } }

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The array {object, IntPtr} selects the two-argument constructor that every
                /// delegate type declares.
                /// </summary>
                public static event CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { HookEndpointManager.Add<CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value); } }
                /// <summary>
                /// Resolves Invoke taking a single Recipe. A hook here wraps every synchronous
                /// call, and whatever Item the hook returns is what the caller gets, whether it
                /// took that value from orig(self, recipe) or made it itself.
                /// </summary>
                public static event CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { HookEndpointManager.Add<CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), (Delegate)value); } }

                /// <summary>
                /// BeginInvoke shape: the recipe, then AsyncCallback and a state object, returning
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Lets a hook inspect or replace the recipe before the asynchronous call starts.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The lookup order Recipe, AsyncCallback, object must match the delegate's
                /// BeginInvoke exactly.
                /// </summary>
                public static event CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Recipe), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Recipe), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value); } }

                /// <summary>
                /// EndInvoke returns Item, mirroring Invoke's return type, and yields the result of
                /// the call started by BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.Item orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook can return orig(self, result) unchanged or substitute another Item.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.Item hook_EndInvoke(CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Matches EndInvoke by its single IAsyncResult parameter.
                /// </summary>
                public static event CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } remove { HookEndpointManager.Remove<CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (Delegate)value); } }

            }

        }
    }

}
