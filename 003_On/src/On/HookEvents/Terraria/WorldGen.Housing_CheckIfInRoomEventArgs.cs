/*
 * Declares, inside WorldGen, pairs of delegate types that describe calls and constructors on the
 * types in the global HookEvents.Terraria.WorldGen namespace, with one nested static class per
 * event-args type. Each orig delegate has the shape of the call itself, with the target instance
 * passed first as self. Each hook delegate takes the matching orig delegate as its first argument,
 * then the same parameters and return type, so a handler is handed a callable for the member and
 * decides whether and when to invoke it. Every delegate carries EditorBrowsable(Never), which
 * keeps it out of IntelliSense listings while leaving it usable. The using directive supplies
 * Rectangle for the InWorld_Rectangle_Int32 members.
 */
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{

    public static partial class Housing_CheckIfInRoomEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors a bool-returning call on an OriginalMethodDelegate instance: self is the
            /// delegate object being invoked, and i and j are plain by-value ints, so a callee
            /// cannot change the caller's copies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Matches the constructor shape of a delegate type, a target object plus a native-int
            /// method pointer, so building an OriginalMethodDelegate instance can be described like
            /// any other call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler form of orig_Invoke: it receives the orig_Invoke to call plus self, i and j,
            /// and returns bool itself, so a handler can pass through what orig gives back, alter
            /// it, or return a value without calling orig at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Constructor handler; since it returns void, a handler can affect construction only
            /// by whether it calls orig and with which object and method arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Constructor pair for the event-args type itself, taking only self, kept apart from the
        /// OriginalMethodDelegate pair above, which also takes object and method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.Housing_CheckIfInRoomEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs self);
        /// <summary>
        /// With self as the only input, there are no arguments for a handler to rewrite, only the
        /// choice of running orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs self);
    }

    public static partial class Housing_GetTestedRoomBoundsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The four bounds are by ref in both directions: the callee sees the values passed in,
            /// and whatever it writes is what the caller reads after return; for example, if the
            /// callee sets startX to 10, the caller's startX is 10 afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate self, ref int startX, ref int endX, ref int startY, ref int endY);
            /// <summary>
            /// Begin form of the standard delegate async pattern: the ref bounds, then an
            /// AsyncCallback and a state object, returning the IAsyncResult that is later given to
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate self, ref int startX, ref int endX, ref int startY, ref int endY, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// In the standard delegate async pattern ref parameters reappear on the end call,
            /// which is why the four bounds come before result here, unlike the
            /// InWorld_Rectangle_Int32 end call below that takes result alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate self, ref int startX, ref int endX, ref int startY, ref int endY, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Because the bounds are ref, a handler can adjust them before calling orig, read what
            /// orig wrote once it returns, and change them again before returning; the caller sees
            /// whatever values are left at the end.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate self, ref int startX, ref int endX, ref int startY, ref int endY);
            /// <summary>
            /// Handler for the begin form: orig_BeginInvoke comes first, then the same ref bounds,
            /// callback and state, and the handler returns an IAsyncResult just as orig_BeginInvoke
            /// does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate self, ref int startX, ref int endX, ref int startY, ref int endY, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke here takes the ref bounds, then the async result, and returns void, so the
            /// bounds come back through this call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate self, ref int startX, ref int endX, ref int startY, ref int endY, global::System.IAsyncResult result);
            /// <summary>
            /// Same constructor-handler shape as in the other nested classes; only the
            /// OriginalMethodDelegate type it names differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Handler for the event-args constructor: it gets orig_ctor and self, and since nothing is
        /// returned its only lever is whether and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.Housing_GetTestedRoomBoundsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Housing_GetTestedRoomBoundsEventArgs self);
    }

    public static partial class InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Bool-returning call over a region given as x, y, width and height, all by value,
            /// with self as the invoked OriginalMethodDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int width, int height);
            /// <summary>
            /// Constructor delegate with the usual target-object and method-pointer pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler form: a handler may change x, y, width or height before handing them to
            /// orig, since they are by-value copies, or return a bool without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int width, int height);
            /// <summary>
            /// Constructor handler, same shape as the other OriginalMethodDelegate constructor
            /// handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Handler for the event-args constructor, taking orig_ctor and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs self);
    }

    public static partial class InAPlaceWithWind_Vector2_Int32_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This class declares constructor-shaped delegates only; this pair takes the target
            /// object and method pointer like the others.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler receives orig_ctor first, then the same self, object and method it may
            /// forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Event-args constructor handler, receiving orig_ctor and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs self);
    }

    public static partial class InWorld_Int32_Int32_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Three by-value ints and a bool result; self is the invoked OriginalMethodDelegate,
            /// as in the other Invoke forms.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int fluff);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler form: orig_Invoke first, then self and the three ints, returning bool so a
            /// handler can keep or replace what orig gives back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int fluff);
            /// <summary>
            /// Constructor handler with the target-object and method-pointer arguments to forward
            /// to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Event-args constructor handler; self is the only argument besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.InWorld_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs self);
    }

    public static partial class InWorld_Point_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// As in the Vector2 class above, this class declares constructor-shaped delegates
            /// only, starting with this target-object and method-pointer pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler receives orig_ctor and the same three arguments it may pass on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Event-args constructor handler, taking orig_ctor and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.InWorld_Point_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs self);
    }

    public static partial class InWorld_Rectangle_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Rectangle comes from Microsoft.Xna.Framework through the using directive; it and
            /// fluff are by-value parameters, and the call returns bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate self, Rectangle rect, int fluff);
            /// <summary>
            /// Begin form of the async pattern: the same rect and fluff, then an AsyncCallback and
            /// a state object, returning the IAsyncResult for the end call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate self, Rectangle rect, int fluff, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes only result and returns bool: with no ref parameters to hand back, the end
            /// call carries just the bool, in contrast to the room-bounds end call that repeats its
            /// ref arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler form: orig_Invoke, self, rect and fluff, returning bool so a handler can
            /// pass a different rect to orig or decide the result itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate self, Rectangle rect, int fluff);
            /// <summary>
            /// Handler for the begin form, returning an IAsyncResult like orig_BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate self, Rectangle rect, int fluff, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for the end form: it receives orig_EndInvoke, self and the IAsyncResult, and
            /// returns the bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor handler for OriginalMethodDelegate, same shape as in the other classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Event-args constructor handler, receiving orig_ctor and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.InWorld_Rectangle_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs self);
    }
}
