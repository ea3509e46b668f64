/*
 * Lets other code intercept members of Microsoft.Xna.Framework.Graphics.GraphicsDevice at run time
 * through MonoMod's HookEndpointManager. Each intercepted member gets two delegate types. The
 * orig_ delegate has the member's shape, with the target instance made explicit as self. The hook_
 * delegate takes that orig_ delegate first, then self, then the same arguments. Subscribing to an
 * event resolves the target method or constructor by reflection and passes it, with the handler,
 * to HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove. This class
 * keeps no state of its own, so any registration bookkeeping lives in the hook manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618

#nullable enable
namespace On.Microsoft.Xna.Framework.Graphics {
    /// <summary>
    /// The On prefix on the namespace lets handler code read as
    /// On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.Present += handler while the real type
    /// keeps its own name. The class holds only nested delegate types and events and has no fields,
    /// so nothing is cached between one subscription and the next.
    /// </summary>
    public static class GraphicsDevice {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from editor completion lists, but it stays
        /// public because handlers receive it and invoke it. It mirrors the parameterless Present,
        /// with the device instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Present(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        /// <summary>
        /// A handler must match this shape. It gets orig and self and decides whether and when to
        /// call orig(self). A handler that returns without calling orig keeps the original Present
        /// body from running for that call. Work done before or after the orig call runs before or
        /// after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Present(orig_Present orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        /// <summary>
        /// Each accessor runs its own reflection query every time it is used, with no caching.
        /// Subscribing and unsubscribing in a tight loop therefore repeats the lookup each time.
        /// </summary>
        public static event hook_Present Present {
            add {
                // The empty Type[] selects only the Present overload with no parameters, which
                // keeps it apart from the three-parameter Present hooked below. Public, NonPublic
                // and Instance let the lookup find instance members at any access level. Static
                // methods are excluded. Without DeclaredOnly, inherited public and protected
                // members are searched as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // This repeats the add lookup exactly, so both accessors resolve the same
                // MethodBase. If one query were edited without the other, Remove would name a
                // different method than the one that was hooked. Unsubscribe with the same handler
                // instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the Present overload that takes two nullable rectangles and a window handle. A
        /// Nullable&lt;Rectangle&gt; with no value reaches the handler as is and is forwarded
        /// unchanged unless the handler passes something else to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Present_Nullable1_Nullable1_IntPtr(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> destinationRectangle, nint overrideWindowHandle);
        /// <summary>
        /// A handler may substitute any of the three arguments when calling orig. For example, it
        /// can forward a concrete Rectangle where the caller passed null, and the original body
        /// sees only what the handler passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Present_Nullable1_Nullable1_IntPtr(orig_Present_Nullable1_Nullable1_IntPtr orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> destinationRectangle, nint overrideWindowHandle);
/// <summary>
/// The parameter list in the event name lets this event sit beside the parameterless Present event
/// in one class, since both target methods are named Present.
/// </summary>
public static event hook_Present_Nullable1_Nullable1_IntPtr Present_Nullable1_Nullable1_IntPtr {
            add {
                // typeof(nint) is System.IntPtr, so this entry matches a parameter declared as
                // IntPtr. Order is significant: the query matches only (Rectangle?, Rectangle?,
                // IntPtr) in exactly that sequence, the same order as the orig_ delegate's
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present_Nullable1_Nullable1_IntPtr>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(nint), }, null), value);
            }
            remove {
                // Uses the same three-type query as add. A mismatch in either array, even in
                // order, would resolve a different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present_Nullable1_Nullable1_IntPtr>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(nint), }, null), value);
            }
        }
        /// <summary>
        /// The target is found only by the name raise_DeviceResetting and an (object, EventArgs)
        /// parameter list. The two arguments are forwarded as value0 and value1 in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_DeviceResetting(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::System.EventArgs value1);
        /// <summary>
        /// A handler sees value0 and value1 before the original runs and can pass replacements to
        /// orig. For example, it can pass EventArgs.Empty in place of the received value1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_DeviceResetting(orig_raise_DeviceResetting orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::System.EventArgs value1);
public static event hook_raise_DeviceResetting raise_DeviceResetting {
            add {
                // If no instance method with this name and exactly (object, EventArgs) exists,
                // GetMethod returns null, and that null is what gets cast and handed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_raise_DeviceResetting>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceResetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_raise_DeviceResetting>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceResetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs), }, null), value);
            }
        }
        /// <summary>
        /// Same parameter shape as the resetting delegate above, but a separate type. A handler
        /// method with matching parameters converts to either one, while a delegate instance of one
        /// type cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_DeviceReset(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::System.EventArgs value1);
        /// <summary>
        /// As with every hook_ delegate here, whatever the handler passes to orig is what the
        /// original method receives. Not calling orig skips the original for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_DeviceReset(orig_raise_DeviceReset orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::System.EventArgs value1);
public static event hook_raise_DeviceReset raise_DeviceReset {
            add {
                // Looked up under the name raise_DeviceReset, which differs from
                // raise_DeviceResetting only by its ending. A typo here would still compile and
                // would only show up at run time as a failed lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_raise_DeviceReset>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_raise_DeviceReset>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs), }, null), value);
            }
        }
        /// <summary>
        /// Third member of the same (object, EventArgs) group. value0 is typed object, so a handler
        /// that needs the concrete sender must cast it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_DeviceLost(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::System.EventArgs value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_DeviceLost(orig_raise_DeviceLost orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::System.EventArgs value1);
/// <summary>
/// Event name and target method name are identical here, so the raise_ prefix appears in handler
/// code as well, as On...GraphicsDevice.raise_DeviceLost += handler.
/// </summary>
public static event hook_raise_DeviceLost raise_DeviceLost {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_raise_DeviceLost>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs), }, null), value);
            }
            remove {
                // Mirrors the add query, including the two-element type array in the same order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_raise_DeviceLost>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs), }, null), value);
            }
        }
        /// <summary>
        /// Unlike the device events, the second parameter is the specific ResourceCreatedEventArgs
        /// type rather than EventArgs, and the lookup requires that exact type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_ResourceCreated(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs value1);
        /// <summary>
        /// Because value1 is strongly typed, a handler can read its members directly before or
        /// after calling orig without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_ResourceCreated(orig_raise_ResourceCreated orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs value1);
public static event hook_raise_ResourceCreated raise_ResourceCreated {
            add {
                // A method named raise_ResourceCreated taking (object, EventArgs) would not match
                // this query. Only the exact ResourceCreatedEventArgs parameter type is accepted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_raise_ResourceCreated>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_ResourceCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_raise_ResourceCreated>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_ResourceCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs), }, null), value);
            }
        }
        /// <summary>
        /// Counterpart of the created-resource delegate, with ResourceDestroyedEventArgs as the
        /// second parameter. The lookup below requires exactly that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_ResourceDestroyed(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs value1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_ResourceDestroyed(orig_raise_ResourceDestroyed orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object value0, global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs value1);
public static event hook_raise_ResourceDestroyed raise_ResourceDestroyed {
            add {
                // Resolves raise_ResourceDestroyed by name plus (object,
                // ResourceDestroyedEventArgs). The remove accessor repeats this query unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_raise_ResourceDestroyed>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_ResourceDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_raise_ResourceDestroyed>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_ResourceDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs), }, null), value);
            }
        }
        /// <summary>
        /// Constructor hooks still take self. It is the instance being built, and before orig
        /// returns, the constructor body has not run, so its fields hold their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters);
        /// <summary>
        /// A handler can inspect or replace adapter, graphicsProfile and presentationParameters
        /// before calling orig. After orig returns, self is fully constructed, so post-construction
        /// work belongs after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile graphicsProfile, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters);
public static event hook_ctor ctor {
            add {
                // GetConstructor is used because GetMethod does not return constructors. The three
                // types pick the overload taking adapter, profile and presentation parameters, in
                // that order, and the Instance flag excludes any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter), typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters), }, null), value);
            }
            remove {
                // Same constructor query as add, so Remove targets the constructor that Add
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter), typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters), }, null), value);
            }
        }
        /// <summary>
        /// First of three Reset overloads. This one takes no arguments besides self and is told
        /// apart from the others only by its empty type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
public static event hook_Reset Reset {
            add {
                // The empty Type[] means a handler here sees only calls to Reset(). Calls to
                // Reset(presentationParameters) or Reset(presentationParameters, graphicsAdapter)
                // go to their own events below, unless the original code routes one overload
                // through another.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Single-argument Reset. The handler receives the PresentationParameters reference the
        /// caller passed and may forward a different instance to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset_PresentationParameters(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset_PresentationParameters(orig_Reset_PresentationParameters orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters);
public static event hook_Reset_PresentationParameters Reset_PresentationParameters {
            add {
                // Matches Reset with exactly one PresentationParameters parameter. A one-element
                // array is what distinguishes it from both the zero-argument and two-argument
                // overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset_PresentationParameters>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset_PresentationParameters>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters), }, null), value);
            }
        }
        /// <summary>
        /// Two-argument Reset. The delegate order (presentationParameters, graphicsAdapter) must
        /// stay the same as the type array in the lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset_PresentationParameters_GraphicsAdapter(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter graphicsAdapter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset_PresentationParameters_GraphicsAdapter(orig_Reset_PresentationParameters_GraphicsAdapter orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PresentationParameters presentationParameters, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter graphicsAdapter);
public static event hook_Reset_PresentationParameters_GraphicsAdapter Reset_PresentationParameters_GraphicsAdapter {
            add {
                // Swapping the two entries would look for Reset(GraphicsAdapter,
                // PresentationParameters), an overload not named by this event, so the order here
                // must stay in step with the delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset_PresentationParameters_GraphicsAdapter>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters), typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset_PresentationParameters_GraphicsAdapter>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters), typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter), }, null), value);
            }
        }
        /// <summary>
        /// Mirrors DrawPrimitives with a PrimitiveType and two ints. Arguments are forwarded as
        /// received unless the handler passes other values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPrimitives(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int startVertex, int primitiveCount);
        /// <summary>
        /// Because hooks see every call, handlers on draw calls run on every use of the method.
        /// Heavy work or allocation here adds to each call's cost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPrimitives(orig_DrawPrimitives orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int startVertex, int primitiveCount);
public static event hook_DrawPrimitives DrawPrimitives {
            add {
                // The lookup is PrimitiveType followed by two ints. Parameter names play no part
                // in the match, only types and their order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPrimitives>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType), typeof(int), typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPrimitives>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType), typeof(int), typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Six parameters: a PrimitiveType then five ints. The ints are matched by position, so the
        /// first int is baseVertex and the fifth is primitiveCount. A call DrawIndexedPrimitives(t,
        /// 0, 0, 24, 0, 12) arrives as baseVertex 0, minVertexIndex 0, numVertices 24, startIndex
        /// 0, primitiveCount 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawIndexedPrimitives(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int baseVertex, int minVertexIndex, int numVertices, int startIndex, int primitiveCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawIndexedPrimitives(orig_DrawIndexedPrimitives orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int baseVertex, int minVertexIndex, int numVertices, int startIndex, int primitiveCount);
public static event hook_DrawIndexedPrimitives DrawIndexedPrimitives {
            add {
                // The array holds PrimitiveType and five typeof(int) entries, six in all, matching
                // the six parameters of the orig_ delegate after self. Dropping or adding one int
                // would select no method or a different one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawIndexedPrimitives>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawIndexedPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawIndexedPrimitives>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawIndexedPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Same leading parameters as the indexed draw, plus a trailing instanceCount. The seven
        /// entries in the query below reflect that one extra int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInstancedPrimitives(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int baseVertex, int minVertexIndex, int numVertices, int startIndex, int primitiveCount, int instanceCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInstancedPrimitives(orig_DrawInstancedPrimitives orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.PrimitiveType primitiveType, int baseVertex, int minVertexIndex, int numVertices, int startIndex, int primitiveCount, int instanceCount);
public static event hook_DrawInstancedPrimitives DrawInstancedPrimitives {
            add {
                // PrimitiveType plus six ints. Counting entries is the only thing that separates
                // this signature from the indexed draw's, beyond the method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawInstancedPrimitives>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawInstancedPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawInstancedPrimitives>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawInstancedPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Clear overload taking ClearOptions, a Vector4 color, a float depth and an int stencil.
        /// It differs from the next overload only in the color's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear_ClearOptions_Vector4_float_int(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.ClearOptions options, global::Microsoft.Xna.Framework.Vector4 color, float depth, int stencil);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear_ClearOptions_Vector4_float_int(orig_Clear_ClearOptions_Vector4_float_int orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.ClearOptions options, global::Microsoft.Xna.Framework.Vector4 color, float depth, int stencil);
public static event hook_Clear_ClearOptions_Vector4_float_int Clear_ClearOptions_Vector4_float_int {
            add {
                // The second entry is Vector4. A handler on this event does not see calls made to
                // the Color-typed Clear, unless that overload calls this one internally.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear_ClearOptions_Vector4_float_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.ClearOptions), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float), typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear_ClearOptions_Vector4_float_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.ClearOptions), typeof(global::Microsoft.Xna.Framework.Vector4), typeof(float), typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Clear overload with a Color in place of Vector4. Otherwise it has the same ClearOptions,
        /// float and int parameters in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear_ClearOptions_Color_float_int(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.ClearOptions options, global::Microsoft.Xna.Framework.Color color, float depth, int stencil);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear_ClearOptions_Color_float_int(orig_Clear_ClearOptions_Color_float_int orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.ClearOptions options, global::Microsoft.Xna.Framework.Color color, float depth, int stencil);
public static event hook_Clear_ClearOptions_Color_float_int Clear_ClearOptions_Color_float_int {
            add {
                // The Color entry in second position is what picks this overload over the Vector4
                // one. All other entries are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear_ClearOptions_Color_float_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.ClearOptions), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear_ClearOptions_Color_float_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.ClearOptions), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Single-argument Clear taking only a Color. Its one-element type array keeps it apart
        /// from the two four-argument overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear_Color(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear_Color(orig_Clear_Color orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Color color);
public static event hook_Clear_Color Clear_Color {
            add {
                // Resolves Clear(Color) and nothing else. A handler meant to see every Clear call
                // needs subscriptions to all three Clear events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear_Color>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear_Color>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), }, null), value);
            }
        }
        /// <summary>
        /// The parameter is an array. The handler gets the caller's array reference, so changing
        /// its elements before calling orig also changes what the caller holds afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTargets(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[] renderTargets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTargets(orig_SetRenderTargets orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[] renderTargets);
public static event hook_SetRenderTargets SetRenderTargets {
            add {
                // typeof(RenderTargetBinding[]) is the array type. A params modifier on the target
                // would not change its parameter type, so this entry would match it as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTargets>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[]), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTargets>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[]), }, null), value);
            }
        }
        /// <summary>
        /// Overload setting a cube render target together with the face to bind. Both arguments are
        /// forwarded in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTargetCube_CubeMapFace(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube renderTarget, global::Microsoft.Xna.Framework.Graphics.CubeMapFace cubeMapFace);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTargetCube_CubeMapFace(orig_SetRenderTarget_RenderTargetCube_CubeMapFace orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTargetCube renderTarget, global::Microsoft.Xna.Framework.Graphics.CubeMapFace cubeMapFace);
public static event hook_SetRenderTarget_RenderTargetCube_CubeMapFace SetRenderTarget_RenderTargetCube_CubeMapFace {
            add {
                // Matches SetRenderTarget(RenderTargetCube, CubeMapFace). The single-argument
                // SetRenderTarget below is a separate method with its own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetCube_CubeMapFace>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetCube_CubeMapFace>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube), typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace), }, null), value);
            }
        }
        /// <summary>
        /// Single-argument SetRenderTarget with a RenderTarget2D. The handler receives whatever
        /// reference the caller passed, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderTarget_RenderTarget2D(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D renderTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderTarget_RenderTarget2D(orig_SetRenderTarget_RenderTarget2D orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.RenderTarget2D renderTarget);
public static event hook_SetRenderTarget_RenderTarget2D SetRenderTarget_RenderTarget2D {
            add {
                // A one-element query for RenderTarget2D. It does not match the cube overload,
                // which needs two parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRenderTarget_RenderTarget2D>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRenderTarget_RenderTarget2D>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), }, null), value);
            }
        }
        /// <summary>
        /// Unlike the void members above, this returns an array. The hook's return value is what
        /// the caller receives, so a wrapping handler must return orig(self)'s result or a
        /// replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[] orig_GetRenderTargets(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        /// <summary>
        /// A handler may post-process the result, for example returning a filtered copy. The caller
        /// never sees the original array unless the handler returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[] hook_GetRenderTargets(orig_GetRenderTargets orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
public static event hook_GetRenderTargets GetRenderTargets {
            add {
                // The empty type array matches the parameterless GetRenderTargets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRenderTargets>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("GetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRenderTargets>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("GetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Returns a VertexBufferBinding array. The same rule holds: the hook's return value
        /// replaces the original's for every caller while the handler is subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[] orig_GetVertexBuffers(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[] hook_GetVertexBuffers(orig_GetVertexBuffers orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
public static event hook_GetVertexBuffers GetVertexBuffers {
            add {
                // Parameterless lookup, the same pattern as GetRenderTargets but naming
                // GetVertexBuffers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVertexBuffers>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("GetVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVertexBuffers>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("GetVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Two-argument SetVertexBuffer with a buffer and an int offset. A handler can change
        /// vertexOffset before forwarding, for example passing vertexOffset + 4, and the original
        /// uses the value it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertexBuffer_VertexBuffer_int(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer, int vertexOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBuffer_VertexBuffer_int(orig_SetVertexBuffer_VertexBuffer_int orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer, int vertexOffset);
public static event hook_SetVertexBuffer_VertexBuffer_int SetVertexBuffer_VertexBuffer_int {
            add {
                // VertexBuffer followed by int picks the overload with an offset. The
                // single-argument overload below has a separate event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVertexBuffer_VertexBuffer_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVertexBuffer_VertexBuffer_int>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Single-argument SetVertexBuffer. Hooking it does not change the entry for the offset
        /// overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertexBuffer_VertexBuffer(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBuffer_VertexBuffer(orig_SetVertexBuffer_VertexBuffer orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBuffer vertexBuffer);
public static event hook_SetVertexBuffer_VertexBuffer SetVertexBuffer_VertexBuffer {
            add {
                // A one-element VertexBuffer query. It resolves only the overload without an
                // offset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVertexBuffer_VertexBuffer>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVertexBuffer_VertexBuffer>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer), }, null), value);
            }
        }
        /// <summary>
        /// Takes an array of bindings. As with SetRenderTargets, the handler holds the caller's
        /// array reference, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertexBuffers(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[] vertexBuffers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertexBuffers(orig_SetVertexBuffers orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[] vertexBuffers);
public static event hook_SetVertexBuffers SetVertexBuffers {
            add {
                // Matches the VertexBufferBinding[] parameter by its array type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVertexBuffers>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[]), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVertexBuffers>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[]), }, null), value);
            }
        }
        /// <summary>
        /// Parameters here are named sender and e instead of value0 and value1. The lookup ignores
        /// names, so only the (object, EventArgs) types must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_raise_DrawGuide(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object sender, global::System.EventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_raise_DrawGuide(orig_raise_DrawGuide orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, object sender, global::System.EventArgs e);
public static event hook_raise_DrawGuide raise_DrawGuide {
            add {
                // Resolves raise_DrawGuide by name and the (object, EventArgs) types. The remove
                // accessor below mirrors it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_raise_DrawGuide>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DrawGuide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_raise_DrawGuide>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DrawGuide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.EventArgs), }, null), value);
            }
        }
        /// <summary>
        /// Dispose overload taking a bool, exposed here as flag. Hooking it leaves the
        /// parameterless Dispose unaffected, and that one has its own event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self, bool flag);
public static event hook_Dispose_bool Dispose_bool {
            add {
                // The single typeof(bool) entry picks Dispose(bool). With NonPublic in the flags,
                // the lookup still finds it if it is protected or private, and a protected one
                // inherited from a base type as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
            }
        }
        /// <summary>
        /// Parameterless Dispose. If the original routes through Dispose(bool), handlers on both
        /// events run for one call, each calling its own orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice self);
public static event hook_Dispose Dispose {
            add {
                // The empty Type[] selects Dispose() rather than Dispose(bool). This is the only
                // thing separating the two lookups, since both use the name Dispose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup so that unsubscribing removes the parameterless Dispose
                // hook and not the bool overload's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        }
}
