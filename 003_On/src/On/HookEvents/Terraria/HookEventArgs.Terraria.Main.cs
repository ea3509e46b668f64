/*
 * Declares paired delegate types for wrapping members of the event-argument classes nested under
 * HookEvents.Terraria.Main. For each wrapped member, an orig_ delegate copies the member's own
 * signature with the instance placed first as self. The matching hook_ delegate takes that orig_
 * delegate first, followed by the same parameters. A handler shaped like hook_ therefore holds a
 * callable for the wrapped behaviour and chooses whether, when and with which arguments to call
 * it, so the order between its own work and the orig call is up to the handler. The members
 * covered are event-args constructors and the constructor, Invoke, BeginInvoke and EndInvoke that
 * .NET delegate types expose on the nested OriginalMethodDelegate types. Every declaration carries
 * EditorBrowsable(Never), which hides it from IDE completion lists but still lets code use it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class DrawDefenseCounterEventArgs
        {
            /// <summary>
            /// Constructor shape for DrawDefenseCounterEventArgs. Self is the instance already
            /// allocated, and since no other parameters follow it, this matches a parameterless
            /// constructor whose body runs on that existing object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs self);
            /// <summary>
            /// A handler gets orig and the same self. Code placed before the orig call sees the
            /// instance before the constructor body has run, code placed after it sees the
            /// initialised state, and not calling orig leaves the body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the delegate's BeginInvoke. First come the two Invoke arguments
                /// inventoryX and inventoryY, then the AsyncCallback and the state object. The
                /// IAsyncResult it returns is what EndInvoke later takes. Counting self, that is 3
                /// parameters for Invoke and 5 here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate self, int inventoryX, int inventoryY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because Invoke returns void. The result argument has to be the
                /// IAsyncResult returned by BeginInvoke on this same delegate instance, following
                /// the usual Begin/End pairing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous call shape. Self is the OriginalMethodDelegate being invoked, and
                /// the two ints are the arguments it hands to its target method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate self, int inventoryX, int inventoryY);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawDustEventArgs
        {
            /// <summary>
            /// Same parameterless constructor shape as the other event-args types here, and only
            /// the self type differs. C# delegate types are not interchangeable even when their
            /// signatures match, so a handler written for another args class cannot be attached
            /// here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawDustEventArgs self);
            /// <summary>
            /// Hook counterpart of the orig_ctor above. It takes orig first, then the same self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawDustEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawDustEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke for this delegate has no parameters, so after self BeginInvoke takes only
                /// the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion half of the asynchronous pair. It takes the IAsyncResult from this
                /// delegate's BeginInvoke and returns nothing, as Invoke does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes only self, so a hook around this call can only change whether and when the
                /// call happens. There are no arguments for it to rewrite.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same target-object and native-pointer constructor as every
                /// OriginalMethodDelegate here, typed to DrawDustEventArgs.OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler sees the IAsyncResult before orig does. Orig must still receive a
                /// result produced by this delegate's BeginInvoke for the Begin/End pairing to
                /// hold.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Because orig_Invoke takes only self, the hook shape is just orig plus self.
                /// Calling orig(self) runs the wrapped invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook on the delegate constructor, with the same four-part layout used for every
                /// OriginalMethodDelegate here: orig, self, target object, method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawElderEyeEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for DrawElderEyeEventArgs, with self as the instance
            /// being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs self);
            /// <summary>
            /// Hook counterpart: orig first, then self, so the handler decides whether the
            /// constructor body runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawElderEyeEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The six drawing parameters come first, then the callback and the state object.
                /// That is 8 parameters after self, in the same order as Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke shape. It returns void to match Invoke, and its only argument after
                /// self is the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke receives spriteBatch, worldPosition, opacity, scale, frameNumber and
                /// passedColor. Vector2 and Color are structs passed by value, so if a handler
                /// changes its own copies, orig sees the change only when the handler passes the
                /// changed values on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);
                /// <summary>
                /// Delegate constructor shape, typed to this event's OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Parameter count: 1 orig plus 1 self plus the 8 BeginInvoke parameters makes 10.
                /// The order after orig has to stay identical to orig_BeginInvoke for the handler
                /// to forward arguments positionally.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke. A handler can run code around orig, and orig consumes the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can change arguments before forwarding them. For example, it could
                /// call orig(self, spriteBatch, worldPosition, opacity * 0.5f, scale, frameNumber,
                /// passedColor), which turns an incoming opacity of 0.8 into 0.4 while every other
                /// value passes through as received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, global::Microsoft.Xna.Framework.Color passedColor);
                /// <summary>
                /// Constructor hook with the same target-object and method-pointer pair as the
                /// orig_ctor above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawEmoteBubblesButtonEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for DrawEmoteBubblesButtonEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs self);
            /// <summary>
            /// Hook counterpart, taking orig and then self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke carries pivotTopLeftX and pivotTopLeftY ahead of the callback and
                /// state object, the same two ints that Invoke takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult from the matching BeginInvoke and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke receives the two pivot coordinates as plain ints. A handler may offset
                /// them before calling orig, for example passing pivotTopLeftX + 10 so that 100
                /// becomes 110.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY);
                /// <summary>
                /// Delegate constructor: target object and native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Orig, then self, then the two pivot ints, callback and state. That is 6
                /// parameters in total.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook around EndInvoke, with orig preceding self and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook around Invoke. Its parameter list is orig_Invoke's list with orig added in
                /// front.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate self, int pivotTopLeftX, int pivotTopLeftY);
                /// <summary>
                /// Hook on the delegate constructor, with orig first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for DrawEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawEventArgs self);
            /// <summary>
            /// Hook counterpart: orig, then self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke shape for this delegate. It returns void and takes the IAsyncResult of
                /// an earlier asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes a single GameTime. GameTime is a class, so the handler and orig
                /// share one object unless the handler passes a different instance, and any changes
                /// made to its properties are visible to both.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
                /// <summary>
                /// Orig first, then self and the IAsyncResult, following the same layout as every
                /// EndInvoke hook here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook on Invoke. A handler can forward gameTime unchanged, pass another GameTime,
                /// or not call orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
            }
        }

        public static partial class DrawFPSEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for DrawFPSEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawFPSEventArgs self);
            /// <summary>
            /// Hook counterpart, taking orig and then self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawFPSEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawFPSEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// With no Invoke arguments, BeginInvoke takes only the callback and the state
                /// object after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke: self plus the IAsyncResult, returning void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes nothing but self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor shape, with a target object and a native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Orig, self, callback and state. The IAsyncResult returned by the handler is the
                /// one the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Orig is the only way for the handler to reach the wrapped EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook on the argument-free Invoke: orig plus self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook, with the same layout as the other OriginalMethodDelegate
                /// constructor hooks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawGamepadInstructionsEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for DrawGamepadInstructionsEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs self);
            /// <summary>
            /// Hook counterpart; code placed after the orig call sees the constructed instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke with only the callback and the state object, since Invoke has no
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke, paired with the BeginInvoke above through the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke shape: self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hook on BeginInvoke: orig followed by orig_BeginInvoke's three parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook on EndInvoke. The IAsyncResult passed to orig has to come from this
                /// delegate's BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook on Invoke, where orig(self) runs the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook on the delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawGoreBehindEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for DrawGoreBehindEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs self);
            /// <summary>
            /// Hook counterpart, taking orig and then self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawGoreBehindEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke: callback and state object after self. There are no call arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke, returning void like Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor shape, typed to
                /// DrawGoreBehindEventArgs.OriginalMethodDelegate. Because the self types differ,
                /// it cannot be used in place of the DrawGoreEventArgs constructor delegate below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Orig, then self, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook on EndInvoke, with orig before self and result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook on Invoke: orig plus self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook carrying the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawGoreBehindEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawGoreEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for DrawGoreEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawGoreEventArgs self);
            /// <summary>
            /// Hook counterpart, taking orig and then self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawGoreEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawGoreEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke with only the callback and the state object after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke, taking the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke shape: self only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor: target object and native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hook on BeginInvoke. The handler returns the IAsyncResult, typically the one
                /// produced by calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook on EndInvoke, with orig placed first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook on Invoke: orig plus self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook on the delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawGoreEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class DrawGuideCraftTextEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for DrawGuideCraftTextEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs self);
            /// <summary>
            /// Hook counterpart, taking orig and then self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same parameter list as the DrawDefenseCounterEventArgs BeginInvoke, inventoryX
                /// and inventoryY then callback and state, but tied to a different self type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate self, int inventoryX, int inventoryY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke: self plus the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes inventoryX and inventoryY as ints.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate self, int inventoryX, int inventoryY);
                /// <summary>
                /// Delegate constructor shape, with a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Orig, self, the two inventory ints, callback and state, for 6 parameters in
                /// total.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate self, int inventoryX, int inventoryY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook on EndInvoke, with orig ahead of self and result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook on Invoke. The handler forwards inventoryX and inventoryY to orig
                /// positionally, in the same order they arrive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate self, int inventoryX, int inventoryY);
                /// <summary>
                /// Hook on the delegate constructor, with orig first and then self, target object
                /// and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

    }
}
