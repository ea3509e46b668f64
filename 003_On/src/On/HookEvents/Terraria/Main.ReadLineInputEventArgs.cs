/*
 * Exposes static C# events whose add and remove accessors attach and detach runtime detours
 * through MonoMod's HookEndpointManager on members of nested types of
 * global::HookEvents.Terraria.Main. The targets are the parameterless instance constructors of
 * several event-args types, plus the constructor, Invoke, BeginInvoke and EndInvoke of their
 * nested OriginalMethodDelegate types. Each accessor finds its target member by reflection at the
 * moment of += or -=, using the Public, NonPublic and Instance flags and an exact parameter-type
 * array. It then passes that member and the handler to HookEndpointManager. The hook_ delegate
 * shapes take an orig_ continuation first, then the instance, then the target's own arguments, and
 * the orig_ shapes mirror the target with the instance first.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
{
    public static partial class ReadLineInputEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Shape of the untouched EndInvoke on the target delegate type. The delegate instance
            /// comes first, then the IAsyncResult from a matching BeginInvoke, and the string is
            /// the value that the asynchronous call produced. EditorBrowsable Never hides the
            /// delegate from IntelliSense listings but leaves it fully usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Mirrors the target delegate's synchronous Invoke, which takes no arguments of its
            /// own. Only the delegate instance is passed and a string comes back, the same type
            /// that EndInvoke above yields, because a delegate's EndInvoke returns what its Invoke
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_Invoke(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Mirrors the target delegate's constructor. The object is the bound target and the
            /// nint is the native method pointer, which is the pair of arguments that CLR delegate
            /// constructors take.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Handler shape for the parameterless ReadLineInputEventArgs constructor. Calling orig
        /// with self runs the constructor as it was; a handler that never calls it skips that
        /// constructor's work for the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.ReadLineInputEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ReadLineInputEventArgs self);
        /// <summary>
        /// Continuation handed to hook_ctor. The constructor returns nothing and takes no
        /// arguments, so only the instance being built travels through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReadLineInputEventArgs self);
    }

    public static partial class IsFastForwardingTimeEventArgs
    {
        /// <summary>
        /// Subscribing with += installs a detour on the parameterless IsFastForwardingTimeEventArgs
        /// constructor, and -= takes it off again. The accessors keep no state of their own, so the
        /// record of attached handlers is held by HookEndpointManager.
        /// </summary>
        public static event Main.IsFastForwardingTimeEventArgs.hook_ctor ctor
        {
            // The empty Type array together with the Instance flag selects only the parameterless
            // instance constructor, and the null binder keeps default matching. If no such
            // constructor exists, GetConstructor returns null, and that null is the value passed
            // on to Add.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsFastForwardingTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
            // Repeats the exact lookup from add, so the handler given to -= is matched against the
            // same constructor it was attached to. Changing the flags or the parameter types in
            // only one of the two accessors would make removal look up a different member.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsFastForwardingTimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor of the target delegate type, which runs each time an
            /// OriginalMethodDelegate instance is created, not each time it is called.
            /// </summary>
            public static event Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // The parameter array { object, nint } is the CLR delegate constructor signature
                // of target and method pointer. A lookup with any other array would not find this
                // constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Detours the synchronous Invoke of the target delegate type, which covers every
            /// direct call made through an instance. The empty Type array matches an Invoke that
            /// takes no arguments.
            /// </summary>
            public static event Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // GetMethod searches by name and by exact parameter list, so an overload with
                // different parameters is never chosen. The return type plays no part in the
                // match.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
            }
            /// <summary>
            /// Detours BeginInvoke, the asynchronous start of the delegate. It takes an
            /// AsyncCallback to run on completion and a caller state object, and the lookup lists
            /// exactly those two parameter types in that order.
            /// </summary>
            public static event Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // If the parameter types were listed in the other order, GetMethod would find no
                // match and would return null for Add.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// Detours EndInvoke, which takes the IAsyncResult returned by BeginInvoke and yields
            /// the result of the asynchronous call. For this delegate that result is a bool, as the
            /// hook_EndInvoke shape below shows.
            /// </summary>
            public static event Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // The single IAsyncResult entry in the Type array is enough to identify EndInvoke,
                // because a delegate's EndInvoke also takes any ref or out parameters of Invoke,
                // and this Invoke has none.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. Its bool return value is what the caller of EndInvoke
            /// receives, so returning something other than orig's value changes the outcome
            /// reported for the asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Untouched EndInvoke. Its bool here, compared with string for ReadLineInputEventArgs
            /// and void for MoondialingEventArgs, follows from each target delegate's Invoke return
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class SundialingEventArgs
    {
        /// <summary>
        /// Same pattern as IsFastForwardingTimeEventArgs.ctor, aimed at the parameterless
        /// SundialingEventArgs constructor, with handlers of the Main.SundialingEventArgs.hook_ctor
        /// shape.
        /// </summary>
        public static event Main.SundialingEventArgs.hook_ctor ctor
        {
            // Each += and -= allocates a fresh empty Type array and repeats the reflection lookup.
            // Nothing is cached between subscriptions, so every subscription pays for the
            // reflection lookup again.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SundialingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SundialingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor hook for the SundialingEventArgs delegate type, found with the same {
            /// object, nint } parameter list that the other delegate constructors use.
            /// </summary>
            public static event Main.SundialingEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SundialingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SundialingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Invoke is looked up with no parameters. If the target delegate's Invoke took an
            /// argument, this lookup would stop matching and would return null.
            /// </summary>
            public static event Main.SundialingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SundialingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SundialingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
            }
            /// <summary>
            /// Event for BeginInvoke of the Sundialing delegate. Its handler type is
            /// Main.SundialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke, and the lookup
            /// lists the AsyncCallback and state parameters.
            /// </summary>
            public static event Main.SundialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SundialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SundialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// Matched by its single IAsyncResult parameter. Because GetMethod ignores return
            /// types, this lookup reads the same as the ones for the other delegates, whatever this
            /// EndInvoke returns.
            /// </summary>
            public static event Main.SundialingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.SundialingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.SundialingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }

    public static partial class MoondialingEventArgs
    {
        /// <summary>
        /// Detours the parameterless MoondialingEventArgs constructor. As with the other ctor
        /// events, each += results in its own Add call, so subscribing the same handler twice
        /// reaches HookEndpointManager twice.
        /// </summary>
        public static event Main.MoondialingEventArgs.hook_ctor ctor
        {
            // The lookup uses the same flags and empty Type array as the other event-args
            // constructors. Only the reflected type differs.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.MoondialingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.MoondialingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of a Moondialing delegate instance, which is found through the {
            /// object, nint } delegate constructor signature.
            /// </summary>
            public static event Main.MoondialingEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.MoondialingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.MoondialingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Synchronous Invoke of the Moondialing delegate. Its EndInvoke returns void, so this
            /// Invoke returns nothing and a handler has no result value to replace.
            /// </summary>
            public static event Main.MoondialingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.MoondialingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.MoondialingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
            }
            /// <summary>
            /// BeginInvoke lookup for the Moondialing delegate, with the same AsyncCallback and
            /// object parameter list as the other delegate types. BeginInvoke's parameters are
            /// Invoke's arguments, none here, followed by those two.
            /// </summary>
            public static event Main.MoondialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.MoondialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.MoondialingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// EndInvoke lookup for the Moondialing delegate. The remove accessor must keep the
            /// identical Type array so that -= finds the member that += hooked.
            /// </summary>
            public static event Main.MoondialingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.MoondialingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.MoondialingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }

            /// <summary>
            /// BeginInvoke handler for the Moondialing delegate. Its parameters match the
            /// IsFastForwarding one because neither target Invoke takes arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Main.MoondialingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke handler returning void. A handler can decide whether orig runs and what
            /// happens around that call, but it cannot substitute a result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Main.MoondialingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Untouched BeginInvoke for the Moondialing delegate. The IAsyncResult it returns is
            /// the token that EndInvoke later consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Untouched EndInvoke with no return value. Calling it with self and the token
            /// completes the asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class UpdateTimeRateEventArgs
    {
        /// <summary>
        /// Detours the parameterless UpdateTimeRateEventArgs constructor using the same reflection
        /// lookup as the other event-args types.
        /// </summary>
        public static event Main.UpdateTimeRateEventArgs.hook_ctor ctor
        {
            // Public, NonPublic and Instance together let a non-public constructor match. Static
            // constructors are excluded because the Static flag is absent.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.UpdateTimeRateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.UpdateTimeRateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// In this class only the constructor of the UpdateTimeRateEventArgs delegate type gets
            /// an event. It is found by the { object, nint } delegate constructor signature.
            /// </summary>
            public static event Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Add receives the ConstructorInfo and the handler. Remove in the matching
                // accessor undoes this when the same handler is passed to -=.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.UpdateTimeRateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
        }
    }
}
}
