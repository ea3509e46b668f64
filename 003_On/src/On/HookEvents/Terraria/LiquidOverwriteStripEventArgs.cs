/*
 * Publishes MonoMod hooks as events on
 * global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs: one on its parameterless
 * constructor and, in the nested OriginalMethodDelegate class, one each on the delegate type's
 * constructor, Invoke, BeginInvoke and EndInvoke. Subscribing with += runs an add accessor that
 * finds the target member by reflection and registers the handler through HookEndpointManager.Add.
 * Unsubscribing with -= runs the matching remove accessor, which finds the same member and calls
 * HookEndpointManager.Remove. Each hook_ delegate gets the orig_ delegate first and the instance
 * second, then the member's own arguments, so the handler decides whether the original runs and
 * with which arguments. Invoke takes three ints, x, y and liquidType, all by value.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.ID;

namespace On.HookEvents.Terraria;

/// <summary>
/// <inheritdoc cref="Liquid"/>
/// </summary>
public static partial class Liquid
{
    /// <summary>
    /// Hooks for the members of <see cref="global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs"/>.
    /// </summary>
    public static class LiquidOverwriteStripEventArgs
    {
        /// <summary>
        /// Hook on the parameterless constructor of <see cref="global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The handler passed to += arrives as value and is bound to the zero-argument instance
            // constructor of LiquidOverwriteStripEventArgs.
            add
            {
                // Type.EmptyTypes requires a constructor with no parameters. NonPublic is included
                // so the lookup still succeeds if that constructor is not public, and Instance
                // keeps the static initializer out.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so it has to match the add call
                // exactly for the same constructor to be targeted and the handler detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The public delegate type for <see cref="ctor"/> as a event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs self);
        /// <summary>
        /// The public delegate type for <see cref="ctor"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs self);
        /// <summary>
        /// <inheritdoc cref="global::On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs"/>
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hook on the (object, nint) constructor of the original-method delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // This event uses the nested hook_ctor declared at the bottom of this class, whose
                // handler also receives the delegate's target object and method pointer.
                add
                {
                    // The { object, nint } list picks the delegate constructor that takes a target
                    // and a native method pointer; a handler sees both values and calls orig to
                    // run the real constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hook on Invoke of the original-method delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Invoke runs whatever method an OriginalMethodDelegate instance wraps, so a
                // handler here sees synchronous calls with their x, y and liquidType values.
                add
                {
                    // Three int entries match x, y and liquidType in order. All are passed by
                    // value, so no MakeByRefType is needed.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // Uses the same three-int list as add; changing one list without the other
                    // leaves the subscribed handler attached.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook on BeginInvoke of the original-method delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke starts an asynchronous call and returns an IAsyncResult, which the
                // hook_BeginInvoke handler must also return.
                add
                {
                    // Five entries: the three Invoke ints, then AsyncCallback and the state
                    // object, matching x, y, liquidType, callback and @object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hook on EndInvoke of the original-method delegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke waits on the IAsyncResult from BeginInvoke. Invoke returns void and
                // has no ref parameters, so EndInvoke takes nothing else and returns nothing.
                add
                {
                    // A one-element list holding IAsyncResult identifies the method.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // Repeats the add lookup, so the handler is removed from the same EndInvoke.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// The public delegate type for <see cref="Invoke"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate self, int x, int y, int liquidType);
            /// <summary>
            /// The public delegate type for <see cref="Invoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate self, int x, int y, int liquidType);
            /// <summary>
            /// The public delegate type for <see cref="BeginInvoke"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate self, int x, int y, int liquidType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The public delegate type for <see cref="BeginInvoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate self, int x, int y, int liquidType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The public delegate type for <see cref="EndInvoke"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The public delegate type for <see cref="EndInvoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The public delegate type for <see cref="ctor"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The public delegate type for <see cref="ctor"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
