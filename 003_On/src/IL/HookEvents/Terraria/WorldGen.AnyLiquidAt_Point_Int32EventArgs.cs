/*
 * Exposes IL-editing events for AnyLiquidAt_Point_Int32EventArgs and its nested
 * OriginalMethodDelegate. Every add accessor resolves a constructor or method by reflection and
 * registers the manipulator with HookEndpointManager.Modify. Every remove accessor resolves the
 * same member and calls Unmodify. The delegate's Invoke parameters begin with
 * Microsoft.Xna.Framework.Point, so the Invoke and BeginInvoke lookups depend on that type, not on
 * plain integers. Each generic argument is the matching hook type under
 * On.HookEvents.Terraria.WorldGen.
 */
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Keeps no fields; each event is only a pair of accessors around HookEndpointManager.
    /// </summary>
    public static class AnyLiquidAt_Point_Int32EventArgs
    {
        /// <summary>
        /// Subscribing edits the IL of the event-args type's parameterless instance constructor,
        /// located with Type.EmptyTypes and the Public | NonPublic | Instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator is cast to System.Delegate for Modify, and the constructor lookup is
            // done again on each subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            // Mirrors the add accessor's lookup exactly, so removal reaches the same constructor
            // that the manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Holds the IL events for the nested delegate type: its constructor, Invoke, BeginInvoke
        /// and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) parameter list matches the delegate constructor that takes a
            /// target object and a native method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Invoke is looked up as (Point, int). A lookup with two ints would find no method,
            /// because the first parameter is the Microsoft.Xna.Framework Point struct.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// BeginInvoke adds AsyncCallback and object after the Invoke parameters, so the lookup
            /// lists four types: Point, int, AsyncCallback, object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // As with the other accessors, the same flags Public | NonPublic | Instance apply,
                // so the search covers instance methods of any accessibility but skips static
                // ones.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// EndInvoke's only parameter is the IAsyncResult returned by BeginInvoke, so this
            /// lookup does not change with the Invoke parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                // Repeats the add accessor's EndInvoke lookup so that Unmodify and Modify name the
                // same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }
        }
    }
}
