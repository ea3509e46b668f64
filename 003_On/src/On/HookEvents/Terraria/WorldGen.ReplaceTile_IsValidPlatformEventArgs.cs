/*
 * Static events here attach and detach MonoMod detours on constructors and methods of the types
 * under HookEvents.Terraria.WorldGen. Subscribing runs an add accessor, which finds the target
 * member by reflection and passes it with the handler to HookEndpointManager.Add. Unsubscribing
 * does the same lookup and calls Remove. Three event-args types are covered, each with a
 * parameterless-constructor hook and hooks on its nested OriginalMethodDelegate, whose members (an
 * object/IntPtr constructor, Invoke, BeginInvoke, EndInvoke) follow the layout of a .NET delegate
 * type. No state is kept here, and every accessor call repeats its reflection lookup.
 */
namespace On.HookEvents.Terraria;
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IDE0049 // Name can be simplified
#pragma warning disable IDE0059 // Value assigned to symbol is never used
public static partial class WorldGen
{
    /// <summary>
    /// Groups the hooks for the event-args type whose original delegate takes one int named type
    /// and returns bool. The static class only holds delegate types and events and is never
    /// instantiated.
    /// </summary>
    public static class ReplaceTile_IsValidPlatformEventArgs
    {
        #region Constructors

        /// <summary>
        /// Matches the target constructor's shape with the instance passed in explicitly. A handler
        /// calls this to run the real constructor. EditorBrowsable Never hides the type from
        /// IntelliSense, but it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs self);

        /// <summary>
        /// Handler signature: the handler receives the original as orig and chooses whether and
        /// when to call it. If it never calls orig, the real constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs self);

        /// <summary>
        /// Adding a handler installs a detour on the parameterless instance constructor. Removing
        /// that same handler takes the detour away again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes restricts the search to the parameterless constructor. Instance,
            // Public and NonPublic let the lookup find it at any visibility. A static constructor
            // is excluded because Static is not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            // Repeats the exact lookup used by add, so removal resolves to the same constructor
            // the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        #endregion
        /// <summary>
        /// Hooks for the nested OriginalMethodDelegate type. Its constructor and its Invoke,
        /// BeginInvoke and EndInvoke methods have the shape of a delegate type, so each of them can
        /// be detoured separately.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate type is constructed from a target object and a native method pointer. The
            /// nint parameter here lines up with the typeof(IntPtr) used in the reflection lookup
            /// below, because nint and IntPtr are the same runtime type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Because this wraps the constructor, a handler can inspect or swap the object and
            /// method arguments before passing them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Subscribing hooks construction of every OriginalMethodDelegate instance of this
            /// type, not one particular instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The parameter list {Object, IntPtr} must match the constructor exactly. If the
                // lookup finds no such constructor, GetConstructor returns null, and that null is
                // what gets handed to HookEndpointManager.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
            }
            /// <summary>
            /// Mirrors Invoke: it takes the delegate instance and an int, and returns bool. A
            /// handler gets this as orig and calls it to run the original invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, int type);

            /// <summary>
            /// The bool that the handler returns replaces the result of Invoke. For example,
            /// returning false without calling orig makes every synchronous call through this
            /// delegate yield false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, int type);

