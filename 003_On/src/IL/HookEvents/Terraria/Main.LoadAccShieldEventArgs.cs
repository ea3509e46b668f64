/*
 * Exposes static events that, when subscribed, register a MonoMod ILContext.Manipulator with
 * HookEndpointManager against one method or constructor of a type under the global
 * HookEvents.Terraria.Main namespace, and unregister it on unsubscribe. Each add accessor finds
 * its target by reflection from the declaring type, an exact parameter list and binding flags,
 * casts the result to MethodBase and passes it to Modify together with the subscriber's delegate.
 * Each remove accessor repeats the same lookup and calls Unmodify. The events have no backing
 * fields, so the registered manipulators are held by HookEndpointManager, not by these classes.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccShieldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing attaches an IL manipulator to Invoke of the delegate type nested in
                /// the global LoadAccShieldEventArgs class, and unsubscribing detaches it. Under
                /// this class only the delegate's Invoke, BeginInvoke and EndInvoke get events;
                /// there is none for a constructor here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The lookup uses nameof, so the compiler checks that Invoke exists on the
                    // target type. The exact parameter list { int } selects one signature, so an
                    // overload cannot cause an ambiguous-match error. The flags cover public and
                    // non-public instance members only. The cast fits Modify's MethodBase
                    // parameter, and the type argument names the matching On-side hook_Invoke
                    // delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Repeats the add accessor's lookup exactly, so Unmodify receives the same
                    // MethodBase that Modify received. Detaching therefore needs the same
                    // manipulator delegate that was attached, as with any C# event.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// Targets the delegate's asynchronous entry point, whose parameters are the int
                /// argument followed by the AsyncCallback and state object of the delegate
                /// Begin/End pattern.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // All three parameter types must match position by position. If the delegate's
                    // int parameter changed type, this lookup would stop finding BeginInvoke even
                    // though nameof still compiles.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the add accessor with Unmodify. The lookup runs again on every
                    // unsubscribe, because no MethodBase is cached anywhere in this class.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. A manipulator
                /// attached here edits the IL of that completion method, not of Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The return type has no part in this match. GetMethod compares only the name,
                    // the binding flags and the single IAsyncResult parameter type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as the add accessor, paired with Unmodify and the same
                    // hook_EndInvoke type argument, so adding and removing refer to one endpoint.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Groups IL events for the global LoadAccNeckEventArgs type: one for its own parameterless
        /// constructor and four for its nested delegate type (constructor, Invoke, BeginInvoke,
        /// EndInvoke). Each event registers independently, so subscribers can attach to any subset
        /// in any order.
        /// </summary>
        public static class LoadAccNeckEventArgs
        {
            /// <summary>
            /// Targets an instance constructor rather than a method, so a manipulator attached here
            /// rewrites the body that runs whenever a LoadAccNeckEventArgs object is constructed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array matches only a constructor with no
                // parameters. The Instance flag keeps the static type initializer out of the
                // match. The global:: prefix is needed because, inside the IL.HookEvents.Terraria
                // namespace, an unqualified HookEvents.Terraria.Main would resolve to this wrapper
                // hierarchy instead of the target type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unsubscribes by repeating the constructor lookup and handing the same delegate
                // to Unmodify under the hook_ctor type argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Wraps the delegate type nested in LoadAccNeckEventArgs. Unlike the shield block
            /// above, it also offers an event for the delegate's constructor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A manipulator attached here edits the IL that runs whenever an instance of this
                /// delegate type is created, before any Invoke call happens.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The parameter list (object, nint) is the CLR's delegate constructor shape:
                    // the target object and a native-int function pointer, with nint being the C#
                    // alias for IntPtr. A different list would not match this constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same constructor lookup as the add accessor, so Unmodify addresses the
                    // endpoint that Modify registered for this delegate's constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Same synchronous Invoke target as in the shield block, here on the delegate
                /// nested in LoadAccNeckEventArgs. Like every other event in this file, it stores
                /// nothing locally, so it can only be subscribed to and unsubscribed from, never
                /// raised.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Resolves Invoke(int) on the neck delegate type. NonPublic in the flags means
                    // a non-public Invoke with that signature would match as well.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Detaches from the same Invoke(int) endpoint. The repeated reflection on
                    // every call means each unsubscribe costs one GetMethod lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// Covers the asynchronous begin method of the neck delegate, with its (int,
                /// AsyncCallback, object) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The AsyncCallback and object entries come after the int in the type array
                    // because GetMethod matches parameters by position, and the delegate's own
                    // argument comes first.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirror of the add accessor, passing Unmodify the same three-parameter lookup
                    // and the subscriber's delegate.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Covers EndInvoke of the neck delegate, the counterpart that finishes a call
                /// started through BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Matches only an instance EndInvoke whose sole parameter is IAsyncResult. The
                    // hook_EndInvoke type argument pairs this endpoint with its On-side hook type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Unsubscribe path for EndInvoke. It uses the same flags and parameter list,
                    // so both accessors resolve the same member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Provides the same five kinds of event as the LoadAccNeckEventArgs block, but bound to
        /// the global LoadAccFaceEventArgs type and its nested delegate, so manipulators attached
        /// here affect only the face types.
        /// </summary>
        public static class LoadAccFaceEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of LoadAccFaceEventArgs. Creating that
            /// object runs whatever IL the attached manipulators have produced.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array, not a missing argument, is what restricts the match to the
                // zero-parameter constructor. A constructor that takes parameters would not be
                // selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal mirrors the add accessor, with Unmodify keyed by the same constructor
                // and the hook_ctor type argument of the face class.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the delegate type nested in LoadAccFaceEventArgs, covering its
            /// constructor and its three invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A manipulator attached here edits the face delegate's constructor, which runs
                /// each time an instance of that delegate type is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the same (object, nint) target-and-function-pointer signature as the
                    // other delegate constructors in this file. It is resolved on the face
                    // delegate's own type, so the neck and face hooks never share an endpoint.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Unsubscribes from the face delegate constructor using an identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets the face delegate's Invoke(int), the synchronous call path that every
                /// invocation of that delegate goes through.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The typeof and nameof operands are resolved at compile time, so only the
                    // GetMethod match happens at run time. Its result depends on the binding flags
                    // and the { int } parameter list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Detaches a manipulator from the face delegate's Invoke. It must be given the
                    // delegate that was passed when subscribing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke on the face delegate, the asynchronous start method that
                /// takes the same int argument as Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Resolves the face delegate's BeginInvoke with the three-type list int,
                    // AsyncCallback and object, and registers the subscriber's manipulator for it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirror of the BeginInvoke add accessor for removal through Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke on the face delegate, which completes a call begun through
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Matches the single IAsyncResult parameter and hands the found method, with
                    // the subscriber's delegate, to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal counterpart of the face EndInvoke subscription.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same five kinds of event again, here bound to the global LoadAccBalloonEventArgs type
        /// and its nested delegate type.
        /// </summary>
        public static class LoadAccBalloonEventArgs
        {
            /// <summary>
            /// Constructor event for LoadAccBalloonEventArgs. Subscribing changes the IL of the
            /// object's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Zero-parameter constructor lookup with public and non-public instance flags. A
                // non-public parameterless constructor would therefore still be found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unsubscribes the balloon constructor manipulator through Unmodify with the same
                // lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the delegate type nested in LoadAccBalloonEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the balloon delegate's constructor, which runs whenever an instance of
                /// that delegate type is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) pair is the target and function pointer that every
                    // delegate constructor takes, so this lookup matches the balloon delegate's
                    // runtime constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Removal path for the balloon delegate constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets the synchronous Invoke(int) of the balloon delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Finds Invoke by name and the exact { int } parameter list, then registers
                    // the manipulator under the balloon class's hook_Invoke type argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Unsubscribes from the balloon delegate's Invoke with the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// Targets the balloon delegate's BeginInvoke(int, AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Three-parameter match for BeginInvoke; the order int, AsyncCallback, object
                    // must stay as written for the match to succeed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal mirror for the balloon BeginInvoke event.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets the balloon delegate's EndInvoke(IAsyncResult).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Single-parameter match on IAsyncResult, passed to Modify with the
                    // subscriber's manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal mirror for the balloon EndInvoke event.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same layout once more, bound to the global LoadAccBeardEventArgs type and its nested
        /// delegate type.
        /// </summary>
        public static class LoadAccBeardEventArgs
        {
            /// <summary>
            /// Constructor event for LoadAccBeardEventArgs, affecting the IL of its parameterless
            /// instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects the parameterless constructor, and the Instance
                // flag leaves out any static initializer of the type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unsubscribes the beard constructor manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the delegate type nested in LoadAccBeardEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the beard delegate's constructor, so manipulators run against the code
                /// that builds each instance of that delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the (object, nint) delegate constructor of the beard delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Removal path for the beard delegate constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets the beard delegate's Invoke(int).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Resolves Invoke(int) on the beard delegate and registers the manipulator
                    // with Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Unsubscribes from the beard delegate's Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// Targets the beard delegate's BeginInvoke(int, AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Three-parameter BeginInvoke lookup, registered under the beard class's
                    // hook_BeginInvoke type argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal mirror for the beard BeginInvoke event.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets the beard delegate's EndInvoke(IAsyncResult).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Single IAsyncResult match, handed to Modify with the subscriber's delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal mirror for the beard EndInvoke event, the last delegate member
                    // covered in this file.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class LoadFlameRingEventArgs
        {
            /// <summary>
            /// The LoadFlameRingEventArgs class declares a single event here, for the parameterless
            /// constructor of the global LoadFlameRingEventArgs type, and no events for a nested
            /// delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the same empty-Type-array constructor lookup as the other EventArgs
                // constructor events, so only a parameterless instance constructor of
                // LoadFlameRingEventArgs matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.LoadFlameRingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unsubscribes by resolving the same constructor and passing the subscriber's
                // delegate to Unmodify under this class's hook_ctor type argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.LoadFlameRingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
