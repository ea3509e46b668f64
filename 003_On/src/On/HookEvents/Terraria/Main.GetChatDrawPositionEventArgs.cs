/*
 * Exposes static events that attach and detach MonoMod runtime hooks on members of types nested
 * under HookEvents.Terraria.Main. The targets are the parameterless constructors of several
 * classes, plus the Invoke, BeginInvoke, EndInvoke and (object, IntPtr) constructor members of
 * their nested OriginalMethodDelegate delegate types. Each add accessor finds its target by
 * reflection and passes it, with the handler, to HookEndpointManager.Add; the matching remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here,
 * since all registration lives in HookEndpointManager. The System import lets the unqualified
 * AsyncCallback and IntPtr in some lookups resolve.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class GetChatDrawPositionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke on GetChatDrawPositionEventArgs.OriginalMethodDelegate, the
                /// member that finishes an asynchronous call begun with BeginInvoke. Attaching with
                /// += installs the handler, and -= takes it off again.
                /// </summary>
                public static event HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The lookup covers instance members, public or not, and picks the overload
                    // whose only parameter is System.IAsyncResult. If nothing matches, GetMethod
                    // returns null and that null is passed to Add, since the result is not checked
                    // here. The casts to MethodBase and Delegate fit Add's parameters, while the
                    // generic argument names the exact hook delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Repeats the add accessor's lookup exactly, so Remove is given the same
                    // method Add received. Editing the type array in only one of the two accessors
                    // would make -= look for a hook on a different member than += installed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks BeginInvoke, which starts the delegate call asynchronously. Its parameters
                /// are the delegate's own parameters followed by an AsyncCallback and a state
                /// object.
                /// </summary>
                public static event HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The type array is Terraria.Player, AsyncCallback, object in that order. The
                    // leading Player is the delegate's own single parameter, so this delegate
                    // takes one Player. Types must match position by position, or GetMethod finds
                    // no overload.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[3] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Uses the same three-type lookup as the add accessor, so detaching targets
                    // the method that attaching hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[3] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }

        public static partial class DrawPlayerChatBubblesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of DrawPlayerChatBubblesEventArgs
            /// itself, not that of its nested delegate type. Because the event is static, an
            /// attached handler sees every construction of that class until it is removed.
            /// </summary>
            public static event HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.hook_ctor ctor
            {
                // GetConstructor with Type.EmptyTypes selects only the constructor that takes no
                // arguments. A static constructor is never picked, because BindingFlags.Static is
                // absent.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                // Passes the same constructor lookup to Remove, so -= undoes the hook that +=
                // installed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks Invoke on DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate, the
                /// member that runs when the delegate is called directly.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Type.EmptyTypes means this Invoke takes no parameters. That agrees with
                    // BeginInvoke below, which takes only the trailing AsyncCallback and object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Uses the identical Invoke lookup, handed to Remove instead of Add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks BeginInvoke for the parameterless delegate above, so a handler can act
                /// when an asynchronous call is started.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The array holds only AsyncCallback and object, the two parameters every
                    // BeginInvoke ends with. Because the delegate has no parameters of its own,
                    // nothing comes before them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Uses the same two-type lookup as the add accessor, so removal resolves to
                    // the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks EndInvoke, matched by its single IAsyncResult parameter, which carries the
                /// result object BeginInvoke handed back.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Looks up instance EndInvoke by its IAsyncResult signature and registers the
                    // handler for it through Add.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Repeats that lookup for Remove, so both accessors agree on the target.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks the delegate type's own constructor. A delegate constructor takes the
                /// target object and a native function pointer, which is why this lookup asks for
                /// (object, IntPtr) rather than the empty list used for the outer class.
                /// </summary>
                public static event HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The two-type array must stay in the order object, IntPtr. Reversing it would
                    // match no constructor, and null would then reach Add.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Uses the same (object, IntPtr) lookup as the add accessor, so Remove gets
                    // the constructor that was hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Declares the handler shape for the EndInvoke event above. A handler receives
                /// orig, a delegate for the unhooked EndInvoke, together with the delegate instance
                /// as self and the IAsyncResult. Calling orig runs the original, and skipping it
                /// keeps the original from running. The void return fits an EndInvoke that yields
                /// no value. EditorBrowsable(Never) hides the type from editor completion lists but
                /// leaves it usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class DoDraw_WallsTilesNPCsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DoDraw_WallsTilesNPCsEventArgs. It follows
            /// the same pattern as the DrawPlayerChatBubblesEventArgs constructor event, but
            /// targets a different declaring type.
            /// </summary>
            public static event HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.hook_ctor ctor
            {
                // Resolves the no-argument instance constructor of this class and registers the
                // handler with Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                // Same lookup as the add accessor, handed to Remove.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks synchronous Invoke on
                /// DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate. The empty parameter list
                /// below means this delegate also takes no arguments.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // If the delegate ever gained parameters, Type.EmptyTypes here would no longer
                    // match Invoke, and the lookup would return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Mirrors the add lookup, so -= reaches the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks BeginInvoke for this delegate. With no delegate parameters of its own, its
                /// signature is just the callback and the state object.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Requests BeginInvoke(AsyncCallback, object) among instance members, public
                    // or not, and attaches the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Uses the same lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks EndInvoke on this delegate type, identified by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke(IAsyncResult) and passes it, with the handler, to Add.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Remove gets the same EndInvoke lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks the delegate's (object, IntPtr) constructor, so a handler runs whenever an
                /// instance of this delegate type is created.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Matches the constructor taking the delegate's target object and its function
                    // pointer, in that order, and registers the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Repeats that constructor lookup for Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }

        public static partial class DoDraw_WaterfallsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DoDraw_WaterfallsEventArgs. Being static, the
            /// event applies to every instance built while a handler stays attached.
            /// </summary>
            public static event HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.hook_ctor ctor
            {
                // Type.EmptyTypes limits the match to the zero-argument instance constructor, and
                // the handler is registered through Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                // Same constructor lookup, passed to Remove.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks Invoke on DoDraw_WaterfallsEventArgs.OriginalMethodDelegate, again a
                /// delegate called with no arguments, as the empty type list shows.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Resolves the parameterless instance Invoke and attaches the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Detaches through the same Invoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks BeginInvoke on this delegate type, whose signature is only the callback
                /// and the state object.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Looks up BeginInvoke(AsyncCallback, object) and registers the handler for
                    // it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Remove uses the identical two-type lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks this delegate type's (object, IntPtr) constructor, the same shape every
                /// delegate constructor in this code is matched by.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Finds the constructor by its object and IntPtr parameters and passes it to
                    // Add with the handler.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    // Mirrors the add lookup, so -= detaches from the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, (global::System.Type[])new global::System.Type[2] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }
    }
}
