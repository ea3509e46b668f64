/*
 * Exposes events that attach MonoMod IL manipulators to the Invoke, BeginInvoke and EndInvoke
 * methods of
 * global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.
 * The delegate has a by-reference global::Terraria.ITile parameter, so every lookup builds that
 * type with MakeByRefType. A plain typeof(ITile) would describe a by-value parameter and would not
 * match. Add accessors call HookEndpointManager.Modify with the reflected method and the
 * manipulator. Remove accessors repeat the lookup and call Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Convert_ActuallyConvertTileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke's five parameters are int, int, int, ref ITile and int, in that order.
                /// Order matters because reflection compares the array with the parameters position
                /// by position.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The ITile type is made by-ref here; without MakeByRefType the lookup
                        // would look for a method whose fourth parameter is passed by value.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int) }, null),
                            value);
                    }
                    // Must repeat the same five-type array, including the by-ref ITile, so
                    // Unmodify reaches the Invoke that Modify changed.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke keeps the ref ITile in the same position and appends an
                /// AsyncCallback and an object, so it has 5 + 2 = 7 types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile).MakeByRefType(), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the ref ITile again, before the IAsyncResult, because the
                /// asynchronous pattern hands ref and out arguments back at completion. The
                /// by-value ints are absent, which leaves two types.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Removal uses the same two-type array as the add accessor above.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Convert_ActuallyConvertTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
    }
}
