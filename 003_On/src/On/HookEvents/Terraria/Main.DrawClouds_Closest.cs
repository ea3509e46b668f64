/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors and delegate
 * methods of two cloud-drawing event-argument types and of the delegate type nested in each. Each
 * add accessor finds its target constructor or method by reflection and passes it, together with
 * the subscriber, to HookEndpointManager.Add. Each remove accessor repeats the same lookup and
 * calls Remove. Because of that, the two lookups in a pair must always name the same member and
 * parameter list. No hook state is stored in this class; registered hooks are held by
 * HookEndpointManager.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{

    public static partial class DrawClouds_ClosestEventArgs
    {
        /// <summary>
        /// Subscribing attaches a handler to the parameterless instance constructor of the
        /// closest-clouds argument type. The handler is called in place of the constructor and can
        /// call orig to run the original body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty types array selects the constructor with no parameters. Instance, Public
            // and NonPublic together find it whatever its accessibility, but never a static
            // constructor. The ! only silences the nullable warning and adds no runtime check.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
            // Repeats the add lookup exactly so that Remove is given the same constructor the
            // handler was registered on. Any change to the arguments must be made in both
            // accessors.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor of the nested delegate type, which runs each time an instance
            /// of that delegate is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // (object, IntPtr) is the signature every delegate constructor has: the target
                // object and a pointer to the method the delegate calls.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
            }

            /// <summary>
            /// A handler here sees each synchronous call of the delegate with its float argument.
            /// It can pass the same or a changed value on to orig.
            /// </summary>
            public static event OriginalMethodDelegate.hook_Invoke Invoke
            {
                // The types array [float] must match Invoke's parameter list exactly. If the
                // delegate's signature changes, this lookup and the BeginInvoke lookup below must
                // change with it, or GetMethod returns null.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float)], modifiers: null)!, value);
            }

            /// <summary>
            /// BeginInvoke is the asynchronous form of the call. It takes Invoke's float followed
            /// by an AsyncCallback and a state object.
            /// </summary>
            public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Parameter order matters for the match: float, then AsyncCallback, then object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float), typeof(global::System.AsyncCallback), typeof(object)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float), typeof(global::System.AsyncCallback), typeof(object)], modifiers: null)!, value);
            }

            /// <summary>
            /// EndInvoke completes a BeginInvoke call, using the IAsyncResult that BeginInvoke
            /// returned.
            /// </summary>
            public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Matched by its single IAsyncResult parameter, which is the same for any
                // delegate, so only the typeof target picks out this delegate.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.IAsyncResult)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.IAsyncResult)], modifiers: null)!, value);
            }
        }
    }

    public static partial class DrawClouds_CloserEventArgs
    {
        /// <summary>
        /// Same pattern as the closest-clouds type, bound to the closer-clouds argument type's
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each lookup names its own type, so a handler added here never affects the
            // closest-clouds constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // Uses the standard delegate constructor signature (object, IntPtr), as for the
                // closest-clouds delegate.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
            }

            /// <summary>
            /// Invoke of this delegate is also found by a single float parameter. The lookup is
            /// bound to this nested type, so hooks on the two delegates stay separate.
            /// </summary>
            public static event OriginalMethodDelegate.hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float)], modifiers: null)!, value);
            }
        }
    }
}
