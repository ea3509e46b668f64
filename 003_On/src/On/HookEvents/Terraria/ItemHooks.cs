using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Hooks for the Item class.
    /// </summary>
    public static partial class Item
    {
        /// <summary>
        /// Hooks for the DefaultToThrownWeaponEventArgs type.
        /// </summary>
        public static partial class DefaultToThrownWeaponEventArgs
        {
            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>BeginInvoke event</summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>EndInvoke event</summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
        /// <summary>
        /// Hooks for the DefaultToTorchEventArgs type.
        /// </summary>
        public static partial class DefaultToTorchEventArgs
        {
            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Constructor event</summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>Invoke event</summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
                /// <summary>BeginInvoke event</summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>EndInvoke event</summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
            /// <summary>Constructor event</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Hooks for the DefaultToPlaceableTile_Int32_Int32EventArgs type.
        /// </summary>
        public static partial class DefaultToPlaceableTile_Int32_Int32EventArgs
        {
            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Constructor event</summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>Invoke event</summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
                /// <summary>BeginInvoke event</summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>EndInvoke event</summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
            /// <summary>Constructor event</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Hooks for the DefaultToPlaceableTile_UInt16_Int32EventArgs type.
        /// </summary>
        public static partial class DefaultToPlaceableTile_UInt16_Int32EventArgs
        {
            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Constructor event</summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>Invoke event</summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort), typeof(int) }, null), value); }
            }
            /// <summary>Constructor event</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_UInt16_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
