/*
 * Lets callers intercept calls to Terraria.Utils members, to the LaserLineFraming and
 * ColorLerpMethod delegate types nested in it, and to the RandomTeleportationAttemptSettings
 * constructor. Each orig_ delegate mirrors a target's signature, with the instance first as self
 * when the target is an instance member. Each hook_ delegate puts an orig_ parameter in front of
 * those, through which a handler can reach the original behavior. Where an event is declared, add
 * finds the target by reflection using name, binding flags and exact parameter types, then passes
 * the handler to MonoMod's HookEndpointManager.Add. Remove repeats the same lookup and calls
 * Remove. While registered, the handler runs instead of the target, and the original runs only if
 * the handler invokes orig.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Graphics;
using ReLogic.Utilities;

namespace On.Terraria
{
    public static partial class Utils
    {
        public static partial class LaserLineFraming
        {
            /// <summary>
            /// Shape of BeginInvoke on the LaserLineFraming delegate type. The delegate instance
            /// comes first as self, then Invoke's four inputs, then its four out values, then the
            /// AsyncCallback and the trailing object that the asynchronous pattern appends.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Utils.LaserLineFraming self, int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler receives orig plus every argument. Because distanceCovered, frame,
            /// origin and color are out parameters, C# requires the handler to assign all four
            /// before it returns, either by forwarding them to orig or by writing its own values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Utils.LaserLineFraming self, int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Reflection represents out parameters as by-ref types, so the lookup uses
            /// MakeByRefType: typeof(float).MakeByRefType() is System.Single&amp;, which matches
            /// out float, while plain typeof(float) would not match. Both accessors repeat the full
            /// GetMethod lookup. Unsubscribing therefore needs the same handler instance that was
            /// added.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

            /// <summary>
            /// A delegate type's constructor takes the target object and a native-int method
            /// pointer, and that pair follows self here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Utils.LaserLineFraming self, object @object, nint method);
            /// <summary>
            /// Calling orig with the received object and method pointer performs the normal
            /// construction of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utils.LaserLineFraming self, object @object, nint method);

            /// <summary>
            /// In EndInvoke the out values come before the IAsyncResult. That follows the runtime's
            /// EndInvoke layout, in which by-ref parameters of Invoke precede the result argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Utils.LaserLineFraming self, out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color, global::System.IAsyncResult result);
            /// <summary>
            /// As with BeginInvoke, all four out parameters must be assigned before the handler
            /// returns. The result argument is the IAsyncResult that the matching BeginInvoke
            /// produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Utils.LaserLineFraming self, out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color, global::System.IAsyncResult result);
            /// <summary>
            /// The Type array lists the four by-ref types in parameter order, followed by
            /// IAsyncResult. If the order changes or a MakeByRefType is dropped, GetMethod finds no
            /// match.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Utils.LaserLineFraming).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }

            /// <summary>
            /// The synchronous call takes stage, currentPosition, distanceLeft and lastFrame in,
            /// and yields distanceCovered, frame, origin and color out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Utils.LaserLineFraming self, int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color);
            /// <summary>
            /// A handler can change a single output by calling orig first and then overwriting that
            /// one value, for example color, before returning. The other three stay as orig wrote
            /// them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Utils.LaserLineFraming self, int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color);
        }

        /// <summary>
        /// Hooks for the ColorLerpMethod delegate type, which maps a float percent to a Color. They
        /// cover its construction, the synchronous Invoke, and the BeginInvoke/EndInvoke
        /// asynchronous pair.
        /// </summary>
        public static class ColorLerpMethod
        {
            /// <summary>
            /// Same (object, nint) constructor layout as any delegate: the target instance, which
            /// is null for a static method, and the method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Utils.ColorLerpMethod self, object @object, nint method);
            /// <summary>
            /// To keep normal construction, forward both arguments unchanged to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utils.ColorLerpMethod self, object @object, nint method);
            /// <summary>
            /// Constructors cannot be found by name, so this uses GetConstructor. The Type array {
            /// object, nint } selects the two-argument delegate constructor.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Utils.ColorLerpMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Utils.ColorLerpMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }

            /// <summary>
            /// Invocation takes only percent and returns the resulting Color.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::Terraria.Utils.ColorLerpMethod self, float percent);
            /// <summary>
            /// Whatever the handler returns is the Color the caller receives. For example, a
            /// handler returning orig(self, percent * 0.5f) would give a caller passing 0.8 the
            /// color that the original gives for 0.4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::Terraria.Utils.ColorLerpMethod self, float percent);
            /// <summary>
            /// A single typeof(float) picks Invoke(float). The Instance flag is required because
            /// Invoke is an instance method of the delegate, so a Static-only search would miss it.
            /// </summary>
            public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }

            /// <summary>
            /// The asynchronous start takes percent, followed by the callback and the trailing
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Utils.ColorLerpMethod self, float percent, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler returns the IAsyncResult the caller gets back. That object is what
            /// EndInvoke later receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Utils.ColorLerpMethod self, float percent, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The lookup matches float, AsyncCallback and object in that exact order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

            /// <summary>
            /// Completing the asynchronous call yields the Color for the percent that was passed to
            /// BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::Terraria.Utils.ColorLerpMethod self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can substitute the Color returned to whoever finishes the asynchronous
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Utils.ColorLerpMethod self, global::System.IAsyncResult result);
            /// <summary>
            /// The only parameter type listed is IAsyncResult, so this resolves the one-argument
            /// EndInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Utils.ColorLerpMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }

        /// <summary>
        /// Here only the parameterless constructor of RandomTeleportationAttemptSettings is exposed
        /// for hooking.
        /// </summary>
        public static class RandomTeleportationAttemptSettings
        {
            /// <summary>
            /// The constructor has no arguments, so self is the only parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Utils.RandomTeleportationAttemptSettings self);
            /// <summary>
            /// Whatever the constructor initializes is done inside orig. Values a handler assigns
            /// on self after orig returns therefore take precedence over those.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utils.RandomTeleportationAttemptSettings self);
            /// <summary>
            /// An empty Type array selects the parameterless constructor. Including NonPublic in
            /// the flags lets the lookup succeed whatever that constructor's accessibility.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Utils.RandomTeleportationAttemptSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Utils.RandomTeleportationAttemptSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// The Utils targets from here on are static, so there is no self. orig comes first,
        /// followed by exactly the original's parameters, here Origin and Target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AngleFrom(orig_AngleFrom orig, global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);

        /// <summary>
        /// Three floats go in and one comes out. A handler that forwards curAngle, targetAngle and
        /// amount unchanged to orig keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AngleLerp(orig_AngleLerp orig, float curAngle, float targetAngle, float amount);

        /// <summary>
        /// Same parameter shape as AngleFrom, so both handlers can share one implementation if they
        /// pass the arguments in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AngleTo(orig_AngleTo orig, global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);

        /// <summary>
        /// Takes maxChange in place of AngleLerp's amount; otherwise the layout is the same as the
        /// preceding delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AngleTowards(orig_AngleTowards orig, float curAngle, float targetAngle, float maxChange);

        /// <summary>
        /// The bool the handler returns replaces the original's answer for vec against minimum and
        /// maximum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Between(orig_Between orig, global::Microsoft.Xna.Framework.Vector2 vec, global::Microsoft.Xna.Framework.Vector2 minimum, global::Microsoft.Xna.Framework.Vector2 maximum);

        /// <summary>
        /// The Rectangle is passed by value, so changes the handler makes to r never reach the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Bottom(orig_Bottom orig, global::Microsoft.Xna.Framework.Rectangle r);

        /// <summary>
        /// Same Rectangle-to-Vector2 shape as Bottom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_BottomLeft(orig_BottomLeft orig, global::Microsoft.Xna.Framework.Rectangle r);

        /// <summary>
        /// Returns ReLogic's double-precision Vector2D rather than the float-based XNA Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_BottomLeftDouble(orig_BottomLeftDouble orig, global::Microsoft.Xna.Framework.Rectangle r);

        /// <summary>
        /// Same shape as BottomLeft, with a float Vector2 result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_BottomRight(orig_BottomRight orig, global::Microsoft.Xna.Framework.Rectangle r);

        /// <summary>
        /// Double-precision counterpart of BottomRight, returning Vector2D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_BottomRightDouble(orig_BottomRightDouble orig, global::Microsoft.Xna.Framework.Rectangle r);

        /// <summary>
        /// Works in doubles. bounces is an int count, and elasticity is a double passed next to t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_BounceEaseOut(orig_BounceEaseOut orig, double t, int bounces, double elasticity);

        /// <summary>
        /// Another Rectangle-to-Vector2 shape. Its result is whatever the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Center(orig_Center orig, global::Microsoft.Xna.Framework.Rectangle r);

        /// <summary>
        /// Delegate names cannot be overloaded, so the parameter types are appended to tell apart
        /// the Point/Point and Vector2/Vector2 forms of CenteredRectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_CenteredRectangle_Point_Point(orig_CenteredRectangle_Point_Point orig, global::Microsoft.Xna.Framework.Point center, global::Microsoft.Xna.Framework.Point size);

        /// <summary>
        /// Vector2 counterpart of the preceding overload, likewise returning a Rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_CenteredRectangle_Vector2_Vector2(orig_CenteredRectangle_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 center, global::Microsoft.Xna.Framework.Vector2 size);

        /// <summary>
        /// canSpawn is ref, so the handler both sees the caller's value and writes back into the
        /// caller's variable. The four ints and the settings object are passed through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_CheckForGoodTeleportationSpot(orig_CheckForGoodTeleportationSpot orig, ref bool canSpawn, int teleportStartX, int teleportRangeX, int teleportStartY, int teleportRangeY, global::Terraria.Utils.RandomTeleportationAttemptSettings settings);

        /// <summary>
        /// The settings object is a reference, so a handler that changes its members affects the
        /// caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckForGoodTeleportationSpot_CheckNoInvalidTiles(orig_CheckForGoodTeleportationSpot_CheckNoInvalidTiles orig, int tpx, int tpy, global::Terraria.Utils.RandomTeleportationAttemptSettings settings);

        /// <summary>
        /// Both rectangles arrive by value, and the only result is the returned Rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_Clamp(orig_Clamp orig, global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Rectangle bounds);

        /// <summary>
        /// Returns void. Its results reach the caller only through the four ref ints, so the
        /// handler must write any adjusted bounds into minX, minY, maxX and maxY.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClampWithinWorld(orig_ClampWithinWorld orig, ref int minX, ref int minY, ref int maxX, ref int maxY, bool lastValuesInclusiveToIteration, int fluffX, int fluffY);

        /// <summary>
        /// Point is a struct passed by value, so the clamped Point exists only as the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_ClampedInWorld(orig_ClampedInWorld orig, global::Microsoft.Xna.Framework.Point p, int fluff);

        /// <summary>
        /// Parameter order is the Rectangle first, then the point, which is the reverse of
        /// Distance_Rectangle_Vector2's pairing below only in name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ClosestPointInRect(orig_ClosestPointInRect orig, global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// Double-precision overload of ClosestPointOnLine. The suffix lists its three Vector2D
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_ClosestPointOnLine_Vector2D_Vector2D_Vector2D(orig_ClosestPointOnLine_Vector2D_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D P, global::ReLogic.Utilities.Vector2D A, global::ReLogic.Utilities.Vector2D B);

        /// <summary>
        /// Float Vector2 overload of the same name, distinguished by its suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ClosestPointOnLine_Vector2_Vector2_Vector2(orig_ClosestPointOnLine_Vector2_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 P, global::Microsoft.Xna.Framework.Vector2 A, global::Microsoft.Xna.Framework.Vector2 B);

        /// <summary>
        /// overFlowing is out, so the handler must assign it on every path. coinCounts is an array
        /// reference, so any writes to it are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CoinsCombineStacks(orig_CoinsCombineStacks orig, out bool overFlowing, long[] coinCounts);

        /// <summary>
        /// inv and ignoreSlots are arrays, so the handler shares the caller's storage. overFlowing
        /// must be assigned before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CoinsCount(orig_CoinsCount orig, out bool overFlowing, global::Terraria.Item[] inv, int[] ignoreSlots);

        /// <summary>
        /// A single long goes in and an int[] comes out. The handler decides the returned array,
        /// including its length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_CoinsSplit(orig_CoinsSplit orig, long count);

        /// <summary>
        /// Takes percent and returns a Color, the same input and output as ColorLerpMethod.Invoke
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_ColorLerp_BlackToWhite(orig_ColorLerp_BlackToWhite orig, float percent);

        /// <summary>
        /// bounds comes first and centerTestPosition second. Both are value types, so only the
        /// return value carries a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ConstrainedToPointInRectangle(orig_ConstrainedToPointInRectangle orig, global::Microsoft.Xna.Framework.Rectangle bounds, global::Microsoft.Xna.Framework.Vector2 centerTestPosition);

        /// <summary>
        /// Receives and returns string arrays. brokenArgs is the caller's own array reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_ConvertMonoArgsToDotNet(orig_ConvertMonoArgsToDotNet orig, string[] brokenArgs);

        /// <summary>
        /// mode is ref, so the handler updates the caller's ButtonControlMode in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleControlControl_ClickHold(orig_CycleControlControl_ClickHold orig, ref global::Terraria.ButtonControlMode mode);

        /// <summary>
        /// Same ref ButtonControlMode shape as the preceding cycle hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleControlControl_OffOnClickHold(orig_CycleControlControl_OffOnClickHold orig, ref global::Terraria.ButtonControlMode mode);

        /// <summary>
        /// Origin and Target go in and a Vector2 comes out. Swapping them when forwarding to orig
        /// would change the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DirectionFrom(orig_DirectionFrom orig, global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);

        /// <summary>
        /// Same layout as DirectionFrom, with the same Origin and Target order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DirectionTo(orig_DirectionTo orig, global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);

        /// <summary>
        /// Returns a float computed from the same Origin and Target pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DistanceSQ(orig_DistanceSQ orig, global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);

        /// <summary>
        /// The suffix marks the Rectangle and Vector2 overload of Distance, which returns float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Distance_Rectangle_Vector2(orig_Distance_Rectangle_Vector2 orig, global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Vector2 point);

        /// <summary>
        /// The Vector2D point makes this overload return double instead of float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Distance_Rectangle_Vector2D(orig_Distance_Rectangle_Vector2D orig, global::Microsoft.Xna.Framework.Rectangle r, global::ReLogic.Utilities.Vector2D point);

        /// <summary>
        /// Both points and the result are double precision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Distance_Vector2D_Vector2D(orig_Distance_Vector2D_Vector2D orig, global::ReLogic.Utilities.Vector2D Origin, global::ReLogic.Utilities.Vector2D Target);

        /// <summary>
        /// Float overload of the point-to-point Distance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Distance_Vector2_Vector2(orig_Distance_Vector2_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target);

        /// <summary>
        /// Five inputs, all by value. The returned bool is the only output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesFitInCone(orig_DoesFitInCone orig, global::Microsoft.Xna.Framework.Vector2 point, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

        /// <summary>
        /// Eight doubles give start, width and height for each of two rectangles, listed in that
        /// order. Mixing up r1 and r2 when forwarding changes which rectangle is which.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoubleIntersect(orig_DoubleIntersect orig, double r1StartX, double r1StartY, double r1Width, double r1Height, double r2StartX, double r2StartY, double r2Width, double r2Height);

        /// <summary>
        /// Returns nothing, so a handler that skips orig simply means this call draws nothing to
        /// sb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBorderString(orig_DrawBorderString orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);

        /// <summary>
        /// Same parameters as DrawBorderString, but it returns a Vector2 that the handler has to
        /// supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawBorderStringBig(orig_DrawBorderStringBig orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);

        /// <summary>
        /// Takes an explicit DynamicSpriteFont together with separate text and border colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBorderStringFourWay(orig_DrawBorderStringFourWay orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::ReLogic.Graphics.DynamicSpriteFont font, string text, float x, float y, global::Microsoft.Xna.Framework.Color textColor, global::Microsoft.Xna.Framework.Color borderColor, global::Microsoft.Xna.Framework.Vector2 origin, float scale);

        /// <summary>
        /// Same signature as DrawBorderStringBig, with a Vector2 return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawBorderStringMeasured(orig_DrawBorderStringMeasured orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed);

        /// <summary>
        /// Draws to sb. cursorSlot and specialMode are ints forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCursorSingle(orig_DrawCursorSingle orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Color color, float rot, float scale, global::Microsoft.Xna.Framework.Vector2 manualPosition, int cursorSlot, int specialMode);

        /// <summary>
        /// DrawInvBG overload taking a Rectangle and a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInvBG_SpriteBatch_Rectangle_Color(orig_DrawInvBG_SpriteBatch_Rectangle_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Rectangle R, global::Microsoft.Xna.Framework.Color c);

        /// <summary>
        /// Float x, y, w and h variant. Its suffix spells out the parameter types to keep it apart
        /// from the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInvBG_SpriteBatch_float_float_float_float_Color(orig_DrawInvBG_SpriteBatch_float_float_float_float_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, float x, float y, float w, float h, global::Microsoft.Xna.Framework.Color c);

        /// <summary>
        /// Int x, y, w and h variant of DrawInvBG. This differs from the preceding delegate only in
        /// its numeric parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInvBG_SpriteBatch_int_int_int_int_Color(orig_DrawInvBG_SpriteBatch_int_int_int_int_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, int x, int y, int w, int h, global::Microsoft.Xna.Framework.Color c);

    }
}
