/*
 * Lets IL manipulators be attached to or detached from five members. One is the parameterless
 * constructor of HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs. The others are the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every
 * accessor resolves its target by reflection on each add or remove, searching public and
 * non-public instance members with an exact parameter list. It passes the result and the
 * manipulator to HookEndpointManager: Modify on add and Unmodify on remove. Each call is generic
 * over the On-namespace hook delegate named after the same member, so an add and its matching
 * remove always refer to the same method and hook type.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Provides IL editing events for <see cref="On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs"/>.
        /// </summary>
        public static class GetNPCSource_FromThisEventArgs
        {
            /// <summary>
            /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs..ctor()" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array matches only a parameterless instance
                // constructor. A static constructor cannot match because the flags include
                // Instance but not Static. The ConstructorInfo found is passed as MethodBase to
                // Modify<hook_ctor>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Performs the adder's constructor lookup again, so Unmodify<hook_ctor> is given
                // the method the manipulator was registered on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides IL editing events for <see cref="global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate..ctor(object, System.IntPtr)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // A delegate type's constructor takes the target object and a native-sized
                    // method pointer. typeof(nint) is the same type as System.IntPtr, so this
                    // array selects that constructor. Registration uses the nested
                    // OriginalMethodDelegate.hook_ctor, which is a different type from the outer
                    // class's hook_ctor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors the adder's (object, nint) lookup and then detaches the manipulator
                    // with Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.Invoke(On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is searched with an empty parameter list, so only an Invoke taking no
                    // arguments matches. The manipulator is then registered against it through
                    // Modify<hook_Invoke>.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Repeats the zero-argument Invoke lookup and detaches through
                    // Unmodify<hook_Invoke>.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.BeginInvoke(On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate, AsyncCallback, object)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Because Invoke here takes no arguments, BeginInvoke's parameter list is just
                    // (AsyncCallback, object). If the delegate gained a parameter, that type would
                    // have to be added ahead of AsyncCallback in this array, or the lookup would
                    // no longer match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Uses the same (AsyncCallback, object) lookup as the adder before calling
                    // Unmodify<hook_BeginInvoke>.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.EndInvoke(On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is located by its lone IAsyncResult parameter and registered with
                    // Modify<hook_EndInvoke>.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats that lookup and removes the manipulator with
                    // Unmodify<hook_EndInvoke>.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
