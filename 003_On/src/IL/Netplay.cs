/*
 * Exposes static events that let callers attach IL manipulators to the constructors and delegate
 * methods of the event-argument types nested in HookEvents.Terraria.Netplay. Subscribing with an
 * ILContext.Manipulator does two things: the add accessor finds the target constructor or method
 * by reflection, using the Public, NonPublic and Instance flags and an exact parameter type list,
 * and then hands that member and the handler to HookEndpointManager.Modify. Unsubscribing repeats
 * the identical lookup and calls Unmodify. No state is held in these classes; whatever
 * registration exists is kept by HookEndpointManager. Each nested static class reflects into the
 * same-named type under global::HookEvents.Terraria.Netplay, and each event is named after the
 * member it looks up.
 */
namespace IL
{
    namespace HookEvents.Terraria
    {
        /// <summary>
        ///  Provides IL emit callbacks as virtual functions to allow for modification of hooked members.
        /// </summary>
        public static partial class Netplay
        {
            /// <summary>
            /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.StartSocialClientEventArgs"/>.
            /// </summary>
            public static partial class StartSocialClientEventArgs
            {
                /// <summary>
                /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static partial class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Adding a manipulator here edits the IL of BeginInvoke on the
                    /// StartSocialClient original-method delegate. The lookup asks for exactly
                    /// three parameters: ISocket, AsyncCallback and object. This is the .NET
                    /// asynchronous-delegate shape, where the delegate's own Invoke parameters
                    /// (here one ISocket) come first, followed by the callback and a caller state
                    /// object. If the delegate's parameter list changed, this Type array would need
                    /// the same change. Otherwise GetMethod finds no match and returns null, and
                    /// that null is what gets passed on to Modify.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    /// <summary>
                    /// EndInvoke is looked up with only an IAsyncResult, because the BeginInvoke
                    /// lookup above shows no ref or out parameter that would also have to appear
                    /// here. The remove accessor repeats the same reflection call before calling
                    /// Unmodify. The add and remove lookups must stay identical; if they drift
                    /// apart, removal would target a different member from the one that was
                    /// modified.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }

            /// <summary>
            /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.StartTcpClientEventArgs"/>.
            /// </summary>
            public static class StartTcpClientEventArgs
            {
                /// <summary>
                /// Targets the parameterless instance constructor of StartTcpClientEventArgs. The
                /// empty Type array makes GetConstructor match only a constructor with zero
                /// parameters, and the Instance flag keeps the static type initializer out of the
                /// search. NonPublic is included, so the constructor is found even if it is not
                /// public. A manipulator added here is given an ILContext over that constructor's
                /// body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

                /// <summary>
                /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// Delegate types in .NET have a constructor taking the target object and a
                    /// native-int method pointer, which is why this lookup lists object and nint.
                    /// nint is the C# alias of System.IntPtr, so the array is equivalent to object,
                    /// IntPtr. Subscribing here lets a manipulator edit the constructor that runs
                    /// whenever an instance of StartTcpClient's original-method delegate is
                    /// created.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    /// <summary>
                    /// Invoke is looked up with an empty parameter list, which matches a
                    /// StartTcpClient original method that takes no arguments. GetMethod is given
                    /// an exact type list and a null binder, so the default binder applies. An
                    /// Invoke with even one parameter would not match, and the lookup would yield
                    /// null instead of the method.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                    /// <summary>
                    /// Because Invoke takes nothing, BeginInvoke's list reduces to the two
                    /// asynchronous extras, AsyncCallback and object: 0 Invoke parameters plus 2
                    /// extras gives 2 entries. Compare the SetRemoteIPAsync delegate further down,
                    /// where two Invoke parameters push the same list to four types.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    /// <summary>
                    /// Both accessors are expression-bodied and keep no backing field, so the event
                    /// stores nothing in this class. Subscribing the same delegate twice calls
                    /// Modify twice, and what that does is decided inside HookEndpointManager
                    /// rather than here. The generic argument hook_EndInvoke is the matching hook
                    /// delegate type from the On tree for this same member.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }

            /// <summary>
            /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.SetRemoteIPEventArgs"/>.
            /// </summary>
            public static class SetRemoteIPEventArgs
            {
                /// <summary>
                /// EditorBrowsable(Never) only hides this event from IDE completion lists; the
                /// event stays public and callable. The lookup finds the zero-parameter instance
                /// constructor of SetRemoteIPEventArgs, public or not, because NonPublic is part of
                /// the binding flags. The remove accessor repeats exactly that lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

