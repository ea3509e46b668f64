/*
 * Lets callers attach IL-editing handlers to two constructors. The first is the parameterless
 * instance constructor of HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs; the
 * second is the (Object, IntPtr) constructor of its nested OriginalMethodDelegate. Each add finds
 * its constructor by reflection and passes it with the handler to HookEndpointManager.Modify, and
 * each remove repeats that lookup for Unmodify. Nothing is stored between calls.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Convert_ActuallyConvertTileEventArgs
        {
#pragma warning disable IDE1006 // Naming Styles
            /// <summary>
            /// The event is named ctor in lower case after the constructor it targets, which is why
            /// the IDE1006 naming warning is turned off around it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
#pragma warning restore IDE1006 // Naming Styles
            {
                // An empty Type array makes GetConstructor match only the constructor with no
                // parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
#pragma warning disable IDE1006 // Naming Styles
                /// <summary>
                /// A delegate constructor takes the target object and a native function pointer,
                /// hence the Object and IntPtr pair. This event targets that constructor, not the
                /// outer class's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
#pragma warning restore IDE1006 // Naming Styles
                {
                    // Its generic argument is OriginalMethodDelegate.hook_ctor, a different type
                    // from the outer class's hook_ctor used above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Removal resolves the same (Object, IntPtr) constructor that add resolved.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }
    }
}
