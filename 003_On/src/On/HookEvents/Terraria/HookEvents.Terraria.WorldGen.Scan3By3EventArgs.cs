/*
 * Exposes hook points for the Scan3By3EventArgs type and its nested OriginalMethodDelegate. That
 * delegate's Invoke takes topLeftX and topLeftY and writes two flags, isEmpty and hasFloor,
 * through ref parameters. Each member has an orig signature plus a hook signature that puts orig
 * first. Each event uses reflection to find the matching constructor or method, then registers or
 * unregisters the subscriber with HookEndpointManager. Because the flags are ref, a hook can read
 * them after calling orig and overwrite them before control returns to the caller.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// This class is declared without partial, so every hook member for this event-args type
        /// sits in this one class.
        /// </summary>
        public static class Scan3By3EventArgs
        {
            /// <summary>
            /// The original parameterless constructor as seen from a hook, with the new instance as
            /// its only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs self);
            /// <summary>
            /// In this constructor hook, calling orig(self) is what runs the real constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs self);
            /// <summary>
            /// Type.EmptyTypes limits the lookup to the parameterless instance constructor.
            /// Subscribing registers the hook with HookEndpointManager, and unsubscribing removes
            /// it.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }

            /// <summary>
            /// These are hooks on the delegate type's own constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the standard delegate constructor shape, taking a bound target object
                /// and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The hook for delegate construction receives orig ahead of the object and the
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// isEmpty and hasFloor are ref, so whatever values Invoke leaves in them reach the
                /// caller's variables.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, ref bool isEmpty, ref bool hasFloor);
                /// <summary>
                /// A hook can pass the incoming refs straight to orig and change them afterwards.
                /// For example, calling orig(self, x, y, ref isEmpty, ref hasFloor) and then
                /// setting hasFloor = false makes the caller see false whatever the original wrote.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, ref bool isEmpty, ref bool hasFloor);
                /// <summary>
                /// The asynchronous start takes the Invoke arguments followed by a completion
                /// callback and a state object. It returns the IAsyncResult that EndInvoke later
                /// consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, ref bool isEmpty, ref bool hasFloor, AsyncCallback callback, object @object);
                /// <summary>
                /// The hook for BeginInvoke has the same arguments, with orig placed first.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, ref bool isEmpty, ref bool hasFloor, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke repeats the ref flags so the values produced by the asynchronous call
                /// can be copied back when it completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, ref bool isEmpty, ref bool hasFloor, IAsyncResult result);
                /// <summary>
                /// The hook for EndInvoke can adjust isEmpty and hasFloor after orig has filled
                /// them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, ref bool isEmpty, ref bool hasFloor, IAsyncResult result);

                /// <summary>
                /// This resolves the (object, nint) delegate constructor, and the lookup runs again
                /// on each add and remove.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// MakeByRefType is needed because the ref bool parameters have type bool&amp;.
                /// Passing typeof(bool) would match no Invoke, and GetMethod would return null.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
                /// <summary>
                /// BeginInvoke is matched on int, int, bool&amp;, bool&amp;, AsyncCallback and
                /// object, in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke is matched on the two ref bools followed by its IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
            }
        }
    }
}
