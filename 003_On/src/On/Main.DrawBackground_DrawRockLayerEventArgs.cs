/*
 * Exposes static events that attach MonoMod detours to the constructors and delegate methods of
 * three event-argument types under HookEvents.Terraria.Main: the rock-layer and magma-layer
 * background drawing args and the rock-transition-point args. Subscribing with += runs an add
 * accessor, which finds the target constructor or method by reflection and passes it, with the
 * handler, to HookEndpointManager.Add; -= repeats the same lookup and calls Remove. Each args type
 * exposes its parameterless constructor, and each nested OriginalMethodDelegate exposes its
 * two-argument constructor plus Invoke, BeginInvoke and EndInvoke. No state is kept here, since
 * registrations live in HookEndpointManager.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using HookEvents.Terraria;

namespace On
{
    namespace HookEvents.Terraria
    {
        public static partial class Main
        {
            public static partial class DrawBackground_DrawRockLayerEventArgs
            {
                /// <summary>
                /// Detours the parameterless instance constructor of the rock-layer args type, so a
                /// handler runs whenever such an args object is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The empty Type array matches only a constructor with no parameters, and
                    // NonPublic in the flags lets the lookup succeed even if that constructor is
                    // not public.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    // Removal repeats the add lookup exactly, so the same constructor is passed
                    // along with the handler being taken off. If the two lookups ever differ, the
                    // handler would stay attached.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

				public static partial class OriginalMethodDelegate
				{
					/// <summary>
					/// Detours construction of the OriginalMethodDelegate instances themselves,
					/// rather than calls made through them.
					/// </summary>
					public static event hook_ctor ctor
					{
						// A delegate type's constructor takes the target object and a native
						// function pointer, which is why the signature searched for is (object,
						// IntPtr) and not the parameters of Invoke.
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (object),typeof (global::System.IntPtr)}, null), value);
						// Mirrors the add lookup so the same constructor is unregistered.
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (object),typeof (global::System.IntPtr)}, null), value);
					}

					/// <summary>
					/// EditorBrowsable(Never) hides this delegate from IntelliSense, but it stays
					/// public and usable. The handler receives the orig delegate first and the
					/// instance second, and decides whether to call orig and with which arguments.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
					/// <summary>
					/// Subscribing wraps every Invoke on the rock-layer OriginalMethodDelegate.
					/// drawOffset and backgroundColor arrive by ref, so a handler can change them
					/// before or after calling orig, and the caller sees the final values.
					/// </summary>
					public static event hook_Invoke Invoke
					{
						// nameof only supplies the string "Invoke"; the type searched is the
						// typeof target. The array lists the six declared parameters, float,
						// double, int, int, ref Vector2 and ref Vector3, without self because
						// Instance binding covers the receiver. MakeByRefType is needed for the
						// two ref parameters; a plain Vector2 or Vector3 would not match the
						// signature.
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.Invoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (float),typeof (double),typeof (int),typeof (int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
						// Uses the identical name, flags and six-entry parameter list as add, so
						// the same Invoke is targeted when unhooking.
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.Invoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (float),typeof (double),typeof (int),typeof (int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
					}

					/// <summary>
					/// Matches the delegate's async-start method: the Invoke parameters plus an
					/// AsyncCallback and a state object, and it returns the IAsyncResult that
					/// EndInvoke later receives.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.AsyncCallback callback, object @object);
					/// <summary>
					/// Same shape as the orig delegate, with orig prepended, so a handler can
					/// forward the call or return its own IAsyncResult.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.AsyncCallback callback, object @object);
					/// <summary>
					/// Hooks the asynchronous start path separately from Invoke, so a handler on
					/// Invoke does not cover calls made through BeginInvoke.
					/// </summary>
					public static event hook_BeginInvoke BeginInvoke
					{
						// Eight parameter types are listed here: the six from Invoke followed by
						// AsyncCallback and object. Dropping MakeByRefType on either vector would
						// make the signature fail to match.
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.BeginInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (float),typeof (double),typeof (int),typeof (int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof (global::System.AsyncCallback),typeof (object) }, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.BeginInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (float),typeof (double),typeof (int),typeof (int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof (global::System.AsyncCallback),typeof (object) }, null), value);
					}

					/// <summary>
					/// In the delegate async pattern, EndInvoke carries the ref parameters again so
					/// their final values can be handed back. Here that means drawOffset,
					/// backgroundColor and the IAsyncResult from BeginInvoke, with a void result
					/// like Invoke.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.IAsyncResult result);
					/// <summary>
					/// A handler gets orig first and may change the ref vectors before or after
					/// letting the original EndInvoke run.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.IAsyncResult result);
					/// <summary>
					/// Completes the three hookable call paths on this delegate: Invoke,
					/// BeginInvoke and EndInvoke.
					/// </summary>
					public static event hook_EndInvoke EndInvoke
					{
						// Three types are listed, ref Vector2, ref Vector3 and IAsyncResult, in
						// the order EndInvoke declares them. The value parameters of Invoke do not
						// appear here.
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.EndInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof (global::System.IAsyncResult) }, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawRockLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.EndInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof (global::System.IAsyncResult) }, null), value);
					}
				}
            }

            public static partial class DrawBackground_DrawMagmaLayerEventArgs
            {
                /// <summary>
                /// Detours the parameterless constructor of the magma-layer args type, in the same
                /// way as the rock-layer one.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The empty Type array restricts the match to a constructor with no
                    // parameters, whether it is public or not.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

				public static partial class OriginalMethodDelegate
				{
					/// <summary>
					/// Detours construction of the magma-layer OriginalMethodDelegate, using the
					/// (object, IntPtr) delegate constructor signature.
					/// </summary>
					public static event hook_ctor ctor
					{
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (object),typeof (global::System.IntPtr)}, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (object),typeof (global::System.IntPtr)}, null), value);
					}

					/// <summary>
					/// Describes the magma Invoke as a callable delegate: the instance followed by
					/// double, int, int and the two ref vectors. Unlike the rock-layer delegate,
					/// there is no leading float parameter.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
					/// <summary>
					/// The handler shape is orig first, then the instance, then the same five
					/// parameters, so a handler can call orig with the values it was given or with
					/// changed ones.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor);
					/// <summary>
					/// Subscribing wraps every Invoke on the magma-layer OriginalMethodDelegate.
					/// Its ref vectors behave as in the rock-layer hook.
					/// </summary>
					public static event hook_Invoke Invoke
					{
						// Five types are listed, double, int, int, ref Vector2 and ref Vector3, in
						// declaration order. nameof here only yields the string "Invoke".
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.Invoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (double),typeof (int),typeof (int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.Invoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (double),typeof (int),typeof (int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
					}

					/// <summary>
					/// Async-start form: the five Invoke parameters followed by AsyncCallback and a
					/// state object, returning an IAsyncResult.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.AsyncCallback callback, object @object);
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, double magmaLayer, int q1, int q2, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.AsyncCallback callback, object @object);
					public static event hook_BeginInvoke BeginInvoke
					{
						// Seven types are listed: the five from Invoke plus AsyncCallback and
						// object. Order matters because GetMethod matches parameter types position
						// by position.
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.BeginInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (double),typeof (int),typeof (int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof (global::System.AsyncCallback),typeof (object) }, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.BeginInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (double),typeof (int),typeof (int), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof (global::System.AsyncCallback),typeof (object) }, null), value);
					}

					/// <summary>
					/// Same EndInvoke shape as the rock-layer delegate: the two ref vectors for
					/// returning final values, then the IAsyncResult.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.IAsyncResult result);
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 drawOffset, ref global::Microsoft.Xna.Framework.Vector3 backgroundColor, global::System.IAsyncResult result);
					public static event hook_EndInvoke EndInvoke
					{
						// Three types are listed, ref Vector2, ref Vector3 and IAsyncResult.
						// Removal uses the identical list so the same method is unhooked.
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.EndInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof (global::System.IAsyncResult) }, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.EndInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof (global::System.IAsyncResult) }, null), value);
					}
				}
            }

            public static partial class GetRockTransitionPointEventArgs
            {
                /// <summary>
                /// Detours the parameterless constructor of the rock-transition-point args type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The empty Type array plus Public, NonPublic and Instance flags picks the
                    // no-argument instance constructor, whatever its accessibility.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

				public static partial class OriginalMethodDelegate
				{
					/// <summary>
					/// Detours construction of this args type's OriginalMethodDelegate through the
					/// standard (object, IntPtr) delegate constructor.
					/// </summary>
					public static event hook_ctor ctor
					{
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (object),typeof (global::System.IntPtr)}, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (object),typeof (global::System.IntPtr)}, null), value);
					}
					/// <summary>
					/// Invoke on this delegate takes no arguments, so a handler receives only orig
					/// and the instance.
					/// </summary>
					public static event hook_Invoke Invoke
					{
						// The empty Type array matches only an Invoke that takes no parameters.
						// Passing any types here would not match this delegate's Invoke.
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.Invoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.Invoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
					}

					/// <summary>
					/// With no Invoke parameters, the async start takes just the callback and state
					/// object after the instance.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
					/// <summary>
					/// Hooks the asynchronous start path of the rock-transition-point delegate
					/// separately from its Invoke.
					/// </summary>
					public static event hook_BeginInvoke BeginInvoke
					{
						// Two types are listed, AsyncCallback then object, which matches
						// BeginInvoke when Invoke has no parameters.
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.BeginInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::System.AsyncCallback),typeof (object) }, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.BeginInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::System.AsyncCallback),typeof (object) }, null), value);
					}

					/// <summary>
					/// Returns int, which shows the delegate's Invoke yields an int. EndInvoke
					/// hands that value back from the IAsyncResult, and there are no ref parameters
					/// to carry.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
					/// <summary>
					/// A handler receives orig, the instance and the IAsyncResult. It may return
					/// the int produced by orig or a different int.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
					/// <summary>
					/// The last of the three hookable call paths on the rock-transition-point
					/// delegate.
					/// </summary>
					public static event hook_EndInvoke EndInvoke
					{
						// A single IAsyncResult entry matches EndInvoke here, because there are no
						// ref parameters to list ahead of it.
						add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.EndInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::System.IAsyncResult) }, null), value);
						remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate).GetMethod(nameof(orig_Invoke.EndInvoke), global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof (global::System.IAsyncResult) }, null), value);
					}
				}
            }
        }
    }
}
