/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors and on the
 * Invoke, BeginInvoke and EndInvoke methods of several types nested in HookEvents.Terraria.Main,
 * including each of their OriginalMethodDelegate delegate types. Each event's add accessor finds
 * its target by reflection from an exact list of parameter types and hands the subscriber to
 * HookEndpointManager.Add, and remove repeats that lookup and calls HookEndpointManager.Remove. A
 * subscriber must match a hook_ delegate, which receives an orig_ delegate for the original
 * method, the instance as self and the call's arguments, and it decides whether and how to call
 * orig. No state is kept in these classes; the record of attached hooks lives in
 * HookEndpointManager. To detach, pass remove the same handler instance that was given to add.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class rgbToHslEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke on the delegate type, found by the parameter list
                /// {IAsyncResult}. A subscribed hook_EndInvoke can read or replace the Vector3 that
                /// comes back when an asynchronous call is completed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The hook type is the generic argument, and the handler is cast through
                    // object to Delegate for the method parameter. Public, NonPublic and Instance
                    // together let the lookup match EndInvoke whatever its accessibility; static
                    // methods are not searched.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Remove has to name the same MethodBase as add, so it repeats the identical
                    // GetMethod call; pass it the same handler instance that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }
                /// <summary>
                /// Shape of a BeginInvoke handler: orig, the delegate instance, the Color argument,
                /// the AsyncCallback and the state object. The handler returns the IAsyncResult the
                /// caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Shape of an EndInvoke handler. Its Vector3 return becomes EndInvoke's result, so
                /// returning orig(self, result) untouched leaves the outcome as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector3 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes a Color and returns a Vector3. Because orig comes first, a handler
                /// can pass a changed Color to orig, or skip orig and return a Vector3 of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector3 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                /// <summary>
                /// Constructor hook shape for the delegate type: object is the delegate's target
                /// and nint its method pointer, the two-argument constructor that .NET delegate
                /// types have.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke as passed to a hook. self leads because the hooked method
                /// is an instance method, and the method's own parameters follow it in order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke. Calling it with the IAsyncResult the hook received yields
                /// the Vector3 the unhooked method would have returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector3 orig_EndInvoke(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke, taking the instance and a Color and returning the Vector3 the
                /// unhooked method computes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector3 orig_Invoke(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                /// <summary>
                /// Original delegate constructor. A ctor hook that calls it with the same object
                /// and nint lets the instance be built as usual.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
#nullable disable
            /// <summary>
            /// Original parameterless constructor of rgbToHslEventArgs. Nullable annotations are
            /// off for this declaration, so self carries no nullability annotation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.rgbToHslEventArgs self);
#nullable restore
            /// <summary>
            /// Hook shape for that constructor: the handler gets orig and the instance under
            /// construction, and the original constructor body runs only if the handler calls
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.rgbToHslEventArgs self);
        }

        /// <summary>
        /// Hooks for DrawCursorEventArgs and its OriginalMethodDelegate type. The class is not
        /// partial, so all of its hooks are declared in this block.
        /// </summary>
        public static class DrawCursorEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of DrawCursorEventArgs, so handlers run
            /// each time an instance is built through it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // new Type[0] picks the constructor with no parameters. The global:: prefix makes
                // typeof resolve to the type under HookEvents.Terraria rather than to this
                // same-named class inside On.HookEvents.Terraria.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                // Repeats the constructor lookup from add so that Remove detaches from the same
                // MethodBase.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
            }

            /// <summary>
            /// Hooks for the delegate type DrawCursorEventArgs.OriginalMethodDelegate, whose Invoke
            /// takes a Vector2 and a bool and returns nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's constructor, found by {object, nint}, so handlers see every
                /// OriginalMethodDelegate created from a target and a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor takes no name; the two-entry type list alone picks the
                    // (object, nint) constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Uses the same two-entry list as add, so Remove targets the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Hooks Invoke(Vector2, bool). The method returns void, so a handler can change
                /// the outcome only through the arguments it passes to orig, or by not calling orig
                /// at all.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The list {Vector2, bool} must match Invoke's parameters exactly. If the
                    // delegate's signature changes, this array and the one in remove need the same
                    // edit.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Same name and type list as add, so Remove finds the Invoke that add hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Hooks BeginInvoke. Its parameters are Invoke's two followed by AsyncCallback and
                /// object, so the lookup list has four entries.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked example: Invoke(Vector2, bool) becomes BeginInvoke(Vector2, bool,
                    // AsyncCallback, object), which is exactly this Type[4].
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors the four-type lookup in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[4] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Hooks EndInvoke(IAsyncResult). Invoke returns void, so EndInvoke and its hook
                /// return nothing.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // One IAsyncResult parameter identifies EndInvoke whatever Invoke's parameters
                    // are; only the return type differs between delegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors add's EndInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// BeginInvoke handler shape: orig, the delegate instance, bonus, smart, callback
                /// and state, returning the IAsyncResult the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler shape. It returns void, so a handler can only act around the
                /// call to orig or leave orig out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handler shape. bonus and smart reach the original only through what the
                /// handler passes to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart);
                /// <summary>
                /// Constructor hook shape, with the delegate's target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke, with self first and then the four BeginInvoke parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke for this delegate type; it returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke(bonus, smart) on the given instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 bonus, bool smart);
                /// <summary>
                /// Original delegate constructor, taking the target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
