/*
 * Exposes C# events that attach and detach runtime detours on the constructors and delegate
 * members of three nested types under HookEvents.Terraria.Main, using MonoMod's
 * HookEndpointManager. Each add accessor finds its target constructor or method by reflection and
 * passes it, with the subscriber's handler, to HookEndpointManager.Add. The matching remove
 * accessor repeats that exact lookup and calls Remove, so both sides name the same target. For
 * each outer type, one event targets its parameterless instance constructor. A nested
 * OriginalMethodDelegate class offers events for that delegate type's (object, nint) constructor
 * and its Invoke, BeginInvoke and EndInvoke methods. No state is kept in these classes; every
 * registration is handed straight to the manager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_0_InterfaceLogic1EventArgs
        {

            /// <summary>
            /// Subscribing detours the parameterless instance constructor of the HookEvents type
            /// with the same nested name. The handler is not stored here; it is only forwarded to
            /// the hook manager together with the reflected constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The flags match a constructor of any visibility but skip static ones. The empty
                // Type array picks the overload with no parameters, and the null binder and null
                // modifiers keep default matching. If nothing matches, GetConstructor yields null,
                // and that null is what reaches Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value);
                // The lookup is repeated here rather than cached, and it uses the same flags and
                // empty type list as the add side. Remove is therefore handed the same constructor
                // that Add registered against.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Targets the OriginalMethodDelegate delegate type nested in the HookEvents type,
                /// not the outer type. Despite the shared name, this ctor event is separate from
                /// the outer class's ctor event and hooks a different constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) parameter list is the shape every delegate constructor
                    // has: a target object followed by a native-sized method pointer. Any other
                    // list here would make GetConstructor return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate)
                            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null),
                        value);
                    // Same flags and the same two-entry type list as the add accessor, so
                    // unsubscribing addresses the same delegate constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate)
                            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null),
                        value);
                }

                /// <summary>
                /// Targets the synchronous Invoke of the delegate type. That method is what runs
                /// when such a delegate is called directly; here it takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod receives the name plus an empty parameter array. This singles out
                    // the parameterless Invoke overload instead of failing on ambiguity.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                        value);
                    // Mirrors the add accessor exactly, so removal names the same Invoke method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                        value);
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous start member of the delegate type. Its two
                /// parameters are a completion callback and a caller state object, which is why the
                /// lookup lists AsyncCallback then object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Order in the Type array matters. Swapping AsyncCallback and object would
                    // match no method, and null would be passed on.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null),
                        value);
                    // Repeats the add-side lookup, including parameter order, so the manager
                    // receives the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null),
                        value);
                }

                /// <summary>
                /// Targets EndInvoke, which takes the IAsyncResult returned by BeginInvoke to
                /// finish the asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult entry in the Type array selects EndInvoke's
                    // one-parameter form.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null),
                        value);
                    // Identical reflection query to the add side, keeping subscription and removal
                    // pointed at one EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null),
                        value);
                }
            }
        }
        public static partial class DrawInterface_7_TownNPCHouseBannersEventArgs
        {

            /// <summary>
            /// orig_ctor describes the original constructor as a flat call: the instance being
            /// built is passed explicitly as self, with no other parameters, matching the empty
            /// type list used below. EditorBrowsable Never hides it from IDE completion without
            /// limiting access.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs self);

            /// <summary>
            /// Same pattern as the first outer class, aimed at this type's parameterless instance
            /// constructor instead.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Only the typeof target differs from the first class's ctor event. Copying this
                // block to another type without changing it would hook the wrong constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value);
                // Must stay in step with the add accessor's typeof, flags and type list, or Remove
                // would be given a different constructor than Add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// self comes first, followed by the object and nint that match the (object, nint)
                /// constructor lookup. The @ prefix is needed because object is a C# keyword used
                /// here as a parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks the constructor of this class's own OriginalMethodDelegate type, not the
                /// one nested under the first outer class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Same (object, nint) signature as every delegate constructor, so only the
                    // typeof target tells these lookups apart.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate)
                            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate)
                            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null),
                        value);
                }

                /// <summary>
                /// Only self is listed, because Invoke on this delegate type takes no parameters
                /// and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours Invoke of this delegate type; the empty type list below agrees with
                /// orig_Invoke having no parameters besides self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                        value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Registers handlers against this delegate type's BeginInvoke, found by name and
                /// its two-parameter list.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null),
                        value);
                    // Remove uses the same two-type list, so a handler is detached from the same
                    // BeginInvoke it was added to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null),
                        value);
                }

                /// <summary>
                /// result is the IAsyncResult from the matching BeginInvoke call; the void return
                /// mirrors Invoke's void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks EndInvoke of this delegate type; its one-entry type list agrees with the
                /// single result parameter of orig_EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null),
                        value);
                    // Same lookup as the add side, so removal targets the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null),
                        value);
                }
            }
        }
        public static partial class DrawInterface_6_TileGridOptionEventArgs
        {

            /// <summary>
            /// The third outer class repeats the second's shape exactly, with only the typeof
            /// target changed. As before, self is the only parameter of the original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs self);

            /// <summary>
            /// Subscribing detours this type's parameterless instance constructor through the hook
            /// manager.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty type list and instance flags select the constructor with no parameters,
                // whatever its visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value);
                // Mirrors the add accessor so Remove is given the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs)
                        .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                    value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same layout as the other orig_ctor delegates for delegate types: self, then the
                /// target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Targets this class's OriginalMethodDelegate constructor, separate from the outer
                /// ctor event with the same name.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) type list must match the delegate constructor exactly, or
                    // the lookup yields null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate)
                            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate)
                            .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null),
                        value);
                }

                /// <summary>
                /// Invoke here takes no arguments, so self is the only parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours the synchronous Invoke of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Name plus empty parameter array pick the parameterless Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                        value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null),
                        value);
                }

                /// <summary>
                /// Return type and parameter order follow BeginInvoke: callback first, then the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hooks BeginInvoke on this delegate type, matched by name and the AsyncCallback,
                /// object list.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Keep the type array in the order AsyncCallback, object; any other order
                    // finds nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null),
                        value);
                    // Identical query to the add side, so both accessors name the same
                    // BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null),
                        value);
                }

                /// <summary>
                /// result is the IAsyncResult handed back by BeginInvoke; the delegate returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks EndInvoke on this delegate type, found by name and its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The one-entry type array selects EndInvoke's only expected form.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null),
                        value);
                    // Mirrors the add accessor, so unsubscribing targets the same EndInvoke that
                    // subscribing used.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null),
                        value);
                }
            }
        }
    }

}
