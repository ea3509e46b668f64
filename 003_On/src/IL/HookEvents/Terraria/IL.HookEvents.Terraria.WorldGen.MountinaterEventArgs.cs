/*
 * Provides events that apply MonoMod IL manipulators to the Mountinater event-args constructor and
 * to members of its nested delegate type. Each add accessor reflects over public and non-public
 * instance members for an exact signature and passes the result, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor performs the identical lookup and calls
 * Unmodify. The nested delegate's events cover its constructor, Invoke and BeginInvoke.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class MountinaterEventArgs
    {
        #pragma warning disable
        /// <summary>
        /// With an empty Type array, this lookup binds only to a parameterless instance constructor
        /// of the Mountinater event-args class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #pragma warning restore

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor is matched by (object, nint), the
            /// target-plus-method-pointer form delegates are built with.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Invoke is identified by name together with two int parameters, and add and remove
            /// both use this exact pair.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// BeginInvoke's list is Invoke's two ints plus AsyncCallback and object, four types,
            /// so editing Invoke's parameters means editing this list too.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Modify applies the manipulator to BeginInvoke under hook_BeginInvoke, and the
                // remove accessor below undoes it with Unmodify on the same lookup.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
    }
}
