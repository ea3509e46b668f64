/*
 * Declares the delegate types and a subscription event that let code hook the constructor and the
 * EndInvoke method of AI_178_FireExplosionEventArgs and of its nested OriginalMethodDelegate type
 * through MonoMod's HookEndpointManager. Each hook_ delegate takes the matching orig_ delegate as
 * its first argument, so a handler decides whether and when the original body runs. The event's
 * add and remove accessors find the target method by reflection and pass it, with the handler, to
 * HookEndpointManager.
 */
#pragma warning disable
#nullable disable

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_178_FireExplosionEventArgs
        {
            /// <summary>
            /// The original constructor, with the instance being built passed explicitly as self; a
            /// hook calls it to run the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs self);

            /// <summary>
            /// A handler receives orig first; if it never calls orig, the original constructor body
            /// does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing attaches a handler to EndInvoke on the nested delegate type;
                /// unsubscribing detaches it.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Looks EndInvoke up by name and exact parameter list (one IAsyncResult),
                    // non-public instance methods included; the ! only silences the nullable
                    // warning, and a failed lookup is not checked here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    // Repeats the same lookup, so removal targets the method the handler was added
                    // to; pass the same delegate instance that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                }
                /// <summary>
                /// Original BeginInvoke, with the delegate instance as explicit self, followed by
                /// the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original Invoke: no arguments besides self and no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Original constructor of the delegate type: a target object and a native method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The handler must return the IAsyncResult, normally the one obtained from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler wraps a parameterless, void Invoke; calling orig(self) runs it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The handler sees the target object and method pointer before the original
                /// constructor stores them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_178_FireExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
