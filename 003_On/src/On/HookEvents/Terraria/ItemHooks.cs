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
                /// <summary>Invoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
                /// <summary>BeginInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse, AsyncCallback callback, object @object);
                /// <summary>EndInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>Constructor delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>BeginInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse, AsyncCallback callback, object @object);
                /// <summary>EndInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>Invoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);
                /// <summary>Constructor delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>BeginInvoke event</summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>EndInvoke event</summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
            /// <summary>Constructor delegate</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs self);
            /// <summary>Constructor delegate</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToThrownWeaponEventArgs self);
        }
        /// <summary>
        /// Hooks for the DefaultToTorchEventArgs type.
        /// </summary>
        public static class DefaultToTorchEventArgs
        {
            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Invoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, bool allowWaterPlacement);
                /// <summary>BeginInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, bool allowWaterPlacement, AsyncCallback callback, object @object);
                /// <summary>EndInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>Constructor delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>BeginInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, bool allowWaterPlacement, AsyncCallback callback, object @object);
                /// <summary>EndInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>Invoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, int tileStyleToPlace, bool allowWaterPlacement);
                /// <summary>Constructor delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>Constructor event</summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>Invoke event</summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value); }
                /// <summary>BeginInvoke event</summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>EndInvoke event</summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
            /// <summary>Constructor delegate</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs self);
            /// <summary>Constructor delegate</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToTorchEventArgs self);
            /// <summary>Constructor event</summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToTorchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Hooks for the DefaultToPlaceableTile_Int32_Int32EventArgs type.
        /// </summary>
        public static class DefaultToPlaceableTile_Int32_Int32EventArgs
        {
            /// <summary>
            /// Hooks for the original method delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Invoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
                /// <summary>BeginInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, AsyncCallback callback, object @object);
                /// <summary>EndInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>Constructor delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>BeginInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace, AsyncCallback callback, object @object);
                /// <summary>EndInvoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>Invoke delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int tileIDToPlace, int tileStyleToPlace);
                /// <summary>Constructor delegate</summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>Constructor event</summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>Invoke event</summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
                /// <summary>BeginInvoke event</summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>EndInvoke event</summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
            /// <summary>Constructor delegate</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs self);
            /// <summary>Constructor delegate</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToPlaceableTile_Int32_Int32EventArgs self);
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
