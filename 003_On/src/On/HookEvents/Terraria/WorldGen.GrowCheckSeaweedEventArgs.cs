/*
 * Lets callers intercept, through MonoMod's HookEndpointManager, the constructors and the Invoke,
 * BeginInvoke and EndInvoke methods of delegate types nested in HookEvents.Terraria.WorldGen
 * event-argument classes, along with those argument classes' parameterless constructors. For each
 * target, an orig_ delegate mirrors the real signature with the instance moved to the front. A
 * matching hook_ delegate takes that orig_ callback ahead of the same parameters, so a handler can
 * run code before or after calling through, change the arguments, or skip the call. Every static
 * event's add accessor finds its target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. The remove accessor repeats the lookup and calls Remove, so subscribing
 * installs a hook and unsubscribing takes it off.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowCheckSeaweedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handler shape for the seaweed-check delegate's Invoke; orig runs the real Invoke
                /// on self with x and y, and a handler that returns without calling orig skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, int x, int y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke handler: it gets x and y plus the AsyncCallback and state object of
                /// the asynchronous delegate pattern, and it must return an IAsyncResult, normally
                /// the one orig produces, so that a later EndInvoke accepts it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke handler; result is the IAsyncResult from an earlier BeginInvoke, and
                /// it returns void because this delegate's Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Real BeginInvoke with the delegate instance made an explicit first parameter; a
                /// hook_BeginInvoke handler calls it to continue into the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes an asynchronous call on self; calling it runs the real EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Real Invoke, taking self first so the instance method can be called as a plain
                /// delegate from a handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Real delegate constructor; self is the instance being constructed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Adding a handler here turns the BeginInvoke hook on, with no separate enable
                /// step; removing it turns the hook off.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup matches the name and the exact parameter list (int, int,
                    // AsyncCallback, object) among public and non-public instance methods, so only
                    // that overload is picked.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Remove repeats the reflection lookup instead of keeping the MethodBase from
                    // add, and it needs a delegate equal to the one given to add in order to find
                    // the hook.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke of the seaweed-check delegate; a handler sees the IAsyncResult
                /// before orig completes the call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult parameter type fixes which EndInvoke is bound.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirror of the add accessor; a handler that is never unsubscribed stays
                    // active.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for the argument class's own constructor, which takes nothing besides
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs self);
            /// <summary>
            /// Real parameterless constructor of the argument class, for a hook_ctor handler to
            /// call through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCheckSeaweedEventArgs self);

        }

        public static partial class GrowCatTailEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke handler for the cat-tail delegate; here the second coordinate is named j,
                /// and a handler passes x and j to orig in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, int x, int j);
                /// <summary>
                /// Constructor handler for the cat-tail delegate, receiving the same target-object
                /// and method-pointer pair that any delegate constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Real BeginInvoke of the cat-tail delegate; its IAsyncResult is what a
                /// hook_BeginInvoke handler is expected to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Real EndInvoke; void because the cat-tail Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Real two-int Invoke of the cat-tail delegate, with the instance first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, int x, int j);
                /// <summary>
                /// Real cat-tail delegate constructor, taking the target and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Fires when an instance of the cat-tail delegate type is created, not when it is
                /// invoked.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor with (object, nint) selects the standard delegate constructor
                    // signature among public and non-public instance constructors.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as add; the handler passed must equal the one that was added.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// The handler runs on every synchronous call of the cat-tail delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Only an Invoke taking exactly two ints matches; its parameter names play no
                    // part in the lookup.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    // Removes the Invoke hook found by the same name and parameter types.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start of the cat-tail delegate, separate from the
                /// synchronous Invoke hook.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Binds the BeginInvoke overload whose parameters are two ints, an
                    // AsyncCallback and a state object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Unhooks BeginInvoke using a freshly repeated lookup.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the completion side of the cat-tail delegate's asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // IAsyncResult is the only parameter, which picks the EndInvoke overload.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Unhooks EndInvoke; pass the delegate that was originally added.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for the cat-tail argument class constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs self);
            /// <summary>
            /// Real parameterless constructor of the cat-tail argument class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs self);

            /// <summary>
            /// Hooks the cat-tail argument class's constructor, so the handler runs each time an
            /// instance is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the constructor with no parameters, and NonPublic
                // lets a non-public one be found too.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removes the constructor hook via the same empty-parameter lookup.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class PlaceLilyPadEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke handler for the lily-pad placing delegate; it returns the
                /// IAsyncResult that the caller will later hand to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Real BeginInvoke of the lily-pad placing delegate, with the instance first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns bool because EndInvoke hands back the bool that the asynchronous Invoke
                /// produced, so the value returned here is what the caller of EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks construction of the lily-pad placing delegate, keyed by the (object, nint)
                /// delegate constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the two-parameter constructor among public and non-public instance
                    // constructors.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Unhooks the constructor; the lookup is repeated, not cached.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks synchronous calls of the lily-pad placing delegate, whose Invoke takes two
                /// ints.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Matching is by the name Invoke and the (int, int) parameter list.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    // Removes the Invoke hook; a handler not equal to the added one removes
                    // nothing matching it.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks the lily-pad delegate's BeginInvoke, independent of its Invoke hook.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Finds BeginInvoke by its four parameter types: int, int, AsyncCallback,
                    // object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Reverses the BeginInvoke subscription through HookEndpointManager.Remove.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks the lily-pad delegate's EndInvoke, the point where its bool result is
                /// returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lone IAsyncResult parameter type identifies EndInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Unhooks EndInvoke with the same reflection lookup.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of the lily-pad placing argument class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty parameter list picks the no-argument constructor, public or not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removes the argument-class constructor hook.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceLilyPadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class CheckLilyPadEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the lily-pad check delegate through its (object, nint)
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Looks up the standard delegate constructor among public and non-public
                    // instance constructors.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Unhooks that constructor; pass the handler that was added.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks synchronous calls of the lily-pad check delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Binds the Invoke that takes exactly two ints.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    // Removes the Invoke hook by repeating the lookup.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks the asynchronous start of the lily-pad check delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Selects BeginInvoke by its int, int, AsyncCallback and object parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Unhooks BeginInvoke through HookEndpointManager.Remove.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of the lily-pad check argument class, so the
            /// handler runs each time one is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the constructor with no parameters, including a
                // non-public one.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removes the constructor hook; a handler still subscribed keeps running on each
                // construction.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
