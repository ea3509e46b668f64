/*
 * Lets handlers hook, through MonoMod's HookEndpointManager, the parameterless constructors of
 * several WorldGen-related types in the HookEvents.Terraria namespace, along with the constructor,
 * Invoke, BeginInvoke and EndInvoke members of their nested OriginalMethodDelegate types, which
 * have the shape of a delegate's members. Each event's add accessor finds its target with
 * reflection, matching the name and an exact list of parameter types, and passes that MethodBase
 * and the subscriber to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls Remove. Each orig_ delegate describes a call to the original member, with the instance
 * first as self. Each hook_ delegate puts that orig in front, so a handler chooses whether and
 * when the original runs.
 */
#pragma warning disable CS0108 // `X` hides inherited member `Y`. Use the new keyword if hiding was intended

namespace On.HookEvents.Terraria
{
    #pragma warning disable IDE0040
    #pragma warning disable IDE0060
    #pragma warning disable IDE0161

    public static partial class WorldGen
    {
        public static partial class PlaceUncheckedStalactiteEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Shape of the original BeginInvoke, with the instance moved to the front as self:
                /// x, y, preferSmall, variation and spiders, then the AsyncCallback and state
                /// object. It returns the IAsyncResult that the matching EndInvoke later consumes.
                /// EditorBrowsable Never keeps it out of code-completion lists while leaving it
                /// fully usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate self, int x, int y, bool preferSmall, int variation, bool spiders, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The paired EndInvoke takes back the IAsyncResult from BeginInvoke. It returns
                /// void, so a hook on it can run code around the call but has no result to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate self, int x, int y, bool preferSmall, int variation, bool spiders, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke. The IAsyncResult it receives must be the one
                /// produced by the matching BeginInvoke, so a handler normally forwards it to orig
                /// unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// The event has no backing field. += runs add and -= runs remove, so the
                /// registration exists only inside HookEndpointManager.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Finds a public or non-public instance method named BeginInvoke whose
                        // parameters are exactly the seven listed types, in order. self is absent
                        // from the list because it is the instance, not a parameter. For example,
                        // hook_BeginInvoke's (orig, self, int, int, bool, int, bool,
                        // AsyncCallback, object) maps to those seven types. If no overload
                        // matches, GetMethod returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same lookup arguments as add, so both accessors address the
                        // same method. Keep the two Type arrays in step when editing either.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Event for the single-parameter EndInvoke, resolved the same way as BeginInvoke
                /// above.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A one-element Type array picks the EndInvoke overload that takes only an
                        // IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class UpdateStalagtiteStyleEventArgs
        {

            /// <summary>
            /// Targets the parameterless instance constructor of UpdateStalagtiteStyleEventArgs.
            /// The hook_ctor type named here is the one visible from this class's scope.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array matches only a constructor with zero parameters.
                    // Instance leaves out the static constructor, and NonPublic lets the lookup
                    // reach a constructor that is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// BeginInvoke shape for this target: the two ints x and j, then the AsyncCallback
                /// and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Unlike the stalactite placement above, EndInvoke here returns bool, so the
                /// original call's bool result comes back through it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Because hook_EndInvoke returns bool, a handler can return orig(self, result) as
                /// is or return a value of its own. The caller of EndInvoke sees whatever the
                /// handler returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Hooks the constructor taking an object and a native-sized integer, the
                /// two-argument form every delegate type's constructor has: a target instance and a
                /// method pointer. Handlers run each time such an instance is constructed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the same type as IntPtr, so this list matches a
                        // constructor declared as (object, IntPtr).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke. The hook_Invoke handler gets orig, self and the
                /// two ints in the same order as the Type list below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Only an Invoke with exactly two int parameters matches. A change to the
                        // target's parameter list must be mirrored here and in the hook delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, whose parameters are Invoke's two ints followed by the
                /// asynchronous callback and state pair.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four types: int, int, AsyncCallback, object. This is the same ordering
                        // pattern as every BeginInvoke lookup in this file, with the method's own
                        // arguments first and the async pair last.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the bool-returning EndInvoke declared above. The handler must return a
                /// bool.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches the single IAsyncResult parameter, as with the other EndInvoke
                        // lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Declares the constructor hook delegates itself, next to its events, and holds the full
        /// hook set for its OriginalMethodDelegate, so every hook type for this target is written
        /// in one place.
        /// </summary>
        public static class GetDesiredStalagtiteStyleEventArgs
        {
            /// <summary>
            /// The constructor takes no arguments, so the original call needs only the instance.
            /// Calling orig(self) runs the original constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs self);

            /// <summary>
            /// A handler can run code before orig(self), or after it, for example to adjust state
            /// the constructor has already set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs self);

            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type list again means the parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Groups hooks for the members of the nested OriginalMethodDelegate type, whose Invoke
            /// passes four values by reference.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape: self, then the target object and method pointer that make up
                /// a delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// fail, desiredStyle, height and y are passed by ref. Whatever the original writes
                /// to them is visible to the caller after the call returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, ref bool fail, ref int desiredStyle, ref int height, ref int y);

                /// <summary>
                /// BeginInvoke keeps the four ref parameters in place, before the callback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, ref bool fail, ref int desiredStyle, ref int height, ref int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes the four ref values before the IAsyncResult, so they appear in this
                /// signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, ref bool fail, ref int desiredStyle, ref int height, ref int y, global::System.IAsyncResult result);


                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler can change any of the four ref values before passing them to orig, or
                /// after orig returns. For example, if orig leaves desiredStyle at 2 and the
                /// handler then assigns 5, the caller reads 5. The handler must pass its own ref
                /// parameters to orig so the original writes reach the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, ref bool fail, ref int desiredStyle, ref int height, ref int y);

                /// <summary>
                /// Asynchronous counterpart of hook_Invoke with the same ref parameters, followed
                /// by the callback and state pair. It returns the IAsyncResult obtained from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, int x, int j, ref bool fail, ref int desiredStyle, ref int height, ref int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler receives the four ref values and the IAsyncResult in the order of
                /// orig_EndInvoke. Values it assigns to the refs after calling orig are what the
                /// EndInvoke caller reads.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate self, ref bool fail, ref int desiredStyle, ref int height, ref int y, global::System.IAsyncResult result);


                public static event hook_ctor ctor
                {
                    add
                    {
                        // Looks up the (object, nint) constructor, the same shape as the other
                        // OriginalMethodDelegate constructor hooks in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Event for the synchronous Invoke with its four ref parameters.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // MakeByRefType is required because typeof(int) describes int, not ref
                        // int. Without it GetMethod finds no match for a ref parameter. The six
                        // entries are int, int, bool&, int&, int&, int&, the same order as
                        // hook_Invoke's parameters after orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Event for BeginInvoke, which carries the same ref parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Eight entries: the six from Invoke, including the four by-ref types,
                        // then AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Event for EndInvoke, whose ref parameters come before the IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Five entries: bool&, int&, int&, int& and then IAsyncResult. Listing
                        // IAsyncResult first, as in the other EndInvoke lookups, would match
                        // nothing here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Repeats add's five-entry lookup exactly so Remove addresses the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        
        public static partial class GetStalagtiteStyleEventArgs
        {
            /// <summary>
            /// Constructor event for GetStalagtiteStyleEventArgs. It resolves the parameterless
            /// instance constructor like the other type-level ctor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array limits the match to the zero-parameter constructor,
                    // public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of GetStalagtiteStyleEventArgs.OriginalMethodDelegate
                /// instances through the (object, nint) delegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type list has the target object first and the method pointer second,
                        // in the same order the constructor declares them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same lookup as add so that unsubscribing reaches the
                        // constructor the handler was registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
