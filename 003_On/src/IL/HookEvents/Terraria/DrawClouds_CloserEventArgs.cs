/*
 * Attaches and detaches MonoMod IL manipulators on the parameterless constructor of the
 * cloud-drawing argument type and on members of its nested delegate type. Each add accessor finds
 * the target by reflection, matching public and non-public instance members against an exact
 * parameter-type array, then passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * generic argument is the matching hook delegate type from the On namespace.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawClouds_CloserEventArgs
    {
        /// <summary>
        /// The empty Type array selects the parameterless instance constructor. The manipulator
        /// rewrites that constructor's IL, so the change applies to the constructor itself and not
        /// to one object. When unsubscribing, pass the same delegate that was added, because remove
        /// looks the constructor up again and hands that delegate to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (Object, IntPtr) pair is the standard delegate constructor signature: the target
            /// object plus the method pointer. This event therefore targets the constructor that
            /// runs when an OriginalMethodDelegate is created.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
            /// <summary>
            /// Invoke is matched on a single Single parameter. If the delegate's parameter type
            /// changes, the array no longer matches and GetMethod returns null.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value); }
            /// <summary>
            /// BeginInvoke's parameters are Invoke's list followed by AsyncCallback and Object, so
            /// (Single) becomes (Single, AsyncCallback, Object). Keep the add and remove arrays
            /// identical so both resolve the same method.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
        }
    }
}
