using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookItem = HookEvents.Terraria.Item;
using TerrariaItem = Terraria.Item;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook events for the TurnToAir event-args type and its nested delegate. Each event
        /// resolves its target member by reflection on every add and every remove.
        /// </summary>
        public static class TurnToAirEventArgs
        {
            public static event hook_ctor ctor
            {
                // The lookup asks for an instance constructor with an empty parameter list, public
                // or not. If this event-args type stops having a parameterless constructor,
                // GetConstructor returns null here and nothing fails at compile time.
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.TurnToAirEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Remove must resolve the same member as add, so keep both lookups identical, and
                // pass the same delegate that was attached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.TurnToAirEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Delegate constructors take the target object and a native method pointer, so
                    // the parameter list here is (object, nint) and has nothing to do with the
                    // item event.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Invoke on this delegate takes no arguments, so the lookup passes an empty
                    // Type array. A change to the delegate's parameters must be made here, in
                    // remove, and in hook_Invoke and orig_Invoke together.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes the delegate's own arguments followed by AsyncCallback and
                    // a state object. With no arguments, only those two remain.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult from BeginInvoke. Its return type
                    // follows Invoke, which is void here.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.TurnToAirEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Hidden from IntelliSense. Subscribers reach these types only through the event
                /// signatures.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookItem.TurnToAirEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookItem.TurnToAirEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook gets orig first and self second. Calling orig runs the original Invoke,
                /// and not calling it skips it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookItem.TurnToAirEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook sees the delegate being built, together with the target object and
                /// method pointer it is being bound to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookItem.TurnToAirEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookItem.TurnToAirEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookItem.TurnToAirEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookItem.TurnToAirEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookItem.TurnToAirEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Besides orig and self, the hook takes no arguments because the hooked constructor is
            /// parameterless.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookItem.TurnToAirEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookItem.TurnToAirEventArgs self);
        }

        /// <summary>
        /// Same layout as TurnToAirEventArgs, except that the nested delegate's Invoke takes an
        /// item.
        /// </summary>
        public static class OnPurchaseEventArgs
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.OnPurchaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.OnPurchaseEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // The parameter type is the game's item class (TerrariaItem), not the HookItem
                    // event-args type. Both aliases are needed because the two types share a name.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaItem) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaItem) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The item argument comes before the callback and state, in the order of the
                    // BeginInvoke signature.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaItem), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TerrariaItem), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookItem.OnPurchaseEventArgs.OriginalMethodDelegate self, TerrariaItem item, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, HookItem.OnPurchaseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook receives the item passed to Invoke and may pass a different one on to
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, HookItem.OnPurchaseEventArgs.OriginalMethodDelegate self, TerrariaItem item);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookItem.OnPurchaseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate self, TerrariaItem item, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate self, TerrariaItem item);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookItem.OnPurchaseEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookItem.OnPurchaseEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookItem.OnPurchaseEventArgs self);
        }

        /// <summary>
        /// Same layout as TurnToAirEventArgs, except that the nested delegate's Invoke and
        /// EndInvoke return int.
        /// </summary>
        public static class GetStoreValueEventArgs
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.GetStoreValueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.GetStoreValueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookItem.GetStoreValueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns int here because Invoke returns int, so a hook must supply a
                /// value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, HookItem.GetStoreValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The value the hook returns is what the caller gets instead of orig's result. A
                /// hook that only observes should return orig(self) unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, HookItem.GetStoreValueEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, HookItem.GetStoreValueEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(HookItem.GetStoreValueEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookItem.GetStoreValueEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookItem.GetStoreValueEventArgs self);
        }

        public static partial class SerializeEventArgs
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.SerializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.SerializeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // The parameter list must match exactly, BinaryWriter then bool. Reordering
                    // them or changing either type makes GetMethod find nothing.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value);
                }
            }
        }
    }
}