                /// <summary>
                /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This uses the same object-plus-nint constructor shape as the other delegate
                    /// constructors in this file. The generic argument to Modify switches to the
                    /// SetRemoteIP hook_ctor type from the On tree, so the reflected member and the
                    /// hook type always name the same nested class. Copying one of these events
                    /// between classes means updating the typeof, the generic argument and the
                    /// parameter list together, in both accessors.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    /// <summary>
                    /// Invoke of the SetRemoteIP original-method delegate takes one string, so the
                    /// lookup passes a single-element Type array containing typeof(string). A
                    /// manipulator subscribed here receives an ILContext over that Invoke.
                    /// Unsubscribing with the same handler goes through Unmodify with the identical
                    /// method lookup.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
                    /// <summary>
                    /// The order is string first, then AsyncCallback and object: 1 Invoke parameter
                    /// plus 2 asynchronous extras gives 3 entries. The order matters because
                    /// GetMethod with a type array matches parameter types position by position.
                    /// Swapping the string to the end, for example, would produce no match.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    /// <summary>
                    /// Only an IAsyncResult is needed, since the string passed to BeginInvoke
                    /// carries no ref or out marker that EndInvoke would have to repeat. The
                    /// handler type is ILContext.Manipulator, the delegate MonoMod calls with an
                    /// ILContext to rewrite a method body. Here that body is SetRemoteIP's
                    /// EndInvoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }

            /// <summary>
            /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs"/>.
            /// </summary>
            public static class SetRemoteIPOldEventArgs
            {
                /// <summary>
                /// Hooks the zero-argument instance constructor of SetRemoteIPOldEventArgs. The
                /// pattern matches the other args classes: GetConstructor receives an empty Type
                /// array and a null binder and modifiers. Add passes the result to Modify, and
                /// remove passes the same lookup to Unmodify.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

                /// <summary>
                /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This is the constructor of SetRemoteIPOld's original-method delegate,
                    /// located by the object and nint parameter pair common to delegate types. If
                    /// the reflection search returns null, the accessor still passes that null
                    /// straight to HookEndpointManager. There is no check in this class.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    /// <summary>
                    /// The SetRemoteIPOld delegate's Invoke has the same single string parameter as
                    /// SetRemoteIP's. The two are still separate members on separate types, so each
                    /// gets its own event. A manipulator attached to one does not affect the other.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
                    /// <summary>
                    /// 1 string parameter plus AsyncCallback and object gives three Type entries.
                    /// The list has the same form as the SetRemoteIP case, but the typeof target is
                    /// SetRemoteIPOldEventArgs.OriginalMethodDelegate, which keeps the hook on the
                    /// Old variant's BeginInvoke.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    /// <summary>
                    /// EndInvoke of the SetRemoteIPOld delegate is found by its lone IAsyncResult
                    /// parameter. The generic argument names the Old variant's hook_EndInvoke from
                    /// the On tree. It must agree with the typeof target in both the add and the
                    /// remove accessor.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }

            /// <summary>
            /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs"/>.
            /// </summary>
            public static class SetRemoteIPAsyncEventArgs
            {
                /// <summary>
                /// Covers the parameterless instance constructor of SetRemoteIPAsyncEventArgs. The
                /// lookup is the same empty-Type-array GetConstructor call used for the other args
                /// classes, so a constructor that gained parameters would no longer be found by
                /// this event.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }

                /// <summary>
                /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate"/>.
                /// </summary>
                public static class OriginalMethodDelegate
                {
                    /// <summary>
                    /// This is the object-plus-nint constructor of the SetRemoteIPAsync
                    /// original-method delegate. Binding flags cover public, non-public and
                    /// instance members, so accessibility does not affect whether the constructor
                    /// is located.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    /// <summary>
                    /// Here Invoke takes two parameters, a string and a System.Action, in that
                    /// order. The Type array lists both so that GetMethod resolves exactly this
                    /// signature. Dropping the Action entry would search for a one-string Invoke
                    /// instead, and the lookup would fail to match.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Action) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Action) }, null), value); }
                    /// <summary>
                    /// This is the longest list in the file. 2 Invoke parameters (string, Action)
                    /// plus the 2 asynchronous extras (AsyncCallback, object) gives 4 entries. The
                    /// Invoke parameters lead and the callback and state object trail, the same
                    /// rule that gives the StartTcpClient BeginInvoke its 2-entry list.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    /// <summary>
                    /// EndInvoke for the SetRemoteIPAsync delegate again takes just IAsyncResult.
                    /// Neither the string nor the Action carries a ref or out marker in the lookups
                    /// above, so neither is repeated here.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }

            /// <summary>
            /// Provides IL emit callbacks for <see cref="HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs"/>.
            /// </summary>
            public static partial class InvalidateAllOngoingIPSetAttemptsEventArgs
            {
                /// <summary>
                /// Targets the zero-parameter instance constructor of
                /// InvalidateAllOngoingIPSetAttemptsEventArgs. As with every event in this file,
                /// add resolves the constructor and calls Modify, while remove resolves it again
                /// and calls Unmodify. Both accessors use the hook_ctor type for this class from
                /// the On tree.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
        }
    }
}
