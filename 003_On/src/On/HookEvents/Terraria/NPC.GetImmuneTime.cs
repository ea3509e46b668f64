/*
 * Exposes static events that detour the parameterless constructor of
 * HookEvents.Terraria.NPC.GetImmuneTimeEventArgs. It also detours four members of that class's
 * OriginalMethodDelegate delegate type: the (object, nint) constructor, Invoke(int fromWho, int
 * time), BeginInvoke and EndInvoke. Subscribing to an event looks up the member by reflection and
 * hands it, with the handler, to HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove. Each handler type is a hook_ delegate that takes the matching orig_ delegate
 * first, so the handler decides whether the original runs and with which arguments. Both nested
 * classes are non-partial here, and every orig_ and hook_ delegate they refer to is declared in
 * them.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// As a static class it cannot be instantiated and holds only static events and nested
        /// delegate types.
        /// </summary>
        public static class GetImmuneTimeEventArgs
        {
            #region Events
            /// <summary>
            /// Each += calls Add again for the same constructor, so several handlers can be
            /// attached to it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.hook_ctor ctor
            {
                add
                {
                    // The typeof target is the EventArgs class in the HookEvents namespace, not
                    // this class in On.HookEvents that has the same short name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                }

                remove
                {
                    // Remove resolves the constructor with the same flags and empty type list as
                    // add. If the two lookups differed, they would address different members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null))), value);
                }
            }
            #endregion

            #region OriginalMethodDelegate
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This models the delegate's own constructor: self comes first, followed by the
                /// target object and method pointer that the new delegate stores.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook here runs whenever an OriginalMethodDelegate is constructed, before or
                /// after orig as the handler chooses.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The lookup lists object and nint; self is the instance being built and
                        // is not part of the constructor's parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                }

                /// <summary>
                /// Invoke carries fromWho and time, and the orig_ form puts the delegate instance
                /// first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, int fromWho, int time);

                /// <summary>
                /// A handler can rewrite the arguments. For example, when time is 10, calling
                /// orig(self, fromWho, time * 2) makes the original run with 20, while fromWho
                /// passes through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, int fromWho, int time);

                public static event global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array { int, int } leaves out self and orig: self is the
                        // instance the method is called on, and orig is supplied by the detour.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null))), value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's fromWho and time, then adds the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, int fromWho, int time, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, int fromWho, int time, global::System.AsyncCallback callback, object @object);

                public static event global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The four types must appear in the target's parameter order, int, int,
                        // AsyncCallback, object, for GetMethod to find this overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                }

                /// <summary>
                /// The void return matches Invoke's void result, so a hook on EndInvoke has nothing
                /// to hand back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke has one IAsyncResult parameter, so that is the only entry in
                        // the lookup array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                }
            }
            #endregion

            #region Internal Delegates
            /// <summary>
            /// The EventArgs constructor has no arguments, so this delegate carries only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs self);

            /// <summary>
            /// This is the handler type for the ctor event at the top of this class. The nested
            /// OriginalMethodDelegate.hook_ctor serves the other ctor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetImmuneTimeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetImmuneTimeEventArgs self);
            #endregion
        }
    }
}
