/*
 * Exposes static C# events that attach and detach MonoMod hooks on members of generated types
 * under HookEvents.Terraria.Main. Each event-args class offers a hook on its parameterless
 * instance constructor, and where events are declared, its nested OriginalMethodDelegate offers
 * hooks on its constructor, Invoke, BeginInvoke and EndInvoke. Every event accessor finds its
 * target member by reflection when it is called and passes the subscriber's delegate to
 * HookEndpointManager.Add or HookEndpointManager.Remove. Each hook_ delegate takes the matching
 * orig_ delegate first, then the instance and the target's own arguments, so a handler chooses
 * whether and how to run the original. All the hook_ and orig_ delegates shown carry
 * EditorBrowsable(Never), which keeps them out of editor completion, while the events stay
 * visible.
 */
using System;


using System.Reflection;

using System.Runtime.CompilerServices;
using System.Collections;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {


        /// <summary>
        /// Auto-Generated - Do not modify
        /// <para></para>
        /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
        /// </summary>
        public static partial class LoadContent_ShadersEventArgs
        {


            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs self);
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_Shaders"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs self);
        }

        /// <summary>
        /// Auto-Generated - Do not modify
        /// <para></para>
        /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
        /// </summary>
        public static partial class LoadContent_TryEnteringHiDefEventArgs
        {
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Subscribing installs the handler on the parameterless instance constructor of
                // LoadContent_TryEnteringHiDefEventArgs. Type.EmptyTypes limits the lookup to the
                // zero-argument overload. Public | NonPublic | Instance lets the lookup find that
                // constructor whatever its access level, and it skips the static constructor. The
                // handler receives an orig_ctor and the new instance, and it calls orig(self) when
                // the real constructor body should run.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                // Unsubscribing repeats exactly the same GetConstructor lookup, so Remove gets the
                // same member that Add received. Pass the delegate instance that was used to
                // subscribe, because removal is matched by hooked member and handler together. If
                // the flags or the parameter list here drift from the add accessor, Remove is
                // handed a different member from the one that was hooked.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }


            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Hooks the constructor of the nested OriginalMethodDelegate that takes an
                    // object and a native integer, chosen by the exact array { typeof(object),
                    // typeof(nint) }. In .NET, that pair is the signature a delegate constructor
                    // uses: a target object and a method pointer. hook_ctor forwards both values
                    // to the handler, so the handler can read or replace them before it calls
                    // orig.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Mirrors the add accessor with the same flags and the same two parameter
                    // types. A handler subscribed through ctor must be removed here with the same
                    // delegate. GetConstructor runs again on every add and every remove, so
                    // subscribing and unsubscribing repeatedly pays the reflection cost each time.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Attaches the handler to the instance method Invoke that takes no parameters.
                    // The empty array new Type[] { } matches only the zero-argument overload, so
                    // an Invoke that takes arguments would not be chosen. Here orig_Invoke returns
                    // void, so the hook controls only whether and when the original runs. A
                    // handler that never calls orig(self) skips the original body entirely.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                    // Detaches an Invoke handler by resolving the same parameterless Invoke and
                    // passing it, with the delegate, to HookEndpointManager.Remove. The method
                    // name string, the flags and the empty parameter array must match the add
                    // accessor character for character. Otherwise the two accessors address
                    // different members.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                }

                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Hooks BeginInvoke(AsyncCallback, object), the asynchronous starting point
                    // that pairs with EndInvoke. The two-element type array must list the
                    // parameters in declared order: a BeginInvoke taking only an AsyncCallback, or
                    // one with the two arguments swapped, would not match. hook_BeginInvoke
                    // returns IAsyncResult, and that value is what the caller gets, so it is the
                    // value a later EndInvoke call receives.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Removes a BeginInvoke handler using the same name, flags and (AsyncCallback,
                    // object) signature as the add accessor. Keeping these identical is what lets
                    // Remove reach the hook that Add installed on this method.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Hooks EndInvoke(IAsyncResult), the completion call for an invocation started
                    // through BeginInvoke. For LoadContent_TryEnteringHiDef, orig_EndInvoke and
                    // hook_EndInvoke both return void, matching the void Invoke, so no result has
                    // to be passed back. The handler receives the IAsyncResult and hands it on to
                    // orig, or substitutes its own.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Unhooks EndInvoke with the same single-parameter lookup. If the IAsyncResult
                    // type here differed from the add accessor, Remove would be handed a different
                    // member from the one Add received.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs self);
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_TryEnteringHiDef"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs self);
        }

        /// <summary>
        /// Auto-Generated - Do not modify
        /// <para></para>
        /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
        /// </summary>
        public static partial class LoadContent_DeferredEventArgs
        {
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Follows the same pattern as the TryEnteringHiDef args and installs the handler
                // on the zero-argument instance constructor of LoadContent_DeferredEventArgs. The
                // hook_ctor and orig_ctor declared at the end of this class take only self, which
                // matches a constructor with no parameters to forward. The subscriber calls
                // orig(self) to let construction go ahead.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                // Takes a constructor handler off LoadContent_DeferredEventArgs. It uses the same
                // EmptyTypes lookup and flags as the add accessor, so Remove gets the member that
                // was hooked, along with the delegate that was subscribed.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }


            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.IEnumerator orig_Invoke(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.IEnumerator orig_EndInvoke(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.IEnumerator hook_Invoke(global::On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Collections.IEnumerator hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Hooks the (object, nint) constructor of
                    // LoadContent_DeferredEventArgs.OriginalMethodDelegate. hook_ctor hands the
                    // handler both constructor arguments next to orig and self, so a handler can
                    // pass different values to orig. The parameter array must list object before
                    // nint, because GetConstructor matches positions exactly.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Unlike the TryEnteringHiDef and PostContentLoadInitialize versions,
                    // hook_Invoke here returns System.Collections.IEnumerator, matching
                    // orig_Invoke. Whatever the handler returns is what the caller of Invoke
                    // receives, usually the enumerator from orig(self) or a wrapper around it. If
                    // that enumerator is produced lazily, code the handler runs after calling orig
                    // executes before any of its steps. Acting between steps or after the last one
                    // then means wrapping the enumerator.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                    // Detaches an Invoke handler from the Deferred OriginalMethodDelegate, using
                    // the same parameterless lookup as the add accessor. The IEnumerator return
                    // type plays no part in the match, because GetMethod selects by name and
                    // parameter types only.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                }

                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Hooks BeginInvoke(AsyncCallback, object) on the Deferred
                    // OriginalMethodDelegate. Its result stays IAsyncResult even though Invoke
                    // returns an enumerator here, because the IEnumerator only comes back later
                    // through EndInvoke. The handler should return the IAsyncResult it wants
                    // EndInvoke to receive, normally the one orig gives.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Hooks EndInvoke(IAsyncResult). Because Invoke returns an IEnumerator here,
                    // both orig_EndInvoke and hook_EndInvoke return System.Collections.IEnumerator
                    // too. A handler therefore has to return an enumerator, typically the one
                    // orig(self, result) yields. That returned value is what the code that
                    // finishes the asynchronous call gets back in place of the original's result.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Detaches an EndInvoke handler through the same IAsyncResult-only lookup. The
                    // parameter array and flags mirror the add accessor, so Remove receives the
                    // member that Add hooked.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs self);
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.LoadContent_Deferred"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs self);
        }

        /// <summary>
        /// Auto-Generated - Do not modify
        /// <para></para>
        /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
        /// </summary>
        public static partial class PostContentLoadInitializeEventArgs
        {
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
            /// </summary>
            public static event hook_ctor ctor
            {
                // Installs the handler on the parameterless instance constructor of
                // PostContentLoadInitializeEventArgs. Type.EmptyTypes and the Public | NonPublic |
                // Instance flags find it whatever its access level. The outer hook_ctor declared
                // below passes the handler an orig_ctor and the new instance only.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }


            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Hooks the (object, nint) constructor of
                    // PostContentLoadInitializeEventArgs.OriginalMethodDelegate, following the
                    // same shape as the other OriginalMethodDelegate classes. hook_ctor passes the
                    // handler orig, self and both constructor arguments. The handler then calls
                    // orig with them, or with replacements, to finish construction.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Detaches a constructor handler using the identical (object, nint) parameter
                    // array and flags as the add accessor, so that Remove and Add resolve to one
                    // member.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Attaches the handler to the parameterless Invoke of this
                    // OriginalMethodDelegate. hook_Invoke returns void here, so there is no result
                    // to forward. The handler's only choices are what to do around the call to
                    // orig(self) and whether to make that call at all.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                }

                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Hooks BeginInvoke(AsyncCallback, object) on this OriginalMethodDelegate.
                    // hook_BeginInvoke returns the IAsyncResult that reaches the caller. Returning
                    // the value from orig keeps the pairing with a later EndInvoke intact.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// Auto-Generated - Do not modify
                /// <para></para>
                /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Hooks EndInvoke(IAsyncResult) on this OriginalMethodDelegate. hook_EndInvoke
                    // returns void, matching the void Invoke, so the handler only forwards the
                    // IAsyncResult to orig or acts around that call.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // Detaches an EndInvoke handler by the same IAsyncResult-only lookup. It is
                    // the last remove accessor here, and like the rest it keeps the flags and
                    // parameter types the same as its add accessor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
            }
            /// <summary>
            /// Auto-Generated - Do not modify
            /// <para></para>
            /// <see cref="global::Terraria.Main.PostContentLoadInitialize"/>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs self);

        }
    }
}
