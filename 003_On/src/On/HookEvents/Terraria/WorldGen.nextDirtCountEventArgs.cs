/*
 * Exposes static C# events whose add and remove accessors attach and detach MonoMod hooks on
 * members of delegate types and event-argument classes nested under HookEvents.Terraria.WorldGen.
 * Each accessor finds its target by reflection and passes the resulting MethodBase, together with
 * the subscriber's delegate, to HookEndpointManager.Add or Remove. The target is a delegate's
 * Invoke, BeginInvoke or EndInvoke, a delegate constructor, or an event-args class's parameterless
 * constructor. The events hold no delegate list of their own; the manager keeps the registrations,
 * so unsubscribing needs the delegate that was subscribed. The nested hook_ and orig_ delegate
 * pairs give the signatures that subscribers implement and call through.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class nextDirtCountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the asynchronous start of the nextDirtCount delegate. Its parameter list
                /// is the delegate's two int arguments followed by the AsyncCallback and state
                /// object that the delegate BeginInvoke pattern appends.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Each subscription repeats the reflection lookup and hands the hook to
                    // HookEndpointManager, so adding a handler has a reflection cost every time
                    // rather than once.
                    add
                    {
                        // GetMethod with an explicit Type array matches the parameter list
                        // exactly, so this array has to change whenever the delegate's parameters
                        // change or the lookup finds no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    // Removal repeats the same lookup instead of reusing a cached result, so add
                    // and remove target the same method only while both Type arrays agree.
                    remove
                    {
                        // The manager identifies the hook by the delegate passed in, so callers
                        // should unsubscribe with the same delegate instance they used on add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup has
                /// a single parameter whatever the delegate's own arguments are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Instance is needed because Invoke, BeginInvoke and EndInvoke are
                        // instance members of a delegate type. Public and NonPublic are both set
                        // so that visibility does not affect the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so that the removal reaches the same EndInvoke
                        // method that was hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class InWorld_Point_Int32EventArgs
        {

            /// <summary>
            /// Hooks the constructor of the InWorld_Point_Int32EventArgs class itself, separate
            /// from the constructor of its nested delegate type below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects only the parameterless constructor.
                    // GetConstructor is used because constructors cannot be found through
                    // GetMethod.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same parameterless-constructor lookup as add, so removal targets
                    // the constructor that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Shape a subscriber implements to replace Invoke: orig runs the original body,
                /// self is the delegate instance being invoked, and p and fluff arrive unchanged.
                /// The hook's bool becomes the call's result, so a hook that never calls orig skips
                /// the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int fluff);
                /// <summary>
                /// The original Invoke as a hook sees it: the same arguments without orig,
                /// returning the bool the unhooked call would return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int fluff);

                /// <summary>
                /// Same shape as hook_Invoke plus the callback and state object. The @ prefix only
                /// lets the C# keyword object serve as a parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int fluff, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Calling this from a hook_BeginInvoke starts the original asynchronous call and
                /// returns its IAsyncResult for a later EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point p, int fluff, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool because EndInvoke hands back the Invoke result of the asynchronous
                /// call it completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original EndInvoke takes the IAsyncResult produced by the matching
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate constructors take an object and an nint: the target instance, which is
                /// null for static methods, and a native pointer to the method. Hooking this
                /// observes each construction of the delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is IntPtr, so this lookup matches the runtime's delegate
                        // constructor signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous call of the Point-and-int delegate, the path that
                /// hook_Invoke and orig_Invoke above describe.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The array lists Point before int. A lookup in the other order would not
                        // match this Invoke, because parameter order is part of the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start of the same delegate. Its lookup adds AsyncCallback
                /// and object after the Point and int arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The BeginInvoke array must equal the Invoke array plus AsyncCallback and
                        // object, or the lookup misses the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks completion of an asynchronous call; subscribers receive the IAsyncResult
                /// and return the bool result.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Like the other EndInvoke lookups, this one depends only on IAsyncResult,
                        // not on the delegate's Point and int arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Repeats the add lookup so that the same EndInvoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class InWorld_Int32_Int32_Int32EventArgs
        {

            /// <summary>
            /// Same pattern for the event-args class whose delegate takes three ints, named x, y
            /// and fluff in the signatures below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Selects the parameterless constructor of InWorld_Int32_Int32_Int32EventArgs,
                    // as for the Point variant.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal uses the identical empty Type array, so it reaches the constructor
                    // hooked on add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hook signature for BeginInvoke on the three-int delegate. The x, y and fluff
                /// arguments come before callback and the state object, in the same order as the
                /// reflected lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int fluff, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Calling this from a hook starts the original asynchronous call with whatever x,
                /// y and fluff the hook passes on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int fluff, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook here may inspect or change the bool produced when the asynchronous
                /// three-int call is completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original EndInvoke as seen by a hook, taking the IAsyncResult from BeginInvoke
                /// and returning its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks construction of the three-int delegate type, which uses the same object
                /// and nint constructor as every other delegate type here.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The object and nint pair is the runtime's delegate constructor shape,
                        // not an argument list specific to this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous three-int call. The lookup lists three int types, matching
                /// x, y and fluff.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Three identical int types mean only the count distinguishes this
                        // overload. Adding or removing an int parameter would change which method
                        // matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so that the hooked Invoke is the one unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke on the three-int delegate using the hook_BeginInvoke signature
                /// declared above.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five parameters: the three ints, then AsyncCallback and object, matching
                        // hook_BeginInvoke's order after orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same Type array as add, so removal reaches the same BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the three-int delegate; its lookup again has the single
                /// IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A subscriber here receives the hook_EndInvoke arguments: orig, the
                        // delegate instance, and the IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class InWorld_Rectangle_Int32EventArgs
        {
            /// <summary>
            /// Rectangle-and-int variant. Within this class only constructor and Invoke events
            /// appear, with no BeginInvoke or EndInvoke events alongside them.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Parameterless constructor of InWorld_Rectangle_Int32EventArgs, found the
                    // same way as in the other event-args classes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal repeats the empty-array constructor lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the Rectangle delegate type through its object and nint
                /// constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array matches the one used by the other delegate constructors
                        // in this class, since delegate constructors share that shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous call of the Rectangle delegate, whose parameters are a
                /// Rectangle followed by an int.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Rectangle here is the XNA framework type. A different Rectangle type
                        // with the same name would not match this lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the add lookup, so the hook is removed only from the
                        // Rectangle-and-int Invoke and only for the delegate passed in.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
