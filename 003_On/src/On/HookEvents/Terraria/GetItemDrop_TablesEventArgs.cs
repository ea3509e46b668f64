/*
 * Exposes events that hook the constructor and the Invoke, BeginInvoke and EndInvoke methods of
 * the nested OriginalMethodDelegate type of GetItemDrop_TablesEventArgs. Its Invoke takes a style
 * number and a secondType flag and returns an int. Each add or remove resolves the target by
 * reflection from its exact parameter list and hands the handler to HookEndpointManager. The orig_
 * and hook_ delegate pairs give handlers the original call as orig and the instance as self, so a
 * handler chooses whether, and with which arguments, the original runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
    public static partial class GetItemDrop_TablesEventArgs
    {
        /// <summary>
        /// Parameterless constructor shape with the instance as self; hidden from IntelliSense but
        /// public so hook_ctor can refer to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs self);
        /// <summary>
        /// Handler shape for that constructor; calling orig(self) runs the original initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs self);
        public static partial class OriginalMethodDelegate
        {
        /// <summary>
        /// Delegate constructor shape: target object plus native method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        /// <summary>
        /// Unlike the bathtub and workbench variants, Invoke here carries a second bool argument,
        /// so the matching hook shape and reflection lookups list both style and secondType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, int style, bool secondType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        /// <summary>
        /// A handler may pass a different style or secondType to orig, or return its own int
        /// without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate self, int style, bool secondType);

        /// <summary>
        /// Selects the (object, IntPtr) constructor; NonPublic also allows a non-public match.
        /// </summary>
        public static event WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// The lookup uses both int and bool; a Type array with only int would match no Invoke on
        /// this type.
        /// </summary>
        public static event WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
        }

        /// <summary>
        /// BeginInvoke is matched with style and secondType ahead of the callback and state
        /// parameters.
        /// </summary>
        public static event WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult, because the call's arguments were already given
        /// to BeginInvoke.
        /// </summary>
        public static event WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
            // Removal repeats the lookup, and the handler is detached only when the same delegate
            // instance given to add is passed.
            remove => HookEndpointManager.Remove<WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
        }
    }
    }
    }
}
