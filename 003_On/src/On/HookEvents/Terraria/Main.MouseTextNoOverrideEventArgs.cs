/*
 * Exposes static events that attach and detach MonoMod runtime detours on three nested types under
 * HookEvents.Terraria.Main and on the OriginalMethodDelegate type nested in each. Every event
 * accessor finds its target with reflection at the moment of the add or remove, casts it to
 * MethodBase, and passes it with the subscriber delegate to HookEndpointManager.
 * HookEndpointManager then keeps the detour bookkeeping. Nothing is cached here, so each
 * subscription repeats the lookup. For each outer type one event targets its parameterless
 * constructor, and for each OriginalMethodDelegate the events cover the delegate constructor plus
 * Invoke, BeginInvoke and EndInvoke.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class MouseTextNoOverrideEventArgs {
            /// <summary>
            /// Subscribing places a detour on the parameterless instance constructor of
            /// MouseTextNoOverrideEventArgs, so the handler takes part in every construction that
            /// goes through that constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array selects the overload with no parameters. Public | NonPublic
                // | Instance finds it whatever its accessibility and leaves static constructors
                // out of the search.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal repeats the same lookup so HookEndpointManager can find the detour on
                // that constructor. To detach a handler, pass the same delegate that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the constructor that every delegate type carries, which takes a target
                /// object and a method pointer. A hook here runs each time an
                /// OriginalMethodDelegate instance is created.
                /// </summary>
                public static event hook_ctor ctor {
                    // The (Object, nint) pair matches the runtime-provided delegate constructor.
                    // nint is the C# alias for IntPtr, so this Type list finds it even though no
                    // source declares that constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    // Detaching uses the identical flags and two-entry Type list, so it resolves
                    // the same constructor the add path registered on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the synchronous call path. Invoke takes cursor text, a rare value, a byte
                /// diff and five more ints, in that order.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // GetMethod with an explicit Type array matches parameters by exact position.
                    // The eight entries must stay as string, int, byte, then five ints. If the
                    // list and the delegate's parameters drift apart, the lookup yields null
                    // rather than Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    // Removal passes the name "Invoke" and the same eight types, so the same
                    // method is found and the matching detour is taken off it.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke is the asynchronous counterpart of Invoke. Handlers use
                /// hook_BeginInvoke, declared below, and receive an orig_BeginInvoke to call
                /// through to the original.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The list is Invoke's eight types followed by AsyncCallback and object. These
                    // are the two trailing arguments every delegate's BeginInvoke adds, for the
                    // completion callback and the caller's state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Uses the same ten-entry Type list as the add path. Changing one without the
                    // other would leave a detour that can no longer be found for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke completes a call started by BeginInvoke. It takes only the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // A single IAsyncResult entry is enough to select EndInvoke, because the
                    // delegate declares only one method by that name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removing resolves EndInvoke by the same name and one-entry list before
                    // asking HookEndpointManager to drop the handler.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Shape of the original BeginInvoke as a hook sees it. The OriginalMethodDelegate
                /// instance comes first as self, followed by the call's own arguments. It returns
                /// the IAsyncResult the caller will later hand to EndInvoke.
                /// EditorBrowsableState.Never hides it from IntelliSense listings but keeps it
                /// usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A BeginInvoke handler receives orig first. Calling orig with self and the
                /// arguments runs the original. The IAsyncResult the handler returns is what the
                /// caller gets, so a handler that never calls orig starts no asynchronous call of
                /// the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke as called from a hook: the instance plus the IAsyncResult
                /// from BeginInvoke. The void return shows the delegate itself returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// An EndInvoke handler can run code before or after calling orig. It should
                /// forward the same result object so the original can finish the call that
                /// BeginInvoke began.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs {
            /// <summary>
            /// Same event layout as the first type, here detouring the parameterless constructor of
            /// MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array with instance flags picks the no-argument constructor,
                // whether or not it is public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal must resolve the same constructor, which is why flags and Type array
                // mirror the add accessor exactly.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks creation of this type's OriginalMethodDelegate through the delegate
                /// constructor taking a target and a method pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    // The Object and nint entries describe the runtime's delegate constructor. Any
                    // other list would select nothing on a delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    // Removal looks up the constructor the same way so the registered detour can
                    // be located and detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This Invoke has the same parameter list as the one on
                /// MouseTextNoOverrideEventArgs. Each lookup still resolves on its own declaring
                /// type, so this event detours only this type's Invoke.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The eight-entry list must follow the parameter order cursorText, rare, diff,
                    // hackedMouseX, hackedMouseY, hackedScreenWidth, hackedScreenHeight,
                    // pushWidthX, as the delegates below spell it out.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    // Uses the same method name and Type list as the add path, so the handler
                    // comes off the same Invoke it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Subscribing detours this delegate's BeginInvoke. The handler type and its orig
                /// counterpart are declared further down in this class.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // The callback and state entries go after the eight payload types, since
                    // BeginInvoke appends them to the delegate's own parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal mirrors the ten-entry lookup of the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks completion of asynchronous calls on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Selects EndInvoke by name and its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detaches from the same EndInvoke found by the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for BeginInvoke. Whatever it returns becomes the caller's
                /// IAsyncResult, so returning the result of orig keeps a later EndInvoke paired
                /// with the call that started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Calling this runs the original EndInvoke for the given instance and result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for EndInvoke. orig comes first and self second, the same order
                /// used by every hook_ delegate in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class DisplayAndGetFakeItemEventArgs {
            /// <summary>
            /// Detours the parameterless constructor of DisplayAndGetFakeItemEventArgs. The lookup
            /// pattern is the same as for the two types above.
            /// </summary>
            public static event hook_ctor ctor {
                // Public | NonPublic | Instance with an empty Type array locates the no-argument
                // instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal resolves the same constructor before asking HookEndpointManager to drop
                // the handler.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks construction of this type's OriginalMethodDelegate through the standard
                /// delegate constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Object and nint match the target and method-pointer parameters every
                    // delegate constructor takes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    // Detaching uses the same two-entry lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Unlike the two mouse-text types, this delegate's Invoke takes a single
                /// Terraria.Enums.ItemRarityColor argument.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The lookup list holds just ItemRarityColor. The enum type itself must match,
                    // since an int entry would not select this Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Enums.ItemRarityColor) }, null), value);
                    // Removal repeats the one-entry lookup so the same Invoke is found.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Enums.ItemRarityColor) }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start of a call on this delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Three entries: the ItemRarityColor payload, then the AsyncCallback and
                    // object that BeginInvoke appends.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Enums.ItemRarityColor), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal mirrors the three-entry lookup used by the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Enums.ItemRarityColor), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks completion of a call started through BeginInvoke on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // EndInvoke is found by name and its one IAsyncResult parameter, the same way
                    // as for the two other delegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detaches the handler from the EndInvoke resolved by the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
