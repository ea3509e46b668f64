/*
 * Exposes C# events that attach and detach MonoMod detours on members of several Terraria.Main
 * event-argument types and on the delegate types nested inside them. Each add accessor finds the
 * target constructor or method by reflection and passes it, together with the subscriber's
 * delegate, to HookEndpointManager.Add. The matching remove accessor repeats the same lookup and
 * passes the delegate to HookEndpointManager.Remove. Every hook delegate takes an orig delegate
 * first, then the instance and the original arguments, so a handler chooses whether and when the
 * original runs. No fields are kept here, and all registration state lives in HookEndpointManager.
 */
using System;

namespace On.HookEvents.Terraria{
    public static partial class Main{
        public static partial class DrawWallOfBouldersEventArgs{
            #region Events

            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// DrawWallOfBouldersEventArgs, so the handler runs each time an instance is built
            /// through that constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The flags Public, NonPublic and Instance, together with an empty Type array,
                // select a parameterless instance constructor of any accessibility. Static
                // constructors are not matched because Static is absent. The cast only widens
                // ConstructorInfo to the MethodBase parameter that Add expects.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // The lookup is repeated here rather than cached, with identical flags and
                // signature, so remove resolves the same member as add. The handler given to
                // remove has to be the delegate that was subscribed so that HookEndpointManager
                // can match it to the earlier registration.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            #endregion
            public static partial class OriginalMethodDelegate{
                #region Events

                /// <summary>
                /// Hooks the constructor of the nested OriginalMethodDelegate type, which runs
                /// whenever such a delegate instance is created, for example when a method group is
                /// converted to it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Delegate types are constructed from a target object and a native function
                    // pointer, which is why the signature searched for is object followed by
                    // IntPtr. A different Type array would not find this constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(object),     typeof(IntPtr) }, null), value);
                    // Uses the same lookup as add, so the same constructor and handler pair is
                    // unregistered.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(object),     typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks Invoke, the method through which an OriginalMethodDelegate instance is
                /// called synchronously. It has no parameters, which matches the empty Type array
                /// in the lookup below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod with the name "Invoke" and an empty parameter list picks the
                    // zero-argument method. The result is already a MethodInfo, and the cast only
                    // widens it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // The name, flags and signature are identical to add, so the handler is
                    // detached from the same Invoke detour it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous entry point declared on delegate types. It
                /// takes a callback and a state object after the delegate's own parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list is AsyncCallback then object. BeginInvoke appends those
                    // two to the delegate's own parameters, and the Invoke lookup above shows this
                    // delegate has none of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.AsyncCallback),     typeof(object) }, null), value);
                    // Unregisters with the same name and parameter list as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.AsyncCallback),     typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which receives the IAsyncResult produced by BeginInvoke. It
                /// returns nothing, matching the void hook_EndInvoke declared below.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup is by name with a single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats the add lookup so the same EndInvoke registration is removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.IAsyncResult) }, null), value);
                }
#endregion
#region Delegates

                /// <summary>
                /// Shape of an Invoke handler: self is the delegate instance being called. Calling
                /// orig with self continues to the original Invoke or to the next hook in the
                /// chain. The attribute hides the type from editor completion lists but does not
                /// change compilation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A BeginInvoke handler receives orig, the delegate instance, the callback and the
                /// state object. The IAsyncResult it returns is what the caller of BeginInvoke
                /// gets, so a handler that does not call orig has to return a value of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// An EndInvoke handler gets the IAsyncResult passed to EndInvoke. Calling orig
                /// with self and that result completes the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                #endregion
            }
#region Delegates

            /// <summary>
            /// Constructor handler for DrawWallOfBouldersEventArgs. Self is the instance under
            /// construction, and any code placed before the call to orig runs before the original
            /// constructor body does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs self);

            #endregion
        }
        public static partial class DrawInterface_41_InterfaceLogic4EventArgs{
            #region Events

            /// <summary>
            /// Attaches a detour to the parameterless instance constructor of
            /// DrawInterface_41_InterfaceLogic4EventArgs, built the same way as the other
            /// event-args types in this file.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array restricts the match to a constructor without parameters,
                // whether public or not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Same lookup as add, so the subscribed handler is matched for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            #endregion
            public static partial class OriginalMethodDelegate{
                #region Events

