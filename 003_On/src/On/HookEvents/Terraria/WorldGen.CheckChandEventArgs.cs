/*
 * Exposes runtime-detour hooks, as static events, on constructors and delegate methods of the
 * WorldGen check event-argument types and their nested OriginalMethodDelegate types. Members come
 * in pairs: an orig_ delegate with the target's signature plus a leading self, and a hook_
 * delegate that takes that orig_ first, so a handler can run, alter or skip the original call.
 * Each add accessor finds its target by reflection, using instance, public and non-public binding
 * and an exact parameter list, and passes it with the handler to HookEndpointManager.Add. Each
 * remove accessor repeats the lookup and calls HookEndpointManager.Remove.
 */
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS8600 // Converting null literal or possible null value to non-nullable type.
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8602 // Dereference of a possibly null reference.
#pragma warning disable CS8603 // Possible null reference return.
#pragma warning disable CS8604 // Possible null reference argument for parameter.
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Class containing the metadata for the event.<br/>A event with the following signature:<br/><code>public static void CheckChand(int i, int j, int type)</code>
        /// </summary>
        public static partial class CheckChandEventArgs {
            /// <summary>
            /// Represents the CheckChandEventArgs constructor as a hook sees it. Calling it with
            /// the instance being built runs the original constructor body. The attribute hides it
            /// from editor completion, so code reaches it through the hook_ctor signature rather
            /// than by name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs self);

            /// <summary>
            /// Handler shape for a constructor hook. The original constructor arrives as orig and
            /// the new instance as self. A handler that never calls orig(self) leaves the original
            /// constructor body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckChandEventArgs self);

            /// <summary>
            /// Class holding the event delegate that calls the original implementation of the method.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Mirrors the standard delegate constructor, which takes the bound target as
                /// object and the target method's entry point as a native-sized integer. Passing
                /// both on through orig lets the original construction go ahead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate self,object @object,nint method);

                /// <summary>
                /// Handler for the delegate constructor. After orig, its parameters match the
                /// object and nint pair that GetConstructor uses to resolve such a constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate self,object @object,nint method);

                /// <summary>
                /// Synchronous call of the wrapped delegate. Self is the delegate instance, and i,
                /// j and type are the three ints of the CheckChand call it carries. For example,
                /// orig(self, 10, 20, 5) carries the call on toward the method self points at, with
                /// 10, 20 and 5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate self,int i,int j,int type);

                /// <summary>
                /// A handler that receives (orig, self, 10, 20, 5) can call orig with those values
                /// to keep the original behaviour. It can also call orig with changed coordinates
                /// or type, or return without calling it, so the call does not go on for that
                /// invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate self,int i,int j,int type);

                /// <summary>
                /// Asynchronous start of the wrapped delegate in the IAsyncResult pattern. The
                /// three ints come first, then the completion callback and a caller-supplied state
                /// object. The IAsyncResult it returns is what EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate self,int i,int j,int type,global::System.AsyncCallback callback,object @object);

                /// <summary>
                /// This handler returns the IAsyncResult, so a hook that replaces the call instead
                /// of forwarding to orig must return one itself. The BeginInvoke event resolves its
                /// target by five parameter types: int, int, int, AsyncCallback and object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate self,int i,int j,int type,global::System.AsyncCallback callback,object @object);

                /// <summary>
                /// Completes an asynchronous invocation started by BeginInvoke. Result must be the
                /// IAsyncResult that call returned. Nothing is returned because the wrapped
                /// signature is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for EndInvoke hooks. Its only extra argument is the IAsyncResult,
                /// which is also the single type in the parameter array the EndInvoke event passes
                /// to GetMethod. Both events below repeat their lookup in remove, so add and remove
                /// act on the same method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);

                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null),value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(global::System.IAsyncResult)},null),value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(global::System.IAsyncResult)},null),value); } }
            }
        }

        /// <summary>
        /// Class containing the metadata for the event.<br/>A event with the following signature:<br/><code>public static void Check4x4(int i, int j, int type)</code>
        /// </summary>
        public static class Check4x4EventArgs {
            /// <summary>
            /// Class holding the event delegate that calls the original implementation of the method.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Original delegate constructor for the Check4x4 delegate type. The ctor event
                /// further down finds it with GetConstructor and the exact parameter array object,
                /// nint, so only this two-argument constructor can match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate self,object @object,nint method);

                /// <summary>
                /// A handler here sees each construction of a
                /// Check4x4EventArgs.OriginalMethodDelegate while it is attached. It can inspect or
                /// substitute the target object and method pointer before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate self,object @object,nint method);

                /// <summary>
                /// Calling this carries a synchronous Check4x4 delegate call onward toward its
                /// target, with i, j and type as given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate self,int i,int j,int type);

                /// <summary>
                /// The Invoke event binds this signature to the instance method named Invoke that
                /// takes three int parameters. A handler therefore runs on each synchronous Invoke
                /// of a Check4x4 delegate while it is attached.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate self,int i,int j,int type);

                /// <summary>
                /// Same asynchronous entry as on the other delegate types: int, int, int, callback,
                /// then state. It returns the handle that tracks the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate self,int i,int j,int type,global::System.AsyncCallback callback,object @object);

                /// <summary>
                /// Handler for Check4x4 BeginInvoke. The state object reaches the resulting
                /// IAsyncResult as the caller gave it only if the handler forwards it to orig
                /// unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate self,int i,int j,int type,global::System.AsyncCallback callback,object @object);

                /// <summary>
                /// Waits for or finishes the asynchronous Check4x4 invocation that result
                /// identifies. No value comes back because the wrapped signature returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);

                /// <summary>
                /// Handler for EndInvoke. The EndInvoke event resolves the method with a parameter
                /// array that holds only IAsyncResult. Its remove accessor repeats that lookup, so
                /// it detaches from the same method the add accessor attached to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);

                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(object),typeof(nint)},null),value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(object),typeof(nint)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int)},null),value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null),value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(global::System.IAsyncResult)},null),value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(global::System.IAsyncResult)},null),value); } }
            }
            /// <summary>
            /// Original parameterless constructor of Check4x4EventArgs, with the new instance as
            /// self. The ctor event after it looks up the constructor with Type.EmptyTypes, so only
            /// a constructor that takes no arguments can match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs self);

            /// <summary>
            /// Handler that runs when a Check4x4EventArgs is created while the hook is attached.
            /// Anything it sets on self before calling orig may be overwritten by the original
            /// constructor body. Anything it sets after orig returns stays as set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check4x4EventArgs self);

            /// <summary>
            /// Event that is raised when the method is called.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,Type.EmptyTypes,null),value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,Type.EmptyTypes,null),value); } }
        }

        /// <summary>
        /// Class containing the metadata for the event.<br/>A event with the following signature:<br/><code>public static void Check3x3(int i, int j, int type)</code>
        /// </summary>
        public static class Check3x3EventArgs {
            /// <summary>
            /// Class holding the event delegate that calls the original implementation of the method.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate construction for the Check3x3 OriginalMethodDelegate. Object is the
                /// target the delegate is bound to, and nint is the pointer to the method it calls,
                /// both as supplied when the delegate is created.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self,object @object,nint method);

                /// <summary>
                /// Constructor hook for Check3x3 delegates. Attaching and detaching go through the
                /// ctor event below, which uses GetConstructor with object and nint rather than
                /// GetMethod, because constructors are not looked up by a method name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self,object @object,nint method);

                /// <summary>
                /// Continues a synchronous Check3x3 delegate call with i, j and type. A hook that
                /// calls orig(self, 3, 7, 12) sends exactly those three values onward.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self,int i,int j,int type);

                /// <summary>
                /// Handler for Check3x3 Invoke. The signature is void, so the hook has no return
                /// value to supply. It controls the call only by whether it calls orig and with
                /// what arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self,int i,int j,int type);

                /// <summary>
                /// Starts a Check3x3 delegate call asynchronously. Callback is notified on
                /// completion and object is the caller's state, in the same order the GetMethod
                /// lookup below expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self,int i,int j,int type,global::System.AsyncCallback callback,object @object);

                /// <summary>
                /// Hook on Check3x3 BeginInvoke. The event below matches it by the name BeginInvoke
                /// and five exact parameter types, so a method with any other parameter list would
                /// not be selected.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self,int i,int j,int type,global::System.AsyncCallback callback,object @object);

                /// <summary>
                /// Ends a Check3x3 asynchronous call. Pass the IAsyncResult returned by the
                /// matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);

                /// <summary>
                /// Handler for Check3x3 EndInvoke, which receives the pending call's IAsyncResult.
                /// Forwarding it to orig lets the original completion logic finish that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate self,global::System.IAsyncResult result);

                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(object),typeof(nint)},null),value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(object),typeof(nint)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int)},null),value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null),value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(global::System.IAsyncResult)},null),value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(global::System.IAsyncResult)},null),value); } }
            }
            /// <summary>
            /// Original parameterless constructor of Check3x3EventArgs, where self is the object
            /// being initialised. The ctor event after it finds this constructor through
            /// Type.EmptyTypes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs self);

            /// <summary>
            /// Handler shape for that event. Each add passes the handler to HookEndpointManager.Add
            /// and each remove passes it to HookEndpointManager.Remove, so a handler is detached by
            /// removing the same delegate that was added.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x3EventArgs self);

            /// <summary>
            /// Event that is raised when the method is called.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,Type.EmptyTypes,null),value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,Type.EmptyTypes,null),value); } }
        }

        /// <summary>
        /// Class containing the metadata for the event.<br/>A event with the following signature:<br/><code>public static void Check2x5(int i, int j, int type)</code>
        /// </summary>
        public static partial class Check2x5EventArgs {
            /// <summary>
            /// Class holding the event delegate that calls the original implementation of the method.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(object),typeof(nint)},null),value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(object),typeof(nint)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int)},null),value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("Invoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null),value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)},null),value); } }
                /// <summary>
                /// Event that is raised when the method is called.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(global::System.IAsyncResult)},null),value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,new[]{typeof(global::System.IAsyncResult)},null),value); } }
            }
            /// <summary>
            /// Event that is raised when the method is called.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,Type.EmptyTypes,null),value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,null,Type.EmptyTypes,null),value); } }
        }
    }
}
