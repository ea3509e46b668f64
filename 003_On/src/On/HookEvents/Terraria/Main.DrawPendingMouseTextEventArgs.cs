/*
 * Exposes static events that attach MonoMod detour handlers to nested types of
 * HookEvents.Terraria.Main: their event-argument classes and their OriginalMethodDelegate delegate
 * types. Each event accessor finds its target through HookTarget, a reflection lookup by exact
 * parameter types over public and non-public instance members. It then passes the resulting
 * MethodBase and the handler to HookEndpointManager.Add or Remove. Only the TryGetAmmoEventArgs
 * delegate needs explicit parameter lists, which it builds as properties and reuses for Invoke,
 * BeginInvoke and EndInvoke. Its hook and orig delegate types fix the signatures that handlers
 * must match.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Terraria;
using TargetMain = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawPendingMouseTextEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Adding and removing each resolve the target afresh through HookTarget, so both
                /// accessors must describe the same signature for a remove to pair with its add.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) pair is the runtime signature of a delegate constructor,
                    // taking the target object and a native method pointer, so this hooks creation
                    // of OriginalMethodDelegate instances.
                    add => HookEndpointManager.Add<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.DrawPendingMouseTextEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.DrawPendingMouseTextEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value);
                }

                public static event hook_Invoke Invoke
                {
                    // No parameter types are passed, so the lookup matches only an Invoke that
                    // takes no arguments.
                    add => HookEndpointManager.Add<hook_Invoke>(HookTarget.Method(typeof(TargetMain.DrawPendingMouseTextEventArgs.OriginalMethodDelegate), "Invoke"), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(HookTarget.Method(typeof(TargetMain.DrawPendingMouseTextEventArgs.OriginalMethodDelegate), "Invoke"), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // AsyncCallback and object are the trailing pair that a delegate's BeginInvoke
                    // adds after Invoke's arguments; with nothing before them, this matches a
                    // no-argument Invoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(HookTarget.Method(typeof(TargetMain.DrawPendingMouseTextEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(HookTarget.Method(typeof(TargetMain.DrawPendingMouseTextEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // IAsyncResult alone matches a delegate that has no by-ref parameters to hand
                    // back.
                    add => HookEndpointManager.Add<hook_EndInvoke>(HookTarget.Method(typeof(TargetMain.DrawPendingMouseTextEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(HookTarget.Method(typeof(TargetMain.DrawPendingMouseTextEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value);
                }
            }
        }

        public static partial class DrawInterface_40_InteractItemIconEventArgs
        {
            /// <summary>
            /// An empty parameter list targets the parameterless instance constructor of the
            /// event-argument class, not its nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs)), value);
                remove => HookEndpointManager.Remove<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs)), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value);
                }

                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(HookTarget.Method(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate), "Invoke"), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(HookTarget.Method(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate), "Invoke"), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(HookTarget.Method(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(HookTarget.Method(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(HookTarget.Method(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(HookTarget.Method(typeof(TargetMain.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value);
                }
            }
        }

        public static partial class TryGetAmmoEventArgs
        {
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of TryGetAmmoEventArgs itself, separate from
                // the delegate constructor hooked below.
                add => HookEndpointManager.Add<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.TryGetAmmoEventArgs)), value);
                remove => HookEndpointManager.Remove<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.TryGetAmmoEventArgs)), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Being expression-bodied, this builds a new array on every access, so no caller
                /// can alter an array another lookup uses. The by-ref types matter because the
                /// lookup matches types exactly: ref Item is Item&amp;, and plain Item would not
                /// match. The order follows sourceItem, ammoItem, ammoColor, ammoScale, ammoOffset.
                /// </summary>
                private static Type[] InvokeParameters => new[]
                {
                    typeof(global::Terraria.Item),
                    typeof(global::Terraria.Item).MakeByRefType(),
                    typeof(Color).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(Vector2).MakeByRefType()
                };

                /// <summary>
                /// Appends AsyncCallback and the state object to the five Invoke types, giving
                /// seven in the order BeginInvoke declares them.
                /// </summary>
                private static Type[] BeginInvokeParameters => InvokeParameters.Concat(new[] { typeof(AsyncCallback), typeof(object) }).ToArray();

                /// <summary>
                /// A delegate's EndInvoke takes Invoke's by-ref parameters followed by IAsyncResult.
                /// </summary>
                private static Type[] EndInvokeParameters => InvokeParameters.Skip(1).Concat(new[] { typeof(IAsyncResult) }).ToArray();

                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value);
                }

                public static event hook_Invoke Invoke
                {
                    // InvokeParameters pins the five-argument Invoke whose shape hook_Invoke
                    // mirrors.
                    add => HookEndpointManager.Add<hook_Invoke>(HookTarget.Method(typeof(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate), "Invoke", InvokeParameters), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(HookTarget.Method(typeof(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate), "Invoke", InvokeParameters), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(HookTarget.Method(typeof(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate), "BeginInvoke", BeginInvokeParameters), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(HookTarget.Method(typeof(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate), "BeginInvoke", BeginInvokeParameters), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvokeParameters yields four by-ref types plus IAsyncResult, five in all.
                    // Skip(1) stays correct only while sourceItem, the single by-value parameter,
                    // remains first in InvokeParameters.
                    add => HookEndpointManager.Add<hook_EndInvoke>(HookTarget.Method(typeof(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate), "EndInvoke", EndInvokeParameters), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(HookTarget.Method(typeof(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate), "EndInvoke", EndInvokeParameters), value);
                }

                /// <summary>
                /// Handler shape for BeginInvoke: orig first, then the delegate instance being
                /// invoked, then the same arguments BeginInvoke receives. A handler that wants the
                /// original behaviour calls orig with them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate self, global::Terraria.Item sourceItem, ref global::Terraria.Item ammoItem, ref Color ammoColor, ref float ammoScale, ref Vector2 ammoOffset, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool like the hooked Invoke. Because the ammo arguments are ref, a
                /// handler can rewrite them before or after calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate self, global::Terraria.Item sourceItem, ref global::Terraria.Item ammoItem, ref Color ammoColor, ref float ammoScale, ref Vector2 ammoOffset);

                /// <summary>
                /// The orig types drop the leading orig parameter; handlers receive them to run the
                /// original method. EditorBrowsable Never keeps them out of IntelliSense listings.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate self, global::Terraria.Item sourceItem, ref global::Terraria.Item ammoItem, ref Color ammoColor, ref float ammoScale, ref Vector2 ammoOffset, AsyncCallback callback, object @object);

                /// <summary>
                /// Same argument list as hook_Invoke minus orig, returning the original Invoke's
                /// bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(TargetMain.TryGetAmmoEventArgs.OriginalMethodDelegate self, global::Terraria.Item sourceItem, ref global::Terraria.Item ammoItem, ref Color ammoColor, ref float ammoScale, ref Vector2 ammoOffset);
            }
        }

        public static partial class DrawInterface_39_MouseOverEventArgs
        {
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of DrawInterface_39_MouseOverEventArgs.
                add => HookEndpointManager.Add<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.DrawInterface_39_MouseOverEventArgs)), value);
                remove => HookEndpointManager.Remove<hook_ctor>(HookTarget.Constructor(typeof(TargetMain.DrawInterface_39_MouseOverEventArgs)), value);
            }
        }
    }

    /// <summary>
    /// File-scoped, so these lookup helpers are visible only to the event accessors in this file.
    /// </summary>
    file static class HookTarget
    {
        /// <summary>
        /// NonPublic is included so private and internal members resolve. Static is left out, so a
        /// static member with the same name and signature is never matched.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static MethodBase Constructor(Type type, params Type[] parameters)
        {
            // A null binder and null modifiers mean the default binder with exact type matching.
            // An empty parameters array selects the parameterless constructor.
            return type.GetConstructor(InstanceMembers, null, parameters, null);
        }

        public static MethodBase Method(Type type, string name, params Type[] parameters)
        {
            // The parameter types pick one overload by exact signature. An empty array selects a
            // parameterless overload rather than matching any method with this name.
            return type.GetMethod(name, InstanceMembers, null, parameters, null);
        }
    }
}
