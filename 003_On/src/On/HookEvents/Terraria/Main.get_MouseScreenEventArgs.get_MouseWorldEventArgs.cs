/*
 * Exposes static events that attach and detach MonoMod hooks on constructors and delegate members
 * of args types nested under HookEvents.Terraria.Main, together with the delegate shapes that
 * handlers must match. Every add and remove accessor finds its target constructor or method by
 * reflection, using public and non-public instance flags and an exact parameter-type list, then
 * passes that member and the handler to HookEndpointManager. A handler of a hook_ type receives an
 * orig_ delegate for the original body first, then the instance as self, then the original
 * arguments. Whatever the handler returns is what the caller sees. The nested
 * OriginalMethodDelegate classes cover the standard delegate members: the (object, IntPtr)
 * constructor, Invoke, BeginInvoke and EndInvoke. These classes hold no handler state of their
 * own; registration bookkeeping lives in HookEndpointManager.
 */
namespace On.HookEvents.Terraria;

using global::System;
using global::System.ComponentModel;

public static partial class Main
{
    public static partial class get_MouseScreenEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Handlers of this type wrap EndInvoke on the screen-position delegate. They get the
            /// original EndInvoke as orig, the delegate instance as self, and the IAsyncResult from
            /// an earlier BeginInvoke. The Vector2 they return is what the EndInvoke caller
            /// receives. The attribute hides the type from IntelliSense listings without limiting
            /// its use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    public static partial class get_MouseWorldEventArgs
    {
        
        /// <summary>
        /// Subscribing a handler hooks the parameterless instance constructor of the mouse-world
        /// args type, and unsubscribing detaches it. The accessors forward straight to
        /// HookEndpointManager instead of using a backing field, so this class keeps no handler
        /// list itself.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array makes GetConstructor match only a constructor with no
            // parameters. The Public, NonPublic and Instance flags let it find that constructor at
            // any access level, while static constructors stay excluded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats exactly the lookup used by add, so both refer to the same
            // constructor. To detach a handler, pass the same delegate instance that was
            // subscribed; a fresh lambda with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            
            /// <summary>
            /// Targets the delegate type's own constructor, which takes an object target and an
            /// IntPtr method pointer. A handler here runs whenever an instance of this delegate
            /// type is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Object and IntPtr entries must match the constructor's parameters in count
                // and order; otherwise GetConstructor finds no match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Hooks the synchronous call path of the delegate. The empty parameter list shows it
            /// is invoked with no arguments, and what the handler returns is what the invoker gets.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod receives both the name and the exact parameter list, so only an Invoke
                // with no parameters matches. Adding a parameter to the delegate type means
                // changing this array in both accessors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// BeginInvoke starts an asynchronous call. With no arguments of its own, its
            /// parameters are just the AsyncCallback to run on completion and a state object, in
            /// that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
            }

            /// <summary>
            /// Pairs with BeginInvoke: the IAsyncResult produced there is what EndInvoke takes back
            /// to fetch the call's result. Hooking only one of the two therefore sees only half of
            /// an asynchronous call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    
    }
    /// <summary>
    /// Hooks for the args type built around a Vector2 and a float, and for its
    /// OriginalMethodDelegate. The hook and orig delegate types for the args constructor are
    /// declared right beside the event that uses them.
    /// </summary>
    public static class ReverseGravitySupport_Vector2_SingleEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor. A handler must call orig(self) for the original
        /// constructor body to run on the new instance; skipping that call leaves the body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Handler shape for the constructor hook: orig first, then the instance under
        /// construction. It returns void because a constructor yields no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs self);
        /// <summary>
        /// Shape of the original constructor as a handler sees it. The instance is passed
        /// explicitly as self because the constructor is called as a standalone method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs self);

        /// <summary>
        /// Events and delegate types for hooking the members of the delegate type that maps a
        /// Vector2 and a float to a Vector2: its constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Hooks synchronous calls. The lookup selects the Invoke that takes a Vector2 then a
            /// float, matching the pos and height parameters of hook_Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke's parameter list is Invoke's Vector2 and float followed by
                // AsyncCallback and Object. This is the usual shape of a delegate's asynchronous
                // start method, so the array lists all four in that order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(AsyncCallback), typeof(Object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(AsyncCallback), typeof(Object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult, whatever Invoke's arguments are. That is
                // why this lookup differs from the ones for Invoke and BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            
            /// <summary>
            /// A BeginInvoke handler receives pos and height plus the completion callback and state
            /// object. It should return the IAsyncResult from orig, since the caller later passes
            /// that object to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos, float height, AsyncCallback callback, Object @object);
            /// <summary>
            /// Returns the Vector2 result of a finished asynchronous call. After calling orig(self,
            /// result), a handler may return that value or a replacement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Worked case: a handler written as (orig, self, pos, height) =&gt; orig(self, pos,
            /// height), called with pos (10, 20) and height 5, returns exactly what the delegate
            /// would have returned. A handler that returns a value without calling orig skips the
            /// wrapped call entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos, float height);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// Original BeginInvoke with self made explicit. Calling it starts the asynchronous
            /// invocation and yields its IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos, float height, AsyncCallback callback, Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Original Invoke; calling it runs the delegate's bound method with pos and height and
            /// returns that method's Vector2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 pos, float height);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
        }
    
    }
    public static partial class ReverseGravitySupport_Point_Int32EventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the args type built around a Point and an int.
        /// The lookup has the same form as the Vector2 variant; only the target type differs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the object and IntPtr constructor of this args type's delegate, so it fires on
            /// each creation of such a delegate instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Integer counterpart of the Vector2 Invoke hook. The lookup selects the Invoke taking
            /// a Point then an int; a Vector2 and float list here would match nothing.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // The asynchronous start takes a Point and an int followed by the callback and
                // state object: four parameters in that order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(AsyncCallback), typeof(Object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(AsyncCallback), typeof(Object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // As with every EndInvoke lookup in this document, only the IAsyncResult parameter
                // is listed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            
            /// <summary>
            /// Handler shape for BeginInvoke on the Point delegate. It mirrors the Vector2 version
            /// with pos as a Point and height as an int, and returns the IAsyncResult the caller
            /// will hand to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point pos, int height, AsyncCallback callback, Object @object);
            /// <summary>
            /// EndInvoke handler returning a Point. After calling orig(self, result) it may return
            /// that Point or a substitute, and the caller receives whatever it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
    
    }
}