#nullable disable
            /// <summary>
            /// Original parameterless constructor of DrawCursorEventArgs; nullable annotations are
            /// off for this declaration.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCursorEventArgs self);
#nullable restore
            /// <summary>
            /// Shape that the ctor event above requires; the original constructor body runs only if
            /// the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawCursorEventArgs self);
        }

        /// <summary>
        /// Same layout as DrawCursorEventArgs, but here OriginalMethodDelegate.Invoke takes no
        /// arguments and returns nothing.
        /// </summary>
        public static class ClearSmartInteractEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of ClearSmartInteractEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type[0] selects the constructor with no parameters; global:: keeps
                // typeof pointing at the hooked type rather than at this class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                // Same lookup as add, so the handler is removed from the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
            }

            /// <summary>
            /// Hooks for ClearSmartInteractEventArgs.OriginalMethodDelegate, a delegate type with
            /// no parameters and no return value.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The two-type list picks the delegate constructor that takes a target and a
                    // method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors add's constructor lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Hooks the parameterless Invoke. Handlers get only orig and self, so all they can
                /// do is run code around orig or not call it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Type[0] here matches Invoke with no parameters; an Invoke overload with
                    // parameters would not match it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors add's lookup for the parameterless Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Hooks BeginInvoke. With no Invoke parameters to carry over, it keeps just the
                /// callback and state, so the list has two entries.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked example: Invoke() becomes BeginInvoke(AsyncCallback, object), giving
                    // this Type[2].
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors add's two-type BeginInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Hooks EndInvoke, which returns void because Invoke does.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Finds EndInvoke by its one IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors add's EndInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// BeginInvoke handler shape: orig, the delegate instance, the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler shape; it returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handler shape. It takes only orig and self, matching the parameterless
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor hook shape, with the target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke, taking self, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke, taking self and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original parameterless Invoke on the given instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
#nullable disable
            /// <summary>
            /// Original parameterless constructor of ClearSmartInteractEventArgs, declared with
            /// nullable annotations off.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs self);
#nullable restore
            /// <summary>
            /// The ctor event's handler shape; leaving out orig(self) skips the original
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs self);
        }

        public static partial class DrawThickCursorEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawThickCursorEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty type list for the parameterless constructor; global:: points typeof at the
                // hooked type under HookEvents.Terraria.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                // Mirrors add's constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// DrawThickCursorEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Looks the constructor up by its target and method-pointer parameter types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors add's constructor lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Hooks Invoke(bool), which returns a Vector2, so a handler can alter smart or the
                /// Vector2 it returns.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // A single-entry list {bool} picks this Invoke; it must change if the
                    // delegate's parameters change.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors add's Invoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Hooks BeginInvoke, made of Invoke's bool plus AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked example: Invoke(bool) becomes BeginInvoke(bool, AsyncCallback,
                    // object), giving this Type[3].
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors add's three-type lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// Hooks EndInvoke, which hands back the Vector2 of a completed asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Finds EndInvoke by its one IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    // Mirrors add's EndInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }

                /// <summary>
                /// BeginInvoke handler shape, taking the smart flag together with the callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate self, bool smart, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler shape. Its Vector2 return becomes EndInvoke's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handler shape. A handler can change smart before calling orig, or return
                /// its own Vector2 without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate self, bool smart);
            }
        }
    }
}
