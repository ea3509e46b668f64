/*
 * Exposes static events that install and remove hooks on
 * HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs and on its nested
 * OriginalMethodDelegate, whose Invoke returns an IEntitySource. For each hookable member there is
 * an orig_ delegate that mirrors the member's signature, with the instance as the first parameter.
 * There is also a hook_ delegate that takes that orig_ delegate first, followed by the same
 * arguments. A subscriber therefore gets the original as a callable and decides whether, when and
 * with what arguments to run it, and for Invoke and EndInvoke, which IEntitySource to return.
 * Subscribing resolves the member by reflection and calls HookEndpointManager.Add; unsubscribing
 * resolves it again and calls HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        ///     Hooks for the members of <c>HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs</c>.
        /// </summary>
        public static class GetItemSource_DropAsItemEventArgs
        {
            /// <summary>
            ///     Executes the original constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs self);
            /// <summary>
            ///     Executes the constructor hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs self);
            /// <summary>
            ///     Raised before the constructor is executed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // This resolves the parameterless instance constructor, public or not. Passing
                // null for the binder and the modifiers keeps default reflection matching, so only
                // an exact empty parameter list is accepted. A hook_ctor handler attached here
                // receives orig_ctor and the new instance, and it runs the original body only by
                // calling orig.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                // The lookup is identical to the add accessor, so a handler that was attached can
                // be detached from the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            /// <summary>
            ///     Hooks for the members of the <c>OriginalMethodDelegate</c> delegate type.<br/>
            ///     Includes hook wrapper delegates and original method wrapper delegates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                ///     Executes the original constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                ///     Executes the original <c>Invoke</c> method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self);
                /// <summary>
                ///     Begins the asynchronous execution of the original <c>Invoke</c> method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                ///     Finishes the asynchronous execution of the original <c>Invoke</c> method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                ///     Executes the constructor hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                ///     Executes the <c>Invoke</c> hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self);
                /// <summary>
                ///     Executes the <c>BeginInvoke</c> hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                ///     Executes the <c>EndInvoke</c> hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                ///     Raised before the constructor is executed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The object and nint pair is the standard delegate constructor signature: the
                    // target instance and the method pointer. A hook_ctor handler receives both
                    // values and has to pass them to orig for the original constructor to run with
                    // them.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                    // This repeats the object-and-nint constructor lookup so that Remove receives
                    // the same member Add did.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                ///     Raised before <c>Invoke</c> is executed.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched with no parameters, and both it and hook_Invoke return
                    // IEntitySource. Whatever the handler returns, whether orig's result or a
                    // substitute, is what callers of Invoke receive.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    // The lookup matches the add accessor's, so unsubscribing detaches the handler
                    // from the same parameterless Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                /// <summary>
                ///     Raised before <c>BeginInvoke</c> is executed.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type array must list BeginInvoke's parameters in their declared order,
                    // AsyncCallback then object. Swapping them would match no method, and
                    // GetMethod would return null. The handler gets orig_BeginInvoke and returns
                    // the IAsyncResult that callers see.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // This mirrors the BeginInvoke lookup used when subscribing.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                ///     Raised before <c>EndInvoke</c> is executed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter. Because
                    // hook_EndInvoke also returns IEntitySource, a handler can observe or replace
                    // the result of an asynchronous Invoke at the point that result is collected.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // This uses the same IAsyncResult-only lookup as add, so removal targets the
                    // hooked EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
