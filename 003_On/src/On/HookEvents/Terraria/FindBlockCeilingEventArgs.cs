/*
 * Exposes MonoMod hook events for the constructor of
 * HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Every event resolves its target
 * by reflection from a fixed list of parameter types and forwards the subscriber to
 * HookEndpointManager.Add or Remove. Invoke carries x, a by-ref y, upMax and downMax. Because y is
 * passed by reference through orig, a handler can read y, change it before calling orig, or
 * overwrite it afterwards, and the caller sees the final value.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile
{
    public static partial class FindBlockCeilingEventArgs
    {
        /// <summary>
        /// Signature for the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs self);

        /// <summary>
        /// Signature for the constructor's detour handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs self);

        /// <summary>
        /// Event generated when the constructor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array matches only the parameterless instance constructor, public or
            // not. The handler gets orig_ctor and self, and calling orig runs the original body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove needs the same flags and the same empty array as add, so that it resolves the
            // same constructor the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Contains all code relating to the <c>Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate</c> hook event.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Event generated when the constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // (object, nint) is the target-plus-method-pointer constructor that delegate types
                // expose, so this event fires when an OriginalMethodDelegate instance is created.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // The lookup mirrors add; any change to one Type array must also be made to the
                // other.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }


            /// <summary>
            /// Signature for the <c>Invoke</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, int x, ref int y, int upMax, int downMax);

            /// <summary>
            /// Signature for the <c>Invoke</c> method's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, int x, ref int y, int upMax, int downMax);

            /// <summary>
            /// Event generated when the <c>Invoke</c> method is called.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The second slot needs MakeByRefType because the target declares ref int y. The
                // array {int, int&, int, int} matches Invoke(x, ref y, upMax, downMax), while a
                // plain typeof(int) in that slot would describe a different signature that this
                // type does not declare. The handler receives ref y, so writes made before or
                // after orig reach the caller.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
                // The by-ref second slot and the order of the parameters must match add exactly,
                // or Remove resolves a different method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }


            /// <summary>
            /// Signature for the <c>BeginInvoke</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, int x, ref int y, int upMax, int downMax, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Signature for the <c>BeginInvoke</c> method's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, int x, ref int y, int upMax, int downMax, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Event generated when the <c>BeginInvoke</c> method is called.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke lists Invoke's four parameters, with y still by reference, and then
                // the AsyncCallback and the state object. That gives six types in this order, and
                // the hook must return an IAsyncResult.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // The six-type array is the same as the one in add, so the same BeginInvoke is
                // found on removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }


            /// <summary>
            /// Signature for the <c>EndInvoke</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, ref int y, global::System.IAsyncResult result);

            /// <summary>
            /// Signature for the <c>EndInvoke</c> method's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate self, ref int y, global::System.IAsyncResult result);

            /// <summary>
            /// Event generated when the <c>EndInvoke</c> method is called.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke matches on the by-ref y, then its IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                // Uses the same by-ref y and IAsyncResult lookup as add, so that Remove targets
                // the EndInvoke the handler was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBlockCeilingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
