/*
 * Exposes MonoMod hook events for the constructor of
 * HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each hooked member comes as
 * a trio: an orig_ delegate that mirrors the target with the instance as its first parameter, a
 * hook_ delegate that takes that orig plus the same arguments, and an event typed by the hook
 * delegate. The event's add accessor finds the target by reflection and passes it with the
 * subscriber to HookEndpointManager.Add, and remove repeats the same lookup for
 * HookEndpointManager.Remove. Any state about which handlers are attached lives in
 * HookEndpointManager, not in these classes.
 */
namespace On.HookEvents.Terraria;
public static partial class Projectile
{
    /// <summary>
    /// Holds the trio for the event-args type's own constructor, while the nested
    /// OriginalMethodDelegate class holds the trios for the delegate type declared inside it, so
    /// hooks on the outer constructor and on the delegate's members are subscribed through separate
    /// events.
    /// </summary>
    public static class AI_150_GolfClubHelperEventArgs
    {
        /// <summary>
        /// Signature for the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs self);

        /// <summary>
        /// Signature for the constructor's detour handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs self);

        /// <summary>
        /// Event generated when the constructor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array with the Instance flag matches only the parameterless instance
            // constructor, whether public or not. The subscriber is stored as a hook_ctor, so it
            // receives an orig_ctor and the new instance. Calling orig runs the original
            // constructor body, and the handler can do its own work before or after that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the exact lookup that add uses, so that both resolve the same
            // constructor. If the flags or the Type array here drift from those in add, Remove is
            // handed a different target from the one the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Contains all code relating to the <c>Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate</c> hook event.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Signature for the constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Signature for the constructor's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Event generated when the constructor is called.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, nint) pair is the constructor shape that delegate types have: a
                // target object and a native-sized pointer to the method. For that reason the
                // array lists typeof(object) and then typeof(nint), and orig_ctor and hook_ctor
                // carry the same two arguments after self.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // The lookup mirrors add exactly, so the same delegate constructor is resolved
                // when the handler is detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }


            /// <summary>
            /// Signature for the <c>Invoke</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Signature for the <c>Invoke</c> method's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Event generated when the <c>Invoke</c> method is called.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod matches on both the name "Invoke" and an empty parameter list, and
                // orig_Invoke likewise takes only self. A handler that skips calling orig stops
                // the call from reaching the delegate's target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The name, flags and empty Type array must stay identical to those in add for
                // Remove to find the same Invoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }


            /// <summary>
            /// Signature for the <c>BeginInvoke</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Signature for the <c>BeginInvoke</c> method's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Event generated when the <c>BeginInvoke</c> method is called.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke takes the Invoke parameters, of which there are none here, followed
                // by an AsyncCallback and a state object, so the array holds exactly those two
                // types in that order. The hook returns IAsyncResult, so a handler has to return
                // either orig's result or one of its own.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Keep this Type array in step with the one in add, or Remove will look for a
                // different BeginInvoke overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }


            /// <summary>
            /// Signature for the <c>EndInvoke</c> method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Signature for the <c>EndInvoke</c> method's detour handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Event generated when the <c>EndInvoke</c> method is called.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult, because Invoke has no ref or out
                // parameters to hand back. Both orig_EndInvoke and hook_EndInvoke return void to
                // match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // The lookup is identical to the one in add, so the same EndInvoke is resolved
                // when the handler is detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
