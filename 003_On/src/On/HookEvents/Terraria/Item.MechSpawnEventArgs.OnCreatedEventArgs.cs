/*
 * Declares paired delegate types for intercepting constructors and delegate members of
 * event-argument types nested under the HookEvents.Terraria Item type. For each target, an orig_
 * delegate mirrors the target's own signature with the instance passed first as self. The matching
 * hook_ delegate takes that orig_ delegate first, then the same arguments, and returns the same
 * type, so a handler can call through to the original, change what it forwards, or return its own
 * result. Each OriginalMethodDelegate class covers, where declared, Invoke, BeginInvoke, EndInvoke
 * and the (object, nint) constructor that every .NET delegate type has. Only types are declared
 * here: no state is held and no call order is imposed.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class MechSpawnEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) hides this type from IDE completion lists but leaves it
            /// public, so code can still name it. A handler of this shape receives orig and the
            /// instance under construction as self; because the constructor has no other
            /// parameters, the handler can only run its own code before or after passing self on to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.MechSpawnEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs self);

            /// <summary>
            /// Mirrors a parameterless instance constructor, so self is the only parameter. The
            /// global:: prefix is required: looked up from inside On.HookEvents.Terraria, an
            /// unqualified HookEvents.Terraria.Item resolves through the enclosing On namespace to
            /// the static Item class declared in this file, not to the event-argument type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.MechSpawnEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Returns bool, the same as orig_EndInvoke, so a handler can read the bool that
                /// orig produces for the asynchronous call or substitute another value. The result
                /// argument must be the IAsyncResult that the matching BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Item.MechSpawnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler gets the float x, float y and int type arguments along with orig. It
                /// can forward them unchanged, forward altered values, or return a bool of its own
                /// without calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Item.MechSpawnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.MechSpawnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Follows the asynchronous delegate pattern: the Invoke arguments x, y and type
                /// come first, then an AsyncCallback and a caller state object. The IAsyncResult
                /// returned here is the value that orig_EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a BeginInvoke call and yields the same bool that orig_Invoke returns
                /// for the same inputs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form, with the instance first and then x, y and type, returning
                /// bool; hook_Invoke has this same shape plus a leading orig parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type);

                /// <summary>
                /// Original form of the delegate constructor that hook_ctor wraps, taking the
                /// target and a native-size method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
        }

        public static partial class OnCreatedEventArgs
        {
            /// <summary>
            /// Same constructor-hook shape as for MechSpawnEventArgs, applied to
            /// OnCreatedEventArgs; self is typed with the global:: name for the same lookup reason.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.OnCreatedEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.OnCreatedEventArgs self);

            /// <summary>
            /// Parameterless constructor mirror for OnCreatedEventArgs; self is the only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.OnCreatedEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The context parameter uses global::Terraria.DataStructures, because an
                /// unqualified Terraria from inside this namespace would resolve to
                /// On.HookEvents.Terraria. The handler sees context, callback and state before orig
                /// does and may forward altered values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.OnCreatedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ItemCreationContext context, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because orig_Invoke for this delegate returns void; a handler can
                /// only choose whether and when to call orig with the given IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.OnCreatedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke returns void here, so a handler influences the outcome only through the
                /// context it forwards and whether it calls orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.OnCreatedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ItemCreationContext context);

                /// <summary>
                /// Delegate constructor hook for the OnCreatedEventArgs delegate, taking the target
                /// object and native-size method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.OnCreatedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start for the ItemCreationContext call; the returned IAsyncResult
                /// is what orig_EndInvoke takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ItemCreationContext context, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends an asynchronous call and, as with Invoke, produces no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous original taking self and an ItemCreationContext, returning nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.ItemCreationContext context);

                /// <summary>
                /// Original delegate constructor form wrapped by hook_ctor above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.OnCreatedEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
        }

        public static partial class OnPurchaseEventArgs
        {
            /// <summary>
            /// Constructor hook for OnPurchaseEventArgs, following the same orig-then-self shape as
            /// the other constructor hooks in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.OnPurchaseEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.OnPurchaseEventArgs self);

            /// <summary>
            /// Parameterless constructor mirror for OnPurchaseEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.OnPurchaseEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The item parameter is global::Terraria.Item, the game's item type. Inside this
                /// file an unqualified Item names the static class declared here, so the global::
                /// prefix keeps the two apart.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.OnPurchaseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// void result, matching orig_EndInvoke; a handler passes result through to orig or
                /// does not.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.OnPurchaseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler receives the item along with orig; it can forward the same item, a
                /// different one, or skip calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.OnPurchaseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);

                /// <summary>
                /// Delegate constructor hook for the OnPurchaseEventArgs delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.OnPurchaseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start taking the item, then callback and state; it returns the
                /// IAsyncResult for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous call; like Invoke it returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous original taking self and a global::Terraria.Item.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);

                /// <summary>
                /// Original delegate constructor form, with a target object and a native-size
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.OnPurchaseEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
        }

        public static partial class OnlyNeedOneInInventoryEventArgs
        {

            /// <summary>
            /// Parameterless constructor mirror for OnlyNeedOneInInventoryEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke for this delegate takes nothing besides self, so BeginInvoke carries only
                /// the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes only self and returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate self);

            }
        }

        public static partial class PickAnItemSlotToSpawnItemOnEventArgs
        {
            /// <summary>
            /// Constructor hook for PickAnItemSlotToSpawnItemOnEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.PickAnItemSlotToSpawnItemOnEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs self);

            /// <summary>
            /// Parameterless constructor mirror for PickAnItemSlotToSpawnItemOnEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// No per-call arguments exist for this delegate, so a handler sees only orig,
                /// self, the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns int to match orig_EndInvoke; a handler can return the int orig gives
                /// back or another value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// With no arguments to alter, a handler affects the result only by changing the
                /// int that orig returns or by returning its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate constructor hook for the PickAnItemSlotToSpawnItemOnEventArgs delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start with only callback and state after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call and returns its int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous original: self in, int out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Original delegate constructor form wrapped by hook_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
        }

        public static partial class Prefix_Int32EventArgs
        {
            /// <summary>
            /// Constructor hook for Prefix_Int32EventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.Prefix_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.Prefix_Int32EventArgs self);

            /// <summary>
            /// Parameterless constructor mirror for Prefix_Int32EventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// prefixWeWant is passed by value, so a handler that changes it before calling
                /// orig alters only what orig receives, not the caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.Prefix_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate self, int prefixWeWant, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool of the asynchronous call; the handler may replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Item.Prefix_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes one int, prefixWeWant, and returns bool. This is the by-value form; the
                /// ref bool form is declared under Prefix_Int32_BooleanByRefEventArgs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Item.Prefix_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate self, int prefixWeWant);

                /// <summary>
                /// Delegate constructor hook for the Prefix_Int32EventArgs delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.Prefix_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start carrying prefixWeWant, then callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate self, int prefixWeWant, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous original: self and prefixWeWant in, bool out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate self, int prefixWeWant);

                /// <summary>
                /// Original delegate constructor form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
        }

        public static partial class Prefix_Int32_BooleanByRefEventArgs
        {
            /// <summary>
            /// Constructor hook for Prefix_Int32_BooleanByRefEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.Prefix_Int32_BooleanByRefEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs self);

            /// <summary>
            /// Parameterless constructor mirror for Prefix_Int32_BooleanByRefEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// rolledPrefixIsTopTier is passed by ref, so it refers to the caller's own
                /// variable; a handler that assigns it changes what the caller sees, and it must
                /// pass the reference on to orig for orig to read or write the same variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, int prefixWeWant, ref bool rolledPrefixIsTopTier, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler gets the same ref bool as orig_EndInvoke ahead of the IAsyncResult.
                /// After orig returns, the variable holds whatever orig wrote, and the handler may
                /// overwrite it or the returned bool before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, ref bool rolledPrefixIsTopTier, global::System.IAsyncResult result);

                /// <summary>
                /// Two outputs reach the caller: the returned bool and the final value of
                /// rolledPrefixIsTopTier. For example, if orig returns true and sets the flag to
                /// false, a handler that then sets the flag to true leaves the caller with true and
                /// true.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, int prefixWeWant, ref bool rolledPrefixIsTopTier);

                /// <summary>
                /// Delegate constructor hook for the Prefix_Int32_BooleanByRefEventArgs delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The async start takes the flag by ref as well, placed after prefixWeWant and
                /// before callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, int prefixWeWant, ref bool rolledPrefixIsTopTier, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes the ref rolledPrefixIsTopTier before the IAsyncResult, so the flag
                /// comes back from the async pair along with the returned bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, ref bool rolledPrefixIsTopTier, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous original with prefixWeWant by value and rolledPrefixIsTopTier by
                /// ref, returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, int prefixWeWant, ref bool rolledPrefixIsTopTier);

                /// <summary>
                /// Original delegate constructor form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
        }

        public static partial class RebuildTooltipEventArgs
        {

            /// <summary>
            /// Parameterless constructor mirror for RebuildTooltipEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke takes no arguments besides self, so only callback and state follow.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous call; nothing is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes only self and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Original delegate constructor form for RebuildTooltipEventArgs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.RebuildTooltipEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
        }

        public static partial class RefreshEventArgs
        {
            /// <summary>
            /// Constructor hook for RefreshEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.RefreshEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.RefreshEventArgs self);

            /// <summary>
            /// Parameterless constructor mirror for RefreshEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.RefreshEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// onlyIfVariantChanged is a by-value bool; a handler may forward a different value
                /// to orig without affecting the caller's copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.RefreshEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate self, bool onlyIfVariantChanged, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// void, matching orig_EndInvoke; the handler passes result through or does not.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.RefreshEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Because the result is void, a handler's only levers are the bool it forwards and
                /// whether it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.RefreshEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate self, bool onlyIfVariantChanged);

                /// <summary>
                /// Delegate constructor hook for the RefreshEventArgs delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.RefreshEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Asynchronous start carrying onlyIfVariantChanged, then callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate self, bool onlyIfVariantChanged, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous call, producing no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous original: self and onlyIfVariantChanged, no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate self, bool onlyIfVariantChanged);

                /// <summary>
                /// Original delegate constructor form.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.RefreshEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
        }

        public static partial class RequestNewItemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The longest argument list in this file. Vector2 comes from
                /// Microsoft.Xna.Framework, and velocity is a Nullable&lt;Vector2&gt;, so null is a
                /// valid value here. NewItemModifier is a type nested in global::Terraria.Item. A
                /// handler sees all eight arguments plus callback and state before orig does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.RequestNewItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// void result; the handler forwards the IAsyncResult from BeginInvoke to orig or
                /// does not.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.RequestNewItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous hook over source, center, type, stack, prefix, ownership, velocity
                /// and modifier. The result is void, so a handler changes behaviour only by the
                /// values it forwards to orig or by not calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.RequestNewItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);

                /// <summary>
                /// Delegate constructor hook for the RequestNewItemEventArgs delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.RequestNewItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original asynchronous start: the same eight arguments in the same order as
                /// hook_Invoke, then callback and state, returning the IAsyncResult for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource source, global::Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, global::System.AsyncCallback callback, object @object);

            }
        }
    }
}
