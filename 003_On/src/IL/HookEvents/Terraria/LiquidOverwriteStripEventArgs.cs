/*
 * Lets callers attach ILContext.Manipulator rewrites to members of
 * HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs. Events on the nested
 * OriginalMethodDelegate cover its constructor and its Invoke, BeginInvoke and EndInvoke methods,
 * and one event on the outer type covers its parameterless constructor. Adding a manipulator
 * resolves the member by reflection with public, non-public and instance binding flags. It then
 * passes the member to HookEndpointManager.Modify under the matching On hook delegate type.
 * Removing a manipulator does the same lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Liquid
    {
        /// <summary>
        /// This class is not partial, so its whole set of IL events lives in this one declaration,
        /// while the enclosing Liquid class is partial and is declared again in the sibling files.
        /// </summary>
        public static class LiquidOverwriteStripEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor is matched by (Object, nint), the target instance and method
                /// pointer that every delegate constructor takes.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // GetConstructor is needed here because constructors are ConstructorInfo
                        // members, which GetMethod does not return.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint)], null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Three Int32 parameters define this Invoke. Add and remove each build
                        // their own copy of the type array, so the two must be edited together.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // AsyncCallback and Object come after the three Int32 values; these are
                        // the callback and state parameters that BeginInvoke carries beyond those
                        // of Invoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter, independent of
                        // the Int32 arguments the other lookups use.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }
            }

            /// <summary>
            /// Unlike the events above, this one targets the outer LiquidOverwriteStripEventArgs
            /// type and matches only a constructor that takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
            }
        }
    }
}
