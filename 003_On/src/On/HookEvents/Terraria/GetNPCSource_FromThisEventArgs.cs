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
        ///     Hooks for the members of <c>HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs</c>.
        /// </summary>
        public static partial class GetNPCSource_FromThisEventArgs
        {
            /// <summary>
            ///     Executes the original constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs self);
            /// <summary>
            ///     Executes the constructor hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs self);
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
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                ///     Executes the constructor hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                ///     Raised before <c>EndInvoke</c> is executed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // This hooks EndInvoke on the OriginalMethodDelegate type, not on the
                    // event-args class. The match uses the name and the exact parameter list, a
                    // single IAsyncResult; the return type plays no part. Public and NonPublic
                    // with Instance find the method at any visibility but never a static one. If
                    // the parameter list changes, GetMethod finds nothing and returns null.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                    // Keep this lookup identical to the add accessor, with the same name, flags
                    // and parameter types. Removal then targets the method the handler was
                    // attached to. If the two lookups resolved different members, the handler
                    // would be sought on a method it was never added to. Pass the same handler
                    // that was added.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
                }
            }
        }
    }
}
