/*
 * Declares the static subscription events for hooking
 * HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs: its parameterless constructor,
 * plus the constructor, Invoke and BeginInvoke of its nested OriginalMethodDelegate. Each add
 * accessor resolves its member by reflection over public and non-public instance members with an
 * exact parameter list, then registers the subscriber with HookEndpointManager.Add. Each remove
 * accessor performs the identical lookup and calls HookEndpointManager.Remove, so attach and
 * detach refer to the same member.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        ///     Hooks for the members of <c>HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs</c>.
        /// </summary>
        public static partial class GetItemSource_FromThisEventArgs
        {
            /// <summary>
            ///     Raised before the constructor is executed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor; NonPublic
                // lets a non-public one match.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                // This is the same lookup as add, so the handler is detached from that
                // constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            /// <summary>
            ///     Hooks for the members of the <c>OriginalMethodDelegate</c> delegate type.<br/>
            ///     Includes hook wrapper delegates and original method wrapper delegates.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                ///     Raised before the constructor is executed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // This is the delegate constructor taking the target object and a native-sized
                    // method pointer, matched in that order.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                    // This mirrors the object-and-nint lookup used when subscribing.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                ///     Raised before <c>Invoke</c> is executed.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched with an empty parameter list, which fits a delegate that
                    // takes no arguments.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                    // The lookup is identical to add, so Remove receives the same Invoke method.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
                /// <summary>
                ///     Raised before <c>BeginInvoke</c> is executed.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke for an argument-less delegate takes only AsyncCallback and a
                    // state object, in that order; a different order would make GetMethod return
                    // null.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // This uses the same ordered parameter types as the add accessor.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
        }
    }
}
