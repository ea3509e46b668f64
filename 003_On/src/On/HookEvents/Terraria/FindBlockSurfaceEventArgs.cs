/*
 * Exposes MonoMod hook events for the constructor of
 * HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each add accessor resolves the
 * target member by reflection from a fixed array of parameter types and gives it to
 * HookEndpointManager.Add together with the subscriber. The matching remove accessor repeats that
 * lookup for HookEndpointManager.Remove. Invoke passes x, a by-ref y, downMax and upmax, so
 * handlers in the chain can read and replace y around their call to orig.
 */
namespace On.HookEvents.Terraria;
/// <summary>
/// Contains all code relating to <see cref="Projectile"/> related hook events.
/// </summary>
public static partial class Projectile
{
    /// <summary>
    /// Contains all event argument data related to the <c>Terraria.Projectile.FindBlockSurface</c> hook event.
    /// </summary>
    public static partial class FindBlockSurfaceEventArgs
    {
        /// <summary>
        /// Signature for the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs self);

        /// <summary>
        /// Signature for the constructor's detour handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs self);

        /// <summary>
        /// Event generated when the constructor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Binding to an empty Type array with the Instance flag picks the parameterless
            // instance constructor, whether public or not. The handler receives orig_ctor and the
            // instance, and calling orig runs the original constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove must resolve the same constructor as add, so the flags and the empty array
            // have to stay identical in both accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Contains all code relating to the <c>Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate</c> hook event.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Event generated when the constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, nint) parameters form the standard delegate constructor, made of a
                // target object and a method pointer, so this event covers the creation of
                // OriginalMethodDelegate instances.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // This lookup is the same as in add, so detaching a handler reaches the
                // constructor it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }


            /// <summary>
            /// Signature for the <c>Invoke</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, int x, ref int y, int downMax, int upmax);

            /// <summary>
            /// Signature for the <c>Invoke</c> method's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, int x, ref int y, int downMax, int upmax);

            /// <summary>
            /// Event generated when the <c>Invoke</c> method is called.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Reflection matches on types and ignores names. Here the parameters are (x, ref
                // y, downMax, upmax), but the lookup is still {int, int&, int, int}, the same
                // array that FindBlockCeilingEventArgs uses for (x, ref y, upMax, downMax).
                // Without MakeByRefType the second slot would not match ref y.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
                // Remove needs the same by-ref second slot and parameter order as add, or it
                // resolves another target.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }


            /// <summary>
            /// Signature for the <c>BeginInvoke</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, int x, ref int y, int downMax, int upmax, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Signature for the <c>BeginInvoke</c> method's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, int x, ref int y, int downMax, int upmax, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Event generated when the <c>BeginInvoke</c> method is called.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke takes Invoke's four parameters, keeping y by reference, and then the
                // AsyncCallback and the state object, which makes six types. The hook has to
                // return an IAsyncResult, either orig's or its own.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // The six-entry array must be kept identical to the one in add so that Remove
                // finds the same BeginInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }


            /// <summary>
            /// Signature for the <c>EndInvoke</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, ref int y, global::System.IAsyncResult result);

            /// <summary>
            /// Signature for the <c>EndInvoke</c> method's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate self, ref int y, global::System.IAsyncResult result);

            /// <summary>
            /// Event generated when the <c>EndInvoke</c> method is called.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is looked up by the by-ref y, then IAsyncResult, and the hook
                // returns void to match orig_EndInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                // Repeats add's lookup on the by-ref y and IAsyncResult, so that the handler is
                // removed from the same EndInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
