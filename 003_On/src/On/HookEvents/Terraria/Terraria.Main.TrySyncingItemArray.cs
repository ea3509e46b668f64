namespace On.HookEvents.Terraria;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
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
        public static partial class OriginalMethodDelegate {


            /// <summary>Invokes the delegate.</summary>
            public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int)}, null), value); }

            /// <summary>Invokes the delegate.</summary>
            public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }

            /// <summary>Invokes the delegate.</summary>
            public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(IAsyncResult)}, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool).MakeByRefType(), typeof(IAsyncResult)}, null), value); }

            /// <summary>Constructor</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
        }
    }
}
