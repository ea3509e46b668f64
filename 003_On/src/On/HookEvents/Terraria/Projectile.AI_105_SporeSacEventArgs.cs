/*
 * Lets callers intercept constructors and delegate members of the argument types nested under
 * HookEvents.Terraria.Projectile by subscribing to static events. Each event's add accessor looks
 * up the target constructor or method by reflection and passes it, with the subscriber's hook, to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove.
 * Each hook_ delegate receives the matching orig_ delegate first, then the instance and the
 * original arguments, so the hook decides whether and when the original body runs. The
 * OriginalMethodDelegate members hooked here have the usual delegate shape: an (object, IntPtr)
 * constructor plus Invoke, BeginInvoke and EndInvoke.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_105_SporeSacEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the delegate constructor: the instance being built, the target object
                /// the delegate will call on, and the native pointer to that method. A hook is
                /// handed an instance of this type and calls it to run the real constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate self,
                    object @object,
                    global::System.IntPtr method);
                /// <summary>
                /// Shape a subscriber implements to wrap construction of the delegate. The original
                /// constructor runs only if the hook calls orig with self, the object and the
                /// pointer. The hook may pass substituted values in place of the ones it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate self,
                    object @object,
                    global::System.IntPtr method);
                /// <summary>
                /// The wrapped Invoke takes no arguments and returns nothing. A hook can therefore
                /// only run code before or after orig(self), or suppress the call by not making it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    global::On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps the asynchronous start of the delegate. The callback and state object
                /// reach the original only if the hook forwards them to orig. The IAsyncResult the
                /// hook returns is what the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);
                /// <summary>
                /// Wraps completion of a BeginInvoke call. result is the IAsyncResult that
                /// BeginInvoke produced. Handing orig a different one breaks the pairing between
                /// the start and the finish of that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    global::On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
            }
            /// <summary>
            /// The argument type's own constructor takes no parameters, so this hook receives only
            /// orig and the new instance. Field setup done by the original constructor happens only
            /// when the hook calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs self);
        }
        /// <summary>
        /// Hooks for this argument type's parameterless constructor and for every member of its
        /// OriginalMethodDelegate. Only the static events below attach anything; the delegate types
        /// just fix the signatures that subscribers must match.
        /// </summary>
        public static class AI_053_HandleSentryNPCTargetingEventArgs
        {
            /// <summary>
            /// Subscriber signature for the constructor event below. Call orig(self) to let the
            /// real constructor initialise the instance, with any extra work placed before or after
            /// that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs self);
            /// <summary>
            /// Stands for the real parameterless constructor body. It is passed into each hook_ctor
            /// so the hook can run it on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs self);
            /// <summary>
            /// GetConstructor with an empty Type array and Public | NonPublic | Instance selects
            /// the parameterless instance constructor, whether public or not. Add and remove repeat
            /// the identical lookup so that removal addresses the same member the hook was attached
            /// to.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
            /// <summary>
            /// Hooks for the delegate type whose Invoke carries the targeting arguments: its
            /// constructor, its synchronous Invoke, and its BeginInvoke/EndInvoke pair. Each member
            /// has an orig_ type for the real body and a hook_ type for the subscriber.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same delegate-constructor shape as the other OriginalMethodDelegate types: the
                /// instance, the target object, and the method pointer the delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self,
                    object @object,
                    global::System.IntPtr method);
                /// <summary>
                /// The constructor hook receives orig followed by the same three values. Forwarding
                /// them unchanged keeps the delegate bound to the target and method that its
                /// creator supplied.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self,
                    object @object,
                    global::System.IntPtr method);
                /// <summary>
                /// Exact signature of the wrapped Invoke, returning bool. targetSlot, x and y are
                /// by reference, so whatever the original writes to them is seen by the caller
                /// after it returns. firingOffset, straightLine and maxDistance are copies, so
                /// changing them inside never reaches the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self,
                    global::Microsoft.Xna.Framework.Vector2 firingOffset,
                    bool straightLine,
                    ref int targetSlot,
                    ref float x,
                    ref float y,
                    float maxDistance);
                /// <summary>
                /// A hook shares the caller's ref storage. It can preset targetSlot, x or y before
                /// calling orig, or overwrite what orig left there afterwards. The bool the hook
                /// returns is what the caller sees, whether or not it came from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self,
                    global::Microsoft.Xna.Framework.Vector2 firingOffset,
                    bool straightLine,
                    ref int targetSlot,
                    ref float x,
                    ref float y,
                    float maxDistance);
                /// <summary>
                /// Asynchronous counterpart of Invoke. It takes every Invoke parameter, ref ones
                /// included, followed by the completion callback and a caller-supplied state
                /// object, which is ten parameters counting self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self,
                    global::Microsoft.Xna.Framework.Vector2 firingOffset,
                    bool straightLine,
                    ref int targetSlot,
                    ref float x,
                    ref float y,
                    float maxDistance,
                    global::System.AsyncCallback callback,
                    object @object);
                /// <summary>
                /// A BeginInvoke hook sees the same values as orig_BeginInvoke and returns the
                /// IAsyncResult that will later identify this call to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self,
                    global::Microsoft.Xna.Framework.Vector2 firingOffset,
                    bool straightLine,
                    ref int targetSlot,
                    ref float x,
                    ref float y,
                    float maxDistance,
                    global::System.AsyncCallback callback,
                    object @object);
                /// <summary>
                /// EndInvoke takes back only the by-reference parameters, so their final values can
                /// be delivered, and then the IAsyncResult. For example, Invoke's six parameters
                /// shrink here to targetSlot, x and y, plus result. The by-value firingOffset,
                /// straightLine and maxDistance do not reappear. The bool is Invoke's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self, ref int targetSlot, ref float x, ref float y, global::System.IAsyncResult result);
                /// <summary>
                /// An EndInvoke hook can adjust targetSlot, x, y or the returned bool after orig
                /// has filled them in from the finished call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate self,
                    ref int targetSlot, ref float x, ref float y, global::System.IAsyncResult result);
                /// <summary>
                /// The Type array {object, IntPtr} matches the two-argument delegate constructor. A
                /// parameterless search would find nothing on a delegate type, so the hook would
                /// not be tied to any constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); } }
                /// <summary>
                /// The lookup matches parameters by exact type and order.
                /// typeof(int).MakeByRefType() gives Int32&amp;, which is how reflection represents
                /// ref int. The array Vector2, bool, int&amp;, float&amp;, float&amp;, float
                /// therefore lines up with the six Invoke parameters. Plain int or float in the ref
                /// positions would make GetMethod return null.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float)}, null), value); } }
                /// <summary>
                /// Same six parameter types as Invoke, with AsyncCallback and object appended,
                /// eight in total. This matches BeginInvoke's parameter list, since self is the
                /// instance and is not listed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }
                /// <summary>
                /// Four types: the three by-ref slots in Invoke's order (int&amp;, float&amp;,
                /// float&amp;), then IAsyncResult. This mirrors orig_EndInvoke without its self
                /// parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); } }
            }
        }
        /// <summary>
        /// Same layout as the AI_053 group, but this OriginalMethodDelegate's Invoke takes no
        /// arguments and returns nothing. Its hooks therefore carry only orig, self and the async
        /// bookkeeping values.
        /// </summary>
        public static class AI_197_HandleTileCollisionEventArgs
        {
            /// <summary>
            /// Constructor hook for a parameterless argument type. It receives only the original
            /// body and the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs self);
            /// <summary>
            /// Real constructor body, supplied to the hook. Initialisation done by the original
            /// happens only when the hook invokes this with self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs self);
            /// <summary>
            /// Empty Type array plus Public | NonPublic | Instance selects the parameterless
            /// instance constructor. Add registers value with the manager; remove hands the manager
            /// the given delegate for the same constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
            /// <summary>
            /// Hooks for a delegate type whose Invoke has no parameters and no return value.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape: the instance, the target object and the method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate self,
                    object @object,
                    global::System.IntPtr method);
                /// <summary>
                /// A hook gets orig plus the same three values. The real construction happens only
                /// if it forwards them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate self,
                    object @object,
                    global::System.IntPtr method);
                /// <summary>
                /// Real Invoke body. It takes nothing beyond the delegate instance and produces
                /// nothing, so any effect comes from the method the delegate is bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// With no arguments or result to alter, an Invoke hook can only add behaviour
                /// around orig(self) or skip the call by not making it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The asynchronous start takes only the callback and state object, because Invoke
                /// has no parameters of its own to carry.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook for that start. The IAsyncResult it returns is what the caller later hands
                /// to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);
                /// <summary>
                /// Completion takes just the IAsyncResult. Invoke has no ref parameters and no
                /// result, so there is nothing else to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// An EndInvoke hook wraps waiting for or finishing the call identified by result.
                /// Skipping orig means the original completion code does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Lookup by the {object, IntPtr} parameter list picks the delegate constructor.
                /// The add and remove accessors build the same query so that they target the same
                /// member.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); } }
                /// <summary>
                /// Empty Type array because this Invoke takes no parameters. Together with the name
                /// "Invoke", this identifies exactly one method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
                /// <summary>
                /// BeginInvoke is matched by its two parameters, the callback and the state object,
                /// in that order.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); } }
            }
        }
        public static partial class AI_197_CeilingAndHoverTurretEventArgs
        {
            /// <summary>
            /// Attaches a hook to the parameterless constructor of this argument type. The lookup
            /// uses the same flags and empty Type array as the constructor events of the other
            /// groups.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the OriginalMethodDelegate constructor, found by its (object, IntPtr)
                /// parameter list. The hook receives orig, the instance and those two values.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value); } }
                /// <summary>
                /// The empty Type array means the Invoke matched here takes no parameters. A hook
                /// of the hook_Invoke type is run in place of that method each time the delegate is
                /// invoked.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
                /// <summary>
                /// BeginInvoke is found by its AsyncCallback and object parameters. Hooks attached
                /// here run when the delegate is started asynchronously rather than through Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter. Remove repeats that
                /// lookup so that detaching reaches the same method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); } }
            }
        }
    }
}
