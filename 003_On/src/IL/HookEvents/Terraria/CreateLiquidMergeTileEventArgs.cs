/*
 * Publishes ILContext.Manipulator events that let callers rewrite the IL of members tied to
 * HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs. These are the constructor, Invoke and
 * BeginInvoke of its nested OriginalMethodDelegate, plus the outer type's own parameterless
 * constructor. Each add accessor resolves the target through reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify, typed by the matching On hook delegate. Each remove
 * accessor performs the identical lookup and calls Unmodify. These classes keep no state: every
 * accessor rebuilds its reflection lookup before calling the manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Liquid
    {
        public static partial class CreateLiquidMergeTileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (Object, nint) signature is the constructor shape every delegate type has:
                /// the target instance and a native pointer to the method. GetConstructor is used
                /// here because GetMethod does not return constructors.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(nint)], null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Six parameters are matched in order, five Int32 and then one Boolean. If
                        // the delegate's Invoke signature changes, this array must change in both
                        // accessors, or GetMethod will return null for lack of a match.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The BeginInvoke lookup repeats the six Invoke parameter types and then
                        // adds AsyncCallback and Object, the callback and state arguments of the
                        // asynchronous delegate pattern.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                    }
                }
            }

            /// <summary>
            /// This ctor event belongs to the outer CreateLiquidMergeTileEventArgs type rather than
            /// to the delegate. Its empty type array limits the search to the parameterless
            /// instance constructor, whether public or non-public.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
            }
        }
    }
}
