namespace On.HookEvents.Terraria;

using System;
using System.ComponentModel;
using System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Main {
    public static partial class TrySyncingItemArrayEventArgs {
        /// <summary>Constructor</summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

        /// <summary>
        /// The Invoke and BeginInvoke shapes below carry the original parameters in a fixed order:
        /// ref bool syncedAnyInventoryContents, two Item arrays, then int slotOffset. The Type[]
        /// lookups must keep that order.
        /// </summary>
        public static class OriginalMethodDelegate {
            /// <summary>
            /// BeginInvoke appends AsyncCallback and object after the four original parameters,
            /// giving six entries in its lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// syncedAnyInventoryContents is by ref, so its lookup uses
            /// typeof(bool).MakeByRefType(). Plain typeof(bool) would not match, and GetMethod
            /// would return null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);

            /// <summary>
            /// object and IntPtr are the delegate constructor's parameters. The ctor lookup names
            /// IntPtr as nint, the same type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            /// <summary>
            /// orig must be called with the object and method it received for the original
            /// constructor to run with them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            /// <summary>
            /// The flag is passed by ref, so a hook that forwards it to orig with ref sees the
            /// value orig wrote and can change it before the caller reads it. The arrays are
            /// references as well, so writes to my or other reach the caller's arrays.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate self, IAsyncResult result);


            /// <summary>Invokes the delegate.</summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int)}, null), value); }

            /// <summary>Invokes the delegate.</summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }

            /// <summary>Invokes the delegate.</summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }

            /// <summary>Constructor</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
        }
    }
}
