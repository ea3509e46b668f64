/*
 * Declares the hook points for AI_174_MultisegmentPetEventArgs and its nested
 * OriginalMethodDelegate type, for use with MonoMod's HookEndpointManager. Every hookable member
 * is described by an orig_ delegate and a hook_ delegate; the hook_ form receives the orig_ form
 * first, so a handler wraps the original call. A matching event's add accessor finds the member by
 * reflection from its name and exact parameter types, then registers the handler through
 * HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove. The reflection
 * lookup runs again on every subscription and unsubscription.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook types and the event for the event-args class's parameterless constructor, with a
        /// nested class for its delegate type.
        /// </summary>
        public static class AI_174_MultisegmentPetEventArgs
        {
            /// <summary>
            /// The original constructor, taking the instance under construction as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs self);

            /// <summary>
            /// A constructor handler: it gets orig and self, and the original body runs only if it
            /// calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs self);

            /// <summary>
            /// Each handler added here wraps every later construction of the event-args class until
            /// it is removed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor is matched by an empty parameter list, public or not, and
                // registered together with the handler.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                // Removal does the same lookup; a delegate that was never added has nothing to
                // match.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }

            /// <summary>
            /// Hook points for the nested delegate type's standard members: constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps direct calls of the delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is looked up with no parameter types, the shape of a void delegate
                    // without arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
                /// <summary>
                /// Wraps the asynchronous start of a delegate call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The (AsyncCallback, object) signature picks BeginInvoke as it is declared on
                    // this delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                }
                /// <summary>
                /// Wraps the completion of an asynchronous delegate call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its one IAsyncResult parameter; the ! only quiets
                    // the nullable analysis.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)!, value);
                }
                /// <summary>
                /// Wraps creation of delegate instances that bind a target and method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the constructor taking (object, nint): the target and the native
                    // method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                }

                /// <summary>
                /// The original BeginInvoke, with the instance as self and then the callback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The original EndInvoke, which takes the result of an earlier BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The original synchronous call of the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The original delegate constructor, with the target object and method pointer
                /// after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The handler returns the IAsyncResult that BeginInvoke's caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler gets the IAsyncResult passed to EndInvoke and decides whether orig
                /// completes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler for Invoke; without a call to orig(self), the bound method does not
                /// run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The handler sees the constructor arguments and passes them, changed or not, to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
