/*
 * Declares delegate signatures for intercepting the construction and invocation of a set of
 * event-argument types and of the OriginalMethodDelegate delegate type nested in each. Every pair
 * follows one shape: an orig_X delegate takes the target instance as self followed by X's own
 * parameters, and the matching hook_X takes an orig_X first, then exactly the same parameters, and
 * returns the same type. A handler can therefore forward its arguments to orig and return or alter
 * the result. The ctor, Invoke, BeginInvoke and EndInvoke members mirror the four members every
 * .NET delegate type exposes. No state is kept here; only types are declared.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class PlaceDoorEventArgs {
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The four Invoke arguments i, j, type and style come first, then the standard
                /// AsyncCallback and a caller state object. The IAsyncResult it returns is the only
                /// handle orig_EndInvoke accepts, so BeginInvoke must run before EndInvoke for the
                /// same call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, global::System.Int32 style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns Boolean because orig_Invoke returns Boolean; EndInvoke always yields the
                /// same type as the synchronous call it completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form taking i, j, type and style as 32-bit ints and returning a
                /// Boolean; self is the OriginalMethodDelegate instance being invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 type, global::System.Int32 style);

                /// <summary>
                /// This is the signature hook_ctor above receives as its first argument. Its
                /// parameters after self must stay identical to hook_ctor's trailing ones, or a
                /// handler could no longer forward them unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }



            /// <summary>
            /// Constructor hook for the PlaceDoorEventArgs type itself rather than its nested
            /// delegate. It takes only self, so the wrapped constructor has no parameters; whatever
            /// a handler does before calling orig happens before the constructor's own work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs self);

            /// <summary>
            /// The unqualified orig_ctor in hook_ctor just above resolves to this declaration, not
            /// to the nested OriginalMethodDelegate one, because members of a nested class are not
            /// in scope from the outer class. Declaration order does not matter in C#.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceDoorEventArgs self);

        }

        public static partial class PlaceDresserDirectEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Unlike the door delegate, this one takes x and y as Int32, type as UInt16 (so
                /// only 0 to 65535), and style and id as Int32, followed by the async callback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style, global::System.Int32 id, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because the synchronous Invoke returns void; EndInvoke here only
                /// completes the call and carries no value back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Both this hook and orig_Invoke return void. A handler can affect the outcome
                /// only by changing the x, y, type, style or id it passes on, or by not calling
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style, global::System.Int32 id);

                /// <summary>
                /// Constructor hook for the delegate. The fully qualified orig_ctor names the same
                /// type the unqualified name would resolve to at this nesting level.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style, global::System.Int32 id, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes only self and the IAsyncResult from a prior orig_BeginInvoke call on the
                /// same delegate, and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The five-argument synchronous signature that hook_Invoke wraps; type is UInt16,
                /// so a value like 70000 needs an explicit cast to fit.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style, global::System.Int32 id);

                /// <summary>
                /// The target-and-pointer constructor signature, identical in shape to the one
                /// declared for the door delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }



            /// <summary>
            /// Parameterless constructor hook for PlaceDresserDirectEventArgs; the handler receives
            /// the instance being built as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs self);

            /// <summary>
            /// Resolved by the unqualified orig_ctor in hook_ctor above, for the same scoping
            /// reason as in the door class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs self);

        }

        public static partial class PlaceDyeEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Three Int32 arguments, x, y and style, precede the callback and state object;
                /// there is no type parameter in this signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void result, matching the void return of orig_Invoke for this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes the same x, y and style as orig_Invoke. With a void return, a handler's
                /// influence is limited to its arguments and to whether orig runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 style);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Returns the IAsyncResult that orig_EndInvoke later consumes; the trailing
                /// callback is invoked when the asynchronous call finishes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The completion half of the asynchronous pair; it yields nothing because Invoke
                /// yields nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form with x, y and style as Int32.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 style);

                /// <summary>
                /// Same constructor shape as every other OriginalMethodDelegate here: self, target
                /// object, native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }



            /// <summary>
            /// Parameterless constructor hook for PlaceDyeEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs self);

            /// <summary>
            /// The constructor delegate that the hook above wraps; it takes only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs self);

        }

        public static partial class PlaceGnomeEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Takes x, y and style as Int32 and returns void, the same parameter list as the
                /// dye delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 style);

                /// <summary>
                /// Constructor hook for the gnome delegate with the usual target and pointer pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Synchronous signature wrapped by hook_Invoke above; self is the delegate
                /// instance, not the event-argument object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 style);

                /// <summary>
                /// Delegate constructor signature; a hook_ctor handler calls this to let
                /// construction proceed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }

            /// <summary>
            /// Constructor signature for PlaceGnomeEventArgs itself, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs self);

        }

        public static partial class PlaceJunglePlantEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Returns void, since the synchronous call it completes returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Six parameters: X2 and Y2 as Int32, type as UInt16, styleX and styleY as Int32,
                /// and inheritPaint as Boolean. A handler must pass all six to orig in this order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate self, global::System.Int32 X2, global::System.Int32 Y2, global::System.UInt16 type, global::System.Int32 styleX, global::System.Int32 styleY, global::System.Boolean inheritPaint);

                /// <summary>
                /// Constructor hook for the jungle-plant delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The six-argument synchronous signature; flipping inheritPaint before forwarding
                /// is one way a handler can change behaviour without skipping orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate self, global::System.Int32 X2, global::System.Int32 Y2, global::System.UInt16 type, global::System.Int32 styleX, global::System.Int32 styleY, global::System.Boolean inheritPaint);

                /// <summary>
                /// Standard delegate constructor signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }



            /// <summary>
            /// Parameterless constructor hook for PlaceJunglePlantEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs self);

            /// <summary>
            /// Constructor delegate for the event-argument instance, resolved by the unqualified
            /// name in hook_ctor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceJunglePlantEventArgs self);

        }

        public static partial class PlaceLilyPadEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Returns Boolean; whatever the handler returns, rather than orig's value, is what
                /// the EndInvoke caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The parameters are named x and j as they stand. The Boolean a handler returns
                /// replaces orig_Invoke's result, so returning a constant overrides it for every
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j);

                /// <summary>
                /// Constructor hook for the lily-pad delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Two Int32 arguments and a Boolean result; the hook above must return the same
                /// type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 j);

                /// <summary>
                /// Delegate constructor signature with target object and native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }



            /// <summary>
            /// Parameterless constructor hook for PlaceLilyPadEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs self);

            /// <summary>
            /// Instance-only constructor signature wrapped by the hook above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs self);

        }

        /// <summary>
        /// Static but not partial, so unlike its siblings every member this class has is declared
        /// in this block.
        /// </summary>
        public static class PlaceLiquidEventArgs {
            /// <summary>
            /// Also not partial; it declares the full set of eight delegates: four hooks and four
            /// origs for BeginInvoke, EndInvoke, Invoke and ctor.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// liquidType and amount are Byte, so each ranges from 0 to 255. An int such as 300
                /// fits only through an explicit cast, which in an unchecked context wraps it to
                /// 44.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Byte liquidType, global::System.Byte amount, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns Boolean, the same type as orig_Invoke for this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes x and y as Int32 plus the two Byte values and returns Boolean; a handler
                /// may clamp or replace amount before forwarding it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Byte liquidType, global::System.Byte amount);

                /// <summary>
                /// Constructor hook for the liquid delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The Invoke arguments in order, then callback and state; the returned
                /// IAsyncResult is what orig_EndInvoke takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Byte liquidType, global::System.Byte amount, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Yields the Boolean the asynchronous Invoke produced, read back from the given
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The four-argument synchronous signature that hook_Invoke wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Byte liquidType, global::System.Byte amount);

                /// <summary>
                /// Standard delegate constructor signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }



            /// <summary>
            /// Parameterless constructor hook for PlaceLiquidEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs self);

            /// <summary>
            /// Constructor delegate for the instance; being in a non-partial class, it is the only
            /// orig_ctor this class has.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceLiquidEventArgs self);

        }

        public static partial class PlaceLogicTilesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// x, y, type and style are all Int32, the same types as the door delegate, but the
                /// result here is void, not Boolean.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void result, so EndInvoke only completes the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Same four Int32 arguments as orig_Invoke, with no value returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style);

                /// <summary>
                /// Constructor hook for the logic-tiles delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Mirrors orig_Invoke's four parameters, then callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call started by orig_BeginInvoke and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous four-argument form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style);

                /// <summary>
                /// Delegate constructor signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }



            /// <summary>
            /// Parameterless constructor hook for PlaceLogicTilesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs self);

            /// <summary>
            /// Constructor delegate wrapped by the hook above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceLogicTilesEventArgs self);

        }

        public static partial class PlaceMBEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Void result matching the void synchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The parameters are X, y, type and style, with X capitalised as it stands; type
                /// is UInt16 and the rest are Int32.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate self, global::System.Int32 X, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

                /// <summary>
                /// Constructor hook for the PlaceMB delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Synchronous signature with the same four parameters in the same order as
                /// hook_Invoke's trailing ones.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate self, global::System.Int32 X, global::System.Int32 y, global::System.UInt16 type, global::System.Int32 style);

                /// <summary>
                /// Standard delegate constructor signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }



            /// <summary>
            /// Parameterless constructor hook for PlaceMBEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs self);

            /// <summary>
            /// Instance-only constructor delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceMBEventArgs self);

        }

        public static partial class PlaceManEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Returns void, matching orig_Invoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes i, j and dir, all Int32, and returns void; dir is passed through
                /// unchecked, so any int value reaches orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 dir);

                /// <summary>
                /// Constructor hook for the PlaceMan delegate, taking the usual target and pointer
                /// pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The three-argument synchronous signature that hook_Invoke wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 dir);

                /// <summary>
                /// Delegate constructor signature; it is the last declaration in this nested class,
                /// which closes together with PlaceManEventArgs just below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
        }
    }
}
