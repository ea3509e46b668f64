/*
 * Lets callers hook the parameterless constructor of
 * HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs, along with the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, by
 * subscribing to static events. Subscribing runs an add accessor that looks up the target member
 * by reflection and hands it, with the subscribed delegate, to HookEndpointManager.Add. The lookup
 * matches public and non-public instance members with an exact parameter list. Unsubscribing runs
 * a remove accessor that repeats the same lookup and calls HookEndpointManager.Remove. The
 * hook_ctor delegates pair each constructor hook with an orig_ctor callback, so a subscriber
 * receives both the original constructor and the instance being built.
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
        ///     Hooks for the members of <c>HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs</c>.
        /// </summary>
        public static partial class GetProjectileSource_FromThisEventArgs
        {
            /// <summary>
            ///     Executes the original constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs self);
            /// <summary>
            ///     Executes the constructor hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs self);
            /// <summary>
            ///     Raised before the constructor is executed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array limits the lookup to the parameterless constructor. Because
                // NonPublic is included, a private or internal constructor still matches. The
                // Instance flag leaves out the static type initializer.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                // Remove repeats the exact lookup that add uses, so the handler is detached from
                // the same constructor it was attached to. If the flags or parameter types change
                // in only one accessor, the two could resolve different members.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            /// <summary>
            ///     Hooks for the members of the <c>OriginalMethodDelegate</c> delegate type.<br/>
            ///     Includes hook wrapper delegates and original method wrapper delegates.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                ///     Executes the original constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                ///     Executes the constructor hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                ///     Raised before the constructor is executed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // A delegate type's constructor takes the target object and a native-sized
                    // method pointer, which is why the parameter list is object followed by nint.
                    // Hooking it intercepts the construction of OriginalMethodDelegate instances.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                    // This uses the same object-and-nint signature as the add accessor, so the
                    // handler is removed from the delegate constructor it was registered on.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                ///     Raised before <c>Invoke</c> is executed.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is looked up with an empty parameter list, which matches a delegate
                    // whose signature takes no arguments. The generic argument hook_Invoke gives
                    // HookEndpointManager the shape of the handler it is binding.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    // The lookup here must stay identical to the one in add; otherwise Remove is
                    // given a different method, or null, instead of the hooked Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                /// <summary>
                ///     Raised before <c>BeginInvoke</c> is executed.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // For a delegate with no parameters of its own, BeginInvoke takes only the
                    // AsyncCallback and the state object, so those two types make up the whole
                    // lookup signature. If Invoke ever took parameters, they would come before
                    // these two in the array.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // This mirrors the add accessor's BeginInvoke lookup, including the parameter
                    // order AsyncCallback then object.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                ///     Raised before <c>EndInvoke</c> is executed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult produced by BeginInvoke, so the lookup
                    // matches a single parameter of that type. Its return value is the result of
                    // the asynchronous Invoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // This is the same single-IAsyncResult lookup as in add, so detaching targets
                    // the hooked EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
