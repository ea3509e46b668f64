/*
 * Exposes MonoMod detour hooks as C# events for the event-args type
 * global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs and for its nested
 * OriginalMethodDelegate delegate type. Each add accessor finds the target constructor or method
 * by reflection and passes it, with the subscriber, to HookEndpointManager.Add. Each remove
 * accessor finds the same member again and calls HookEndpointManager.Remove. Every hook_ delegate
 * gets an orig_ delegate for the hooked body first, then the instance, then the member's own
 * parameters. No fields are kept, so each subscription and unsubscription repeats the reflection
 * lookup.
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
    /// Hooks for the members of <see cref="global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs"/>.
    /// </summary>
    public static class CreateLiquidMergeTileEventArgs
    {
        /// <summary>
        /// Hook on the parameterless constructor of <see cref="global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on `ctor += handler`; value is the handler, and it is attached to the
            // parameterless instance constructor, so constructions through that overload pass
            // through the handler.
            add
            {
                // Type.EmptyTypes limits the match to the zero-argument constructor. Public |
                // NonPublic | Instance finds it whatever its access level and leaves out the
                // static type initializer. GetConstructor returns null when nothing matches
                // exactly.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Runs on `ctor -= handler`; it should receive the handler that was added, so that the
            // matching registration is taken off.
            remove
            {
                // The lookup must stay identical to the one in add: if the flags or type list
                // differ, remove targets a different constructor, or none, and the handler added
                // earlier stays attached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// The public delegate type for <see cref="ctor"/> as a event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs self);
        /// <summary>
        /// The public delegate type for <see cref="ctor"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs self);
        /// <summary>
        /// <inheritdoc cref="global::On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs"/>
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hook on the (object, nint) constructor of the original-method delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Inside OriginalMethodDelegate, the name hook_ctor binds to the nested delegate
                // declared below, whose handler also receives the object and nint arguments; it
                // does not bind to the outer hook_ctor of the event-args type.
                add
                {
                    // Delegate types have a constructor that takes the target object and a native
                    // method pointer, and the { object, nint } list selects that one. Example:
                    // creating an OriginalMethodDelegate from an instance method passes that
                    // instance and the method's pointer, and both reach the handler as @object and
                    // method.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    // Keeps the same two-element type list as add, so the same constructor is
                    // detached.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hook on Invoke of the original-method delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Invoke is the delegate's synchronous call, so hooking it places the handler in
                // front of calls made through an OriginalMethodDelegate instance, whatever method
                // that instance wraps.
                add
                {
                    // The six types mirror orig_Invoke after self: x, y, thisLiquidType,
                    // liquidMergeType and liquidMergeTileType as int, then
                    // createMergeTilesDuringGen as bool. Reordering or retyping any entry makes
                    // GetMethod find nothing.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    // Must repeat the six-entry list from add exactly, or the removal resolves a
                    // different Invoke or none.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Hook on BeginInvoke of the original-method delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke belongs to the asynchronous pattern that delegate types declare; its
                // hook takes the same six arguments plus a callback and a state object, and
                // returns the IAsyncResult.
                add
                {
                    // Eight types: the six Invoke parameters followed by AsyncCallback and object,
                    // in the order the delegate's BeginInvoke signature has them.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hook on EndInvoke of the original-method delegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke completes a BeginInvoke call. Invoke returns void and has no ref
                // parameters, so the IAsyncResult is its only parameter.
                add
                {
                    // A single IAsyncResult entry is enough to identify the method here, because
                    // Invoke has no ref parameters that EndInvoke would have to repeat.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup, so unsubscribing targets the same EndInvoke.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// The public delegate type for <see cref="Invoke"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate self, int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen);
            /// <summary>
            /// The public delegate type for <see cref="Invoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate self, int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen);
            /// <summary>
            /// The public delegate type for <see cref="BeginInvoke"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate self, int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The public delegate type for <see cref="BeginInvoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate self, int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The public delegate type for <see cref="EndInvoke"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The public delegate type for <see cref="EndInvoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The public delegate type for <see cref="ctor"/> as a event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The public delegate type for <see cref="ctor"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