                /// <summary>
                /// Hooks the constructor of this type's nested OriginalMethodDelegate, called
                /// whenever a delegate of that type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Searches for the object and IntPtr signature shared by delegate
                    // constructors: the target instance and the function pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(object),     typeof(IntPtr) }, null), value);
                    // Mirrors the add lookup for unregistering.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(object),     typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks synchronous invocation of the nested delegate through its parameterless
                /// Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Resolved by name with no parameters, using Public, NonPublic and Instance
                    // binding.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Removes the handler from the same Invoke detour.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke on the nested delegate, which takes only the callback and
                /// state arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The AsyncCallback and object pair follows from the delegate having no
                    // parameters of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.AsyncCallback),     typeof(object) }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.AsyncCallback),     typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke on the nested delegate, which takes the IAsyncResult from a
                /// prior BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by name with a single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.IAsyncResult) }, null), value);
                    // Removes the handler using the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.IAsyncResult) }, null), value);
                }
#endregion
#region Delegates

                #endregion
            }
#region Delegates

            #endregion
        }
        /// <summary>
        /// Keeps together the events and the orig and hook delegate types for
        /// DrawSpectatingControlHintEventArgs and its nested delegate type.
        /// </summary>
        public static class DrawSpectatingControlHintEventArgs{
            #region Events

            /// <summary>
            /// Detours the parameterless instance constructor of
            /// DrawSpectatingControlHintEventArgs, using the hook_ctor signature declared at the
            /// end of this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Passes the reflected constructor and the subscriber to HookEndpointManager.Add.
                // The constructor is selected by an empty parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Repeats the lookup so Remove receives the same constructor as Add did.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            #endregion
            /// <summary>
            /// Covers the delegate type nested in DrawSpectatingControlHintEventArgs: its
            /// constructor, Invoke, BeginInvoke and EndInvoke, each with an event and an orig and
            /// hook pair.
            /// </summary>
            public static class OriginalMethodDelegate{
                #region Events

                /// <summary>
                /// Uses the hook_ctor declared inside this nested class, not the outer one, so its
                /// handlers receive the object and IntPtr arguments.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the object and IntPtr constructor that every delegate type carries.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(object),     typeof(IntPtr) }, null), value);
                    // Same constructor lookup as add, for unregistering.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(object),     typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks the parameterless Invoke of the nested delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Name "Invoke" with an empty Type array selects the zero-argument method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    // Mirrors add so the handler is removed from the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke, whose handler shape is hook_BeginInvoke below.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Looks up BeginInvoke with an AsyncCallback and an object state argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.AsyncCallback),     typeof(object) }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.AsyncCallback),     typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, whose handler shape is hook_EndInvoke below.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Looks up EndInvoke with its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {     typeof(global::System.IAsyncResult) }, null), value);
                }

                #endregion
                #region Delegates

                /// <summary>
                /// Signature for calling the original delegate constructor. Self comes first
                /// because the constructor is an instance member, followed by the target object and
                /// the function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A handler receives orig and the constructor arguments. It can pass altered
                /// object or method values to orig, and the original constructor then receives
                /// those.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Calls the original Invoke; only self is needed because the delegate has no
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Invoke handler: calling orig with self runs the original invocation, and not
                /// calling it skips that invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Calls the original BeginInvoke with the instance, the callback and the state,
                /// and returns its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// BeginInvoke handler. Its return value is handed back to the BeginInvoke caller,
                /// so it must return an IAsyncResult whether or not orig is called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Calls the original EndInvoke with the instance and the IAsyncResult to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// EndInvoke handler: the result argument is the one given to EndInvoke and can be
                /// forwarded to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                #endregion
            }

            #region Delegates

            /// <summary>
            /// Calls the original parameterless constructor, so the instance being built is its
            /// only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs self);

            /// <summary>
            /// Constructor handler for the outer type. Code placed before orig runs ahead of the
            /// original constructor body, and code placed after it runs once that body has
            /// finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs self);

            #endregion
        }
        public static partial class DrawPendingMouseTextEventArgs{
            #region Events

            /// <summary>
            /// Attaches a detour to the parameterless instance constructor of
            /// DrawPendingMouseTextEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Same reflection lookup as for the other event-args constructors: instance, any
                // accessibility, no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Repeats the add lookup so Remove matches the registration made by add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            #endregion
        }
    }
}
