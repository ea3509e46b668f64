/*
 * Declares delegate types for hooking members of a set of Item-related types. Each orig_ delegate
 * takes the target instance as self, then the member's own parameters, and returns the member's
 * result. The matching hook_ delegate takes that orig delegate first, then the same parameters,
 * and returns the same type. A handler can therefore run code before or after the original, change
 * its arguments or result, or not call it at all. Under each ...EventArgs class,
 * OriginalMethodDelegate covers ctor(object, nint), Invoke, BeginInvoke and EndInvoke, while the
 * outer class covers the ...EventArgs type's own parameterless constructor. The types hold no
 * state or logic.
 */
using System.ComponentModel;
namespace On.HookEvents
{
    namespace Terraria
    {
        public static partial class Item
        {
            public static partial class buyPriceEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Matches the two-argument constructor the runtime gives a delegate type: the
                    /// target object and a pointer to the bound method. Because nint is
                    /// native-sized, the pointer fits on both 32-bit and 64-bit processes.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// The unqualified Terraria here resolves through the enclosing On.HookEvents
                    /// namespace, so orig is the orig_ctor declared just above. The global:: prefix
                    /// on self reaches the hooked type outside the On namespace. The orig parameter
                    /// is how a handler reaches the original constructor.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void hook_ctor(Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Mirrors Invoke on the hooked delegate type: it is called on self with four
                    /// int amounts and returns one int. Argument order is platinum, gold, silver,
                    /// copper, and any handler must keep that order when forwarding.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int orig_Invoke(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate self, int platinum, int gold, int silver, int copper);
                    /// <summary>
                    /// Returning orig(self, platinum, gold, silver, copper) unchanged keeps the
                    /// original result. If the original yields 100 and a handler returns that value
                    /// times 2, the caller sees 200. A handler that returns without calling orig
                    /// replaces the result outright.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int hook_Invoke(Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate self, int platinum, int gold, int silver, int copper);
                    /// <summary>
                    /// The asynchronous counterpart of Invoke: the same four ints, then an
                    /// AsyncCallback and a caller state object. The IAsyncResult it returns is the
                    /// token later passed to EndInvoke.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate self, int platinum, int gold, int silver, int copper, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// A handler here sees the callback and state object as well as the four
                    /// amounts. Whatever IAsyncResult it returns is what the caller will hand to
                    /// EndInvoke, so substituting a different one changes which pending call gets
                    /// completed.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate self, int platinum, int gold, int silver, int copper, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Completes a BeginInvoke call. It takes only the IAsyncResult and returns the
                    /// same int type as Invoke.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// The orig parameter is resolved through On.HookEvents, and the global:: self
                    /// refers to the hooked type. The returned int is what the caller sees as the
                    /// result of the asynchronous call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int hook_EndInvoke(Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// Targets the ...EventArgs type's own constructor rather than its nested delegate
                /// type. That constructor takes no arguments, so self is the only parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.buyPriceEventArgs self);
                /// <summary>
                /// The handler receives the original constructor as orig plus the instance under
                /// construction. Calling orig(self) lets the original constructor run on that
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void hook_ctor(Terraria.Item.buyPriceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.buyPriceEventArgs self);
            }
            public static partial class get_CanBeQuickUsedEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Same target-plus-method-pointer constructor shape as the other
                    /// OriginalMethodDelegate classes. Only the self type differs.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void hook_ctor(Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Invoke on this delegate type takes no arguments besides self and returns
                    /// bool.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// A handler can pass through orig(self), or return its own bool. Returning
                    /// !orig(self), for example, turns a true result into false for the caller.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool hook_Invoke(Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// With no value parameters, BeginInvoke takes only the callback and state
                    /// object after self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Mirrors the asynchronous start. The IAsyncResult a handler returns is what
                    /// the caller later gives to EndInvoke.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Finishes the asynchronous call and yields the bool that Invoke would have
                    /// returned.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// A handler may inspect or replace the bool produced from the given
                    /// IAsyncResult before the caller receives it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool hook_EndInvoke(Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// The outer type's constructor is parameterless, so self is the only argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs self);
                /// <summary>
                /// Wraps that constructor: orig(self) runs the original body on the instance being
                /// built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void hook_ctor(Terraria.Item.get_CanBeQuickUsedEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.get_CanBeQuickUsedEventArgs self);
            }
            /// <summary>
            /// Unlike the partial siblings, this class and its nested class are not partial. Any
            /// other declaration of the same name in this namespace and class would fail to compile
            /// rather than merge with this one.
            /// </summary>
            public static class get_HoverNameEventArgs
            {
                /// <summary>
                /// Also non-partial, so all of its delegate types must live in this one
                /// declaration.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Constructor shape for this delegate type: a target object and a native-sized
                    /// method pointer.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// The orig parameter resolves to the orig_ctor just above, through the
                    /// enclosing On.HookEvents.Terraria namespace.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void hook_ctor(Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Invoke here returns string and takes no arguments besides self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate string orig_Invoke(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// A handler can return orig(self) as-is or a changed string. If orig returns
                    /// "Sword" and the handler appends "+1", the caller gets "Sword+1".
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate string hook_Invoke(Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Begins the asynchronous form; callback and state are the only parameters
                    /// after self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The handler controls which IAsyncResult the caller receives from the
                    /// asynchronous start.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Completes the asynchronous call and returns the string result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate string orig_EndInvoke(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// The string returned here is what the caller receives from the finished
                    /// asynchronous call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate string hook_EndInvoke(Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// Targets the parameterless constructor of the ...EventArgs type itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_HoverNameEventArgs self);
                /// <summary>
                /// A handler receives orig and the instance; calling orig(self) keeps the original
                /// construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void hook_ctor(Terraria.Item.get_HoverNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.get_HoverNameEventArgs self);
            }
            public static partial class get_IsACoinEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Delegate-type constructor signature: a target object, then a method pointer
                    /// held as nint.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void hook_ctor(Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Invoke takes only self and returns bool.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// A handler may call orig(self) and return its value, or supply another bool.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool hook_Invoke(Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// The asynchronous start takes a callback and a state object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
#pragma warning disable 82
                    /// <summary>
                    /// Turns the IAsyncResult from the asynchronous start into the bool result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// The bool a handler returns is what the caller sees when the asynchronous
                    /// call completes.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool hook_EndInvoke(Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_IsACoinEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// The ...EventArgs type's own constructor takes nothing but the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_IsACoinEventArgs self);
                /// <summary>
                /// The orig parameter is the constructor delegate declared just above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void hook_ctor(Terraria.Item.get_IsACoinEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.get_IsACoinEventArgs self);
            }
            public static partial class get_IsAirEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Signature for constructing this delegate type from a target object and a
                    /// method pointer.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate self, object @object, nint method);
#pragma warning disable 82
                    /// <summary>
                    /// Invoke on this delegate type returns bool and has no parameters besides
                    /// self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate self);
#pragma warning disable 82
                    /// <summary>
                    /// Asynchronous start with only a callback and a state object after self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
#pragma warning disable 82
                    /// <summary>
                    /// Completes the asynchronous call and returns bool.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.get_IsAirEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
#pragma warning disable 82
                }
                /// <summary>
                /// The ...EventArgs type's constructor is parameterless, so the delegate takes only
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_IsAirEventArgs self);
#pragma warning disable 82
            }
            public static partial class get_IsCurrencyEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Constructor shape for this delegate type: a target object and an nint method
                    /// pointer.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// The orig parameter resolves to the orig_ctor declared just above.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void hook_ctor(Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Invoke takes only self and returns bool.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// A handler returning orig(self) keeps the result, while returning a constant
                    /// fixes it for every caller that goes through the hook.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool hook_Invoke(Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// The asynchronous start takes a callback and a state object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The IAsyncResult a handler returns is the one the caller later passes to
                    /// EndInvoke.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Takes the IAsyncResult and yields the bool result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// A handler can change the bool before the caller receives it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate bool hook_EndInvoke(Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// Parameterless constructor of the ...EventArgs type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs self);
                /// <summary>
                /// Calling orig(self) runs the original constructor on the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void hook_ctor(Terraria.Item.get_IsCurrencyEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.get_IsCurrencyEventArgs self);
            }
            /// <summary>
            /// Not partial, like get_HoverNameEventArgs, so it cannot be extended by another
            /// declaration of the same name.
            /// </summary>
            public static class get_NameEventArgs
            {
                /// <summary>
                /// Non-partial nested class, so all of its delegate types sit here.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Target object plus a native-sized method pointer, the usual constructor
                    /// shape for a delegate type.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// The orig type resolves through On.HookEvents, and the self type resolves
                    /// through global::HookEvents.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void hook_ctor(Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Invoke returns string and has no parameters besides self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate string orig_Invoke(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// A handler may return orig(self) or any other string, including null, which
                    /// the delegate type permits.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate string hook_Invoke(Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Asynchronous start: a callback and a state object after self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// A handler can wrap the asynchronous start and return the IAsyncResult it
                    /// chooses.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Completes the asynchronous call and returns string.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate string orig_EndInvoke(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// The string a handler returns is the caller's result for the finished call.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate string hook_EndInvoke(Terraria.Item.get_NameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// Parameterless constructor of the ...EventArgs type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_NameEventArgs self);
                /// <summary>
                /// The handler gets the original constructor and the instance being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void hook_ctor(Terraria.Item.get_NameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.get_NameEventArgs self);
            }
            public static partial class get_OriginalDamageEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// A target object and a method pointer, as with the other delegate-type
                    /// constructors here.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Forwarding the three values to orig keeps the original construction.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void hook_ctor(Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Invoke takes only self and returns int.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int orig_Invoke(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// If orig(self) returns 40 and a handler adds 10, the caller receives 50.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int hook_Invoke(Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Asynchronous start with a callback and a state object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// A handler may substitute the IAsyncResult returned to the caller.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Converts the IAsyncResult into the int result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// The int returned here is what the caller sees when the asynchronous call
                    /// completes.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int hook_EndInvoke(Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// Parameterless constructor of the ...EventArgs type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs self);
                /// <summary>
                /// Calling orig(self) runs the original constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void hook_ctor(Terraria.Item.get_OriginalDamageEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs self);
            }
            public static partial class get_OriginalDefenseEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Constructor shape: a target object and an nint method pointer.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// The orig parameter is the orig_ctor declared just above.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void hook_ctor(Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Invoke returns int and has no parameters besides self.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int orig_Invoke(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// A handler can return orig(self) unchanged or an adjusted int.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int hook_Invoke(Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Asynchronous start taking a callback and a state object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// A handler controls the IAsyncResult handed back to the caller.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Completes the asynchronous call and returns int.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// A handler can replace the int before the caller receives it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int hook_EndInvoke(Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// Parameterless constructor of the ...EventArgs type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs self);
                /// <summary>
                /// Wraps that constructor, with orig as the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void hook_ctor(Terraria.Item.get_OriginalDefenseEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs self);
            }
            public static partial class get_OriginalRarityEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// A target object and a method pointer, matching a delegate type's
                    /// constructor.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate void hook_ctor(Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                    /// <summary>
                    /// Invoke takes only self and returns int.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int orig_Invoke(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Returning orig(self) keeps the value, and returning a different int replaces
                    /// it for the caller.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int hook_Invoke(Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Asynchronous start with a callback and a state object.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// The IAsyncResult a handler returns is later passed to EndInvoke.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                    /// <summary>
                    /// Turns the IAsyncResult into the int result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// The int a handler returns is the caller's final result.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate int hook_EndInvoke(Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
                /// <summary>
                /// Parameterless constructor of the ...EventArgs type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs self);
                /// <summary>
                /// A handler calls orig(self) to let the original constructor run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                #pragma warning disable 82
                public delegate void hook_ctor(Terraria.Item.get_OriginalRarityEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs self);
            }
            public static partial class get_PaintOrCoatingEventArgs
            {
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// The orig type is named through this class's OriginalMethodDelegate in the
                    /// On.HookEvents namespace, and self refers to the hooked type via global::. A
                    /// handler sees the callback and state object and returns the IAsyncResult the
                    /// caller will use.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    #pragma warning disable 82
                    public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                }
            }
        }
    }
}
