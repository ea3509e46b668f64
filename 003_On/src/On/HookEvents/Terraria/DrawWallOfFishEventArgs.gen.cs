/*
 * Gives MonoMod detour events for the Invoke, BeginInvoke and EndInvoke members of
 * global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate, along with the
 * hook_ and orig_ delegate pairs that define handler signatures. Subscribing performs a reflection
 * lookup and calls HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove.
 * A hook_ handler receives the orig_ continuation and the instance, and the wrapped member runs
 * only if the handler calls orig. Constructor delegate pairs are declared for both the outer type
 * and OriginalMethodDelegate.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWallOfFishEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The detour is placed on the method itself, so a subscribed handler sees Invoke
                /// calls from every OriginalMethodDelegate instance, not just one object.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // global:: is needed because HookEvents.Terraria.Main would otherwise bind to
                    // this On class. NonPublic|Public|Instance finds the member regardless of its
                    // access.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Remove matches by delegate, so unsubscribe with the same instance that was
                    // subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// self is the instance being invoked; calling orig(self) keeps the normal
                /// behaviour, and skipping it suppresses the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self);

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The (AsyncCallback, object) parameter list picks the asynchronous-begin
                    // overload.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Must return an IAsyncResult; returning the one orig gives keeps the later
                /// EndInvoke consistent with it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Shape for hooking the object-plus-method-pointer constructor; nint and IntPtr
                /// are the same type, so it lines up with a Type[] {object, IntPtr} lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// orig_ delegates are continuations; calling one runs any remaining hooks and then
                /// the original member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
            /// <summary>
            /// EditorBrowsable(Never) hides these from IntelliSense while keeping them usable in
            /// handler signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs self);

            /// <summary>
            /// Calling orig(self) inside a hook_ctor handler runs the real zero-argument
            /// constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs self);

        }
    }
}
