/*
 * Lets callers attach and detach MonoMod runtime detours on members of event-args types under the
 * global HookEvents.Terraria.WorldGen class, and on the delegate types nested in them. Each
 * hookable member gets two delegate shapes: orig_ is the member's own signature with the instance
 * made explicit as self, and hook_ is that same signature with an orig_ delegate in front, so a
 * handler can run code before or after the original or skip it. Subscribing with += resolves the
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing with -= resolves the same member again and passes it to Remove. No state is kept
 * here, so the registrations themselves live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria;

#region WorldGen

public static partial class WorldGen
{
    public static partial class TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Handler shape for Invoke. orig runs the next hook or the original with whatever
            /// arguments it is given. The eight neighbour values are ref, so a handler can change
            /// them before calling orig, or read and overwrite what orig left in them afterwards,
            /// and the caller sees the final values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
            /// <summary>
            /// Original Invoke with the instance passed as self. A hook continues the call by
            /// invoking this. If it never calls it, the original body does not run for that call,
            /// and the ref values stay as the handler left them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Original BeginInvoke with explicit self. A BeginInvoke hook must return this call's
            /// IAsyncResult, or one it builds itself, for the matching EndInvoke to receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke takes only the eight ref parameters, not myType or lookfor. In the
            /// delegate async pattern, EndInvoke repeats the by-reference parameters to hand back
            /// their final values. The result argument picks which BeginInvoke call is being
            /// completed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.IAsyncResult result);
            /// <summary>
            /// Hook shape for the delegate type's constructor. The (object, nint) pair is the
            /// target object and a native pointer to the method, from which each delegate instance
            /// is built. A handler here runs around every construction of that delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Original EndInvoke with explicit self. A hook can edit the ref values after calling
            /// it to change what the asynchronous caller finally reads.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.IAsyncResult result);
            /// <summary>
            /// Original delegate constructor with explicit self. Calling it with the received
            /// object and method pointer keeps the instance bound as usual.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Looks up EndInvoke using Public, NonPublic and Instance flags and exact parameter
            /// types. Each ref int must be written as typeof(int).MakeByRefType(), because int and
            /// int&amp; are distinct types; listing plain typeof(int) would match nothing, and
            /// GetMethod would return null. The add and remove accessors repeat the same lookup, so
            /// Remove gets the same member that Add was given.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); } }
        }
        /// <summary>
        /// Signature of the args type's parameterless constructor, with the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs self);
        /// <summary>
        /// Constructor hook shape. Code placed after the orig call sees the object as the original
        /// constructor left it. Code placed before it sees the object before that constructor body
        /// has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs self);
    }
    /// <summary>
    /// Hook surface for the parameterless constructor of the TileMergeAttemptWeird args type, and
    /// for its nested delegate type's members. The nested delegate differs from the plain merge
    /// attempt by taking changeTo and a bool[] exclude in place of lookfor.
    /// </summary>
    public static class TileMergeAttemptWeirdEventArgs
    {
        /// <summary>
        /// Original parameterless constructor with explicit self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs self);
        /// <summary>
        /// Handler shape for that constructor, receiving orig so it can decide when, or whether,
        /// the original construction runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.TileMergeAttemptWeirdEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs self);
        /// <summary>
        /// GetConstructor with an empty Type[] selects the parameterless instance constructor;
        /// binder and modifiers are null as usual. Each += or -= repeats the reflection lookup, so
        /// subscribing costs a lookup every time and is not cached.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        
        /// <summary>
        /// Hooks for the four members of the nested delegate type: Invoke, BeginInvoke, EndInvoke
        /// and the (object, nint) constructor. These are the members every delegate type carries.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// exclude is an array, so a handler that changes its elements changes the caller's
            /// array even without ref. Assigning a new array to the parameter does not reach the
            /// caller, because only the ten int-like parameters after it are passed by reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate self, int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
            /// <summary>
            /// Original Invoke with explicit self; a hook passes its possibly edited arguments
            /// through here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate self, int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
            /// <summary>
            /// Asynchronous start shape: the Invoke arguments plus callback and state, returning
            /// the IAsyncResult that EndInvoke later takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate self, int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Original BeginInvoke with explicit self. Its return value must reach EndInvoke for
            /// the call to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate self, int myType, int changeTo, bool[] exclude, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// As in the merge-attempt variant, EndInvoke repeats only the eight by-reference ints.
            /// myType, changeTo and exclude are not passed back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.IAsyncResult result);
            /// <summary>
            /// Original EndInvoke with explicit self. After it returns, the ref values hold what
            /// the asynchronous call produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight, global::System.IAsyncResult result);
            /// <summary>
            /// Original delegate constructor; the nint is a native-sized integer, the same type as
            /// IntPtr.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler shape for that constructor, run each time an instance of the nested delegate
            /// type is created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The Type[] has eleven entries in declaration order: two ints, bool[], then eight
            /// by-ref ints. GetMethod compares them by position, so listing bool[] before
            /// changeTo's int would find no method, even though the same types are present.
            /// </summary>
            public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value); } }
            /// <summary>
            /// Thirteen entries: the eleven Invoke parameters followed by AsyncCallback and object,
            /// in the order BeginInvoke declares them.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }
            /// <summary>
            /// Nine entries: eight by-ref ints and the IAsyncResult, matching the EndInvoke shape
            /// that drops the by-value arguments.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); } }
            /// <summary>
            /// Looks up the constructor taking (object, nint). Because nint and IntPtr are the same
            /// type, typeof(nint) matches the IntPtr parameter that delegate constructors declare.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); } }
        }
    }
    /// <summary>
    /// Hook surface for the GetTileMossColor args type: its parameterless constructor and a nested
    /// delegate that maps one int tileType to an int result, with no ref parameters.
    /// </summary>
    public static class GetTileMossColorEventArgs
    {
        /// <summary>
        /// Original parameterless constructor with explicit self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs self);
        /// <summary>
        /// Constructor hook shape; whether the original construction runs depends on the handler
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.GetTileMossColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs self);
        /// <summary>
        /// Same constructor lookup as the other args types: an empty Type[] selects the
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        
        /// <summary>
        /// Hooks for the nested delegate type's Invoke, BeginInvoke, EndInvoke and constructor.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The handler's int return is what the caller receives. For example, a handler that
            /// returns orig(self, tileType) for most inputs, and a fixed number when tileType
            /// equals one chosen value, changes only that one case.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, int tileType);
            /// <summary>
            /// Original Invoke with explicit self, returning the value a hook may pass through or
            /// replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, int tileType);
            /// <summary>
            /// Asynchronous start: tileType plus callback and state, returning the IAsyncResult for
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, int tileType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Original BeginInvoke with explicit self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, int tileType, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// With no ref parameters, EndInvoke takes only the IAsyncResult. The int it returns is
            /// the Invoke result delivered asynchronously, and a hook can replace it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original EndInvoke with explicit self; it returns the asynchronously computed int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original delegate constructor taking the target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler shape for that constructor, seeing each creation of the nested delegate
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A single typeof(int) entry matches Invoke's one parameter. The return type is not
            /// part of the lookup, since GetMethod matches on parameters only.
            /// </summary>
            public static event hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); } }
            /// <summary>
            /// Three entries: tileType, AsyncCallback and state object, in BeginInvoke's declared
            /// order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); } }
            /// <summary>
            /// One IAsyncResult entry, because there are no by-reference parameters to repeat.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); } }
            /// <summary>
            /// Same (object, nint) constructor lookup as the other nested delegate types; add and
            /// remove resolve identical members.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); } }
        }
    }
    #region CheckFoodPlatterEventArgs
    public static partial class CheckFoodPlatterEventArgs
    {
        /// <summary>
        /// Binds += and -= to the parameterless constructor of the CheckFoodPlatter args type. The
        /// member is resolved again on each call and handed to HookEndpointManager with the
        /// handler.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
    }
    #endregion
}

#endregion