            /// <summary>
            /// Detours the synchronous Invoke method. Only calls that go through Invoke are
            /// affected; BeginInvoke has its own event.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod is given the name together with the single Int32 parameter type, so it
                // resolves to exactly this overload. An empty match returns null instead of
                // throwing AmbiguousMatchException.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
            /// <summary>
            /// Mirrors the asynchronous-start form: the original int argument comes first, followed
            /// by the callback and state object, and the result is an IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A handler can change type, callback or state before calling orig. The IAsyncResult
            /// it returns is the one the caller later hands to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hooks the start of asynchronous invocation. This is separate from both the Invoke
            /// and EndInvoke hooks.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter list is {Int32, AsyncCallback, Object}, in that order. The order
                // matters, because reflection matching is positional.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
            }
            /// <summary>
            /// Mirrors EndInvoke, which takes the IAsyncResult from BeginInvoke and yields the bool
            /// result. No ref parameters appear here because the original signature has none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The handler's returned bool becomes the completed result the caller sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Hooks completion of asynchronous invocation for this delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is looked up with the single IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }

    /// <summary>
    /// Groups the hooks for the event-args type whose original delegate takes three ints (i, j,
    /// xoffset) and five ref ints, and returns bool. The layout matches the first group, but every
    /// signature carries these extra parameters.
    /// </summary>
    public static class GetAshTreeFoliageDataEventArgs
    {
        #region Constructors

        /// <summary>
        /// The orig constructor delegate for this event-args type. Only the instance is passed,
        /// because the target constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs self);

        /// <summary>
        /// Same wrap-or-skip contract as the other constructor hooks, applied to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs self);

        /// <summary>
        /// Attaches to the parameterless instance constructor of this event-args type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup uses the same flags and the same empty parameter list as the first
            // group's constructor hook, only on a different declaring type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        #endregion
        /// <summary>
        /// Nested delegate-shaped type for this group. Its Invoke carries by-reference outputs, so
        /// its hooks must describe the ref parameters exactly.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor shape shared by the delegate types in this file: a target object and a
            /// method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, nint method);

            public static event hook_ctor ctor
            {
                // Same {Object, IntPtr} constructor lookup as in the first group, against this
                // group's OriginalMethodDelegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
            }
            /// <summary>
            /// The five ref ints (treeFrame, treeStyle, floorY, topTextureFrameWidth,
            /// topTextureFrameHeight) are passed by reference. Writes made by orig, or by the
            /// handler, reach the caller's variables.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);

            /// <summary>
            /// A handler can read the ref values after calling orig and overwrite them before
            /// returning. The caller then sees both the returned bool and the adjusted ref values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);

            /// <summary>
            /// Detours the synchronous Invoke with the eight-parameter signature.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Each ref int needs MakeByRefType, because Int32& is a different Type from Int32.
                // Without it, GetMethod would look for by-value parameters, match nothing, and
                // return null. The three leading ints stay by value.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            }
            /// <summary>
            /// BeginInvoke keeps the same eight parameters, including the five refs, and then
            /// appends the callback and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Changes a handler makes to the ref arguments here happen before the asynchronous
            /// call is started.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hooks the asynchronous start for this group.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The type list is the eight Invoke parameter types followed by AsyncCallback and
                // Object. With 3 by-value ints, 5 by-ref ints and 2 trailing types, it has 10
                // entries.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
            }
            /// <summary>
            /// EndInvoke takes back only the five ref ints plus the IAsyncResult, not the three
            /// by-value ints. The ref values from the asynchronous call are delivered through these
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate self, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.IAsyncResult result);

            /// <summary>
            /// A handler can adjust the delivered ref values and the bool after calling orig and
            /// before returning to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate self, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.IAsyncResult result);

            /// <summary>
            /// Hooks asynchronous completion for this group.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // The lookup writes typeof(int) where the other lookups write
                // typeof(System.Int32). These are the same type, so this list is five Int32&
                // entries followed by IAsyncResult, six in total.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }

    public static partial class GetVanityTreeFoliageDataEventArgs
    {
        #region Constructors

        /// <summary>
        /// Constructor hook for the third event-args type. Its handler type hook_ctor is resolved
        /// within this partial class, in the same way the other two groups declare theirs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Parameterless instance constructor lookup with the same flags as the other two
            // groups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        #endregion
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Hooks construction of this group's OriginalMethodDelegate instances.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the {Object, IntPtr} delegate constructor. The remove accessor repeats
                // this lookup so that it targets the same member.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
            }

            /// <summary>
            /// Detours Invoke for this group. The hook_Invoke type named here is the one visible in
            /// this class's scope.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The parameter list is three by-value ints followed by five by-ref ints, the same
                // as the Invoke lookup of the second group. Any change to the target's parameters
                // has to be reflected here, or the lookup yields null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            }

            /// <summary>
            /// Hooks the asynchronous start for this group.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The ten-entry parameter list ends with AsyncCallback and Object, mirroring the
                // second group's BeginInvoke lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
            }

            /// <summary>
            /// Hooks asynchronous completion for this group.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Five by-ref ints followed by IAsyncResult select EndInvoke. Add and remove use
                // identical lists, so detaching a handler targets the method it was attached to.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
