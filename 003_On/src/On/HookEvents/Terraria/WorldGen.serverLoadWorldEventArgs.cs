/*
 * Lets code hook the constructors and delegate members of event-argument types nested under
 * HookEvents.Terraria.WorldGen at runtime, and declares the delegate shapes those hooks must have.
 * Each static event has custom add and remove accessors. Subscribing finds the target member by
 * reflection and passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing finds the same member again and calls Remove. A hook delegate receives an orig
 * delegate for the underlying call plus the instance and its arguments, so the hook decides
 * whether and when the original body runs. Nothing is cached, so every add or remove repeats the
 * reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Reflection;
using Terraria.DataStructures;
using Terraria;
using Terraria.IO;
using Terraria.GameContent.Tile_Entities;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// serverLoadWorldEventArgs: Holds parameters and replies for WorldGen.serverLoadWorld
        /// </summary>
        public static partial class serverLoadWorldEventArgs
        {
            /// <summary>
            /// Constructor for serverLoadWorldEventArgs
            /// </summary>
            
            public static event hook_ctor ctor
            {
                // Looks up the instance constructor that takes no parameters. The empty Type array
                // limits the match to that one signature, NonPublic lets a non-public constructor
                // match, and Instance leaves out any static constructor. The ConstructorInfo found
                // here is registered with the subscriber's hook, so building an instance goes
                // through the hook, which gets orig to run the real constructor body.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                // Repeats the add lookup with the same flags and the same empty parameter list, so
                // removal targets the constructor that add registered. If either lookup is edited,
                // the two must stay identical.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

                /// <summary>
                /// OriginalMethodDelegate: A delegate for the original method, can be used to call it by treating this as a function pointer
                /// </summary>
                public static partial class OriginalMethodDelegate
                {
                    /// orig: Function pointer to the original method (edit/remove with <see cref="ctor" />, check with <see cref="ctor(hook_ctor)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_ctor ctor
                    {
                        // Targets the constructor taking (object, IntPtr), the shape every CLR
                        // delegate type has: a target object and a pointer to the method it will
                        // call. Hooking it intercepts the point where an instance of
                        // OriginalMethodDelegate is created.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                        // The parameter types must match the add accessor's exactly.
                        // GetConstructor returns null when no constructor has that exact list, so
                        // a mismatch here would not find the member that add hooked.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
#pragma warning restore CS0067
                    
                    /// orig: Function pointer to the original method (edit/remove with <see cref="Invoke" />, check with <see cref="Invoke(hook_Invoke)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_Invoke Invoke
                    {
                        // With an empty Type array, GetMethod selects only an Invoke that takes no
                        // arguments. An overload with parameters would not match this lookup. The
                        // string name and the flags must agree with the remove accessor below.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        // Removal resolves the same parameterless Invoke again, so the hook is
                        // taken off the same method that add resolved.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
#pragma warning restore CS0067
                    
                    /// orig: Function pointer to the original method (edit/remove with <see cref="BeginInvoke" />, check with <see cref="BeginInvoke(hook_BeginInvoke)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // BeginInvoke is matched on (AsyncCallback, object), the pair of trailing
                        // parameters in the asynchronous-call pattern. With no leading parameters,
                        // this matches the BeginInvoke of a delegate whose call takes no
                        // arguments.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        // Same lookup as the add accessor above, so the BeginInvoke hook is
                        // detached from the same overload.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
#pragma warning restore CS0067
                    
                    /// orig: Function pointer to the original method (edit/remove with <see cref="EndInvoke" />, check with <see cref="EndInvoke(hook_EndInvoke)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_EndInvoke EndInvoke
                    {
                        // EndInvoke is matched on a single IAsyncResult, the value that
                        // BeginInvoke returns. A hook here runs at the point where an asynchronous
                        // call is completed.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        // Mirrors the add accessor's EndInvoke lookup, so the IAsyncResult
                        // parameter list must stay the same in both.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
#pragma warning restore CS0067
                }
        }



        /// <summary>
        /// serverLoadWorldCallBackEventArgs: Holds parameters and replies for WorldGen.serverLoadWorldCallBack
        /// </summary>
        public static partial class serverLoadWorldCallBackEventArgs
        {
            /// <summary>
            /// Constructor for serverLoadWorldCallBackEventArgs
            /// </summary>
            
            public static event hook_ctor ctor
            {
                // Same pattern as the serverLoadWorldEventArgs constructor event, but the
                // reflected type is serverLoadWorldCallBackEventArgs. A hook added through this
                // event is attached to that type's parameterless constructor, not to
                // serverLoadWorldEventArgs'.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                // Resolves the identical constructor so that the remove call matches the earlier
                // add for this type.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

                /// <summary>
                /// OriginalMethodDelegate: A delegate for the original method, can be used to call it by treating this as a function pointer
                /// </summary>
                public static partial class OriginalMethodDelegate
                {
                    /// orig: Function pointer to the original method (edit/remove with <see cref="ctor" />, check with <see cref="ctor(hook_ctor)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_ctor ctor
                    {
                        // Hooks delegate construction for
                        // serverLoadWorldCallBackEventArgs.OriginalMethodDelegate. The (object,
                        // IntPtr) pair carries the target and the method pointer, which a hook
                        // sees before orig stores them.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                        // Uses the same type and parameter list as the add accessor. A change to
                        // either side alone would make remove look up a different constructor from
                        // the one add hooked.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
#pragma warning restore CS0067
                    
                    /// orig: Function pointer to the original method (edit/remove with <see cref="Invoke" />, check with <see cref="Invoke(hook_Invoke)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_Invoke Invoke
                    {
                        // Finds a parameterless Invoke on this OriginalMethodDelegate. The
                        // hook_Invoke shape declared just below for this class takes only orig and
                        // self, which fits a call with no arguments.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        // Removal uses the same parameterless lookup as add.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
        #pragma warning restore CS0067
                    /// <summary>
                    /// A subscriber to Invoke must have this shape. orig runs the original Invoke,
                    /// and self is the delegate instance being invoked. Calling orig(self) lets the
                    /// original run, and returning without calling it skips the call.
                    /// EditorBrowsable Never hides the type from IntelliSense but does not change
                    /// how it can be used.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate self);
                    
                    /// orig: Function pointer to the original method (edit/remove with <see cref="BeginInvoke" />, check with <see cref="BeginInvoke(hook_BeginInvoke)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // BeginInvoke lookup for the serverLoadWorldCallBack delegate, built in
                        // the same way as for serverLoadWorld: only the AsyncCallback and state
                        // object parameters are listed.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        // Resolves the same BeginInvoke so the hook comes off the overload it was
                        // put on.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
#pragma warning restore CS0067
                    
                    /// orig: Function pointer to the original method (edit/remove with <see cref="EndInvoke" />, check with <see cref="EndInvoke(hook_EndInvoke)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_EndInvoke EndInvoke
                    {
                        // Matches EndInvoke on its IAsyncResult parameter for this delegate type.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        // Same EndInvoke lookup as add, kept identical so that add and remove
                        // refer to one method.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
#pragma warning restore CS0067
                }
        }



        /// <summary>
        /// saveToonWhilePlayingEventArgs: Holds parameters and replies for WorldGen.saveToonWhilePlaying
        /// </summary>
        public static partial class saveToonWhilePlayingEventArgs
        {
            /// <summary>
            /// Constructor for saveToonWhilePlayingEventArgs
            /// </summary>
            
            public static event hook_ctor ctor
            {
                // Constructor hook for saveToonWhilePlayingEventArgs. It uses the same
                // parameterless, public-or-non-public instance lookup as the other EventArgs
                // types, applied to this type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                // Repeats that lookup so unsubscribing targets the same ConstructorInfo.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            /// <summary>
            /// Shape of a constructor hook. self is the instance under construction, and the
            /// constructor body runs only if the hook calls orig(self). Nothing is returned because
            /// constructors return nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs self);
            /// <summary>
            /// The hook receives this as orig. It takes only self because the hooked constructor
            /// has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs self);

                /// <summary>
                /// OriginalMethodDelegate: A delegate for the original method, can be used to call it by treating this as a function pointer
                /// </summary>
                public static partial class OriginalMethodDelegate
                {
                    /// orig: Function pointer to the original method (edit/remove with <see cref="ctor" />, check with <see cref="ctor(hook_ctor)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_ctor ctor
                    {
                        // Hooks the (object, IntPtr) constructor of this type's
                        // OriginalMethodDelegate, the point where a target and a method pointer
                        // are bound into a new instance.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                        // Same exact parameter types as add. If they differed, GetConstructor
                        // would resolve nothing or a different member.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
        #pragma warning restore CS0067
                    /// <summary>
                    /// The hook gets the new instance as self, plus the target object and the
                    /// method pointer. Whatever values it passes to orig are what the original
                    /// constructor receives.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                    /// <summary>
                    /// The @ prefix lets the keyword object serve as a parameter name. The
                    /// parameters follow the (object, IntPtr) order used in the reflection lookup
                    /// above.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                    
                    /// orig: Function pointer to the original method (edit/remove with <see cref="Invoke" />, check with <see cref="Invoke(hook_Invoke)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_Invoke Invoke
                    {
                        // Matches a parameterless Invoke on
                        // saveToonWhilePlayingEventArgs.OriginalMethodDelegate, which fits the
                        // hook_Invoke declared below with no argument besides self.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        // Removal resolves the same parameterless Invoke.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
        #pragma warning restore CS0067
                    /// <summary>
                    /// An Invoke hook for this type receives orig and the delegate instance.
                    /// Calling orig(self) performs the original invocation.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Original Invoke as seen from inside a hook. It takes only self, in line with
                    /// the empty parameter list in the lookup.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self);
                    
                    /// orig: Function pointer to the original method (edit/remove with <see cref="BeginInvoke" />, check with <see cref="BeginInvoke(hook_BeginInvoke)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_BeginInvoke BeginInvoke
                    {
                        // BeginInvoke lookup for the saveToonWhilePlaying delegate, limited to the
                        // AsyncCallback and state-object pair.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        // Same lookup as add, so the remove call targets the identical BeginInvoke
                        // overload.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
#pragma warning restore CS0067
                    
                    /// orig: Function pointer to the original method (edit/remove with <see cref="EndInvoke" />, check with <see cref="EndInvoke(hook_EndInvoke)" />)
        #pragma warning disable CS0067 // event is never used

                    public static event hook_EndInvoke EndInvoke
                    {
                        // EndInvoke is matched on its single IAsyncResult parameter, the value
                        // returned by the BeginInvoke hooked above.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        // Mirrors the add lookup. Both accessors must name the same method and
                        // parameter list.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
#pragma warning restore CS0067
                }
        }



        /// <summary>
        /// saveToonWhilePlayingCallBackEventArgs: Holds parameters and replies for WorldGen.saveToonWhilePlayingCallBack
        /// </summary>
        public static partial class saveToonWhilePlayingCallBackEventArgs
        {
            /// <summary>
            /// OriginalMethodDelegate: A delegate for the original method, can be used to call it by treating this as a function pointer
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// orig: Function pointer to the original method (edit/remove with <see cref="ctor" />, check with <see cref="ctor(hook_ctor)" />)
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Original constructor of this OriginalMethodDelegate. As with the other delegate
                /// constructors, it takes the target object and the method pointer after self, in
                /// that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
               
                /// orig: Function pointer to the original method (edit/remove with <see cref="Invoke" />, check with <see cref="Invoke(hook_Invoke)" />)
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate self, object threadContext);
                /// <summary>
                /// This Invoke carries one object argument, threadContext. The hook above receives
                /// it and passes it to orig, either as received or replaced by another value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate self, object threadContext);
            }

            /// <summary>
            /// Constructor for saveToonWhilePlayingCallBackEventArgs
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs self);
            /// <summary>
            /// Original constructor for saveToonWhilePlayingCallBackEventArgs. It takes only self,
            /// matching a constructor with no parameters, like the other EventArgs constructors
            /// here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs self);
        }

    }

}
