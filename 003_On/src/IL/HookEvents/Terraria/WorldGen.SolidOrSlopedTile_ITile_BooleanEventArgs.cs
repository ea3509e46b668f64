/*
 * Exposes IL-rewriting hooks as C# events, so a caller can write `+= il => ...` to change the IL
 * of a member and `-=` to take that change back. Each nested static class has the same name as a
 * type under HookEvents.Terraria.WorldGen, and each event stands for one constructor or delegate
 * method (Invoke, BeginInvoke, EndInvoke) of that type. Adding a handler finds the member by
 * reflection, using an exact list of parameter types, and passes it with the manipulator to
 * MonoMod's HookEndpointManager.Modify. Removing a handler repeats the lookup and calls Unmodify.
 * No state is kept here: the events have no backing fields, and the lookup runs again on every add
 * and remove.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SolidOrSlopedTile_ITile_BooleanEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the Invoke method of
            /// HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate,
            /// matched exactly as (Terraria.ITile, bool). The manipulator edits the IL of that
            /// delegate method itself. Because the event has custom accessors and no backing field,
            /// it supports only += and -=; it cannot be raised or read as a delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Every type here is written with global::. Inside namespace
                // IL.HookEvents.Terraria, a bare HookEvents.Terraria.WorldGen would bind to
                // IL.HookEvents.Terraria.WorldGen, which is this class. A bare Terraria.ITile
                // would be looked for inside IL.HookEvents.Terraria. Without the prefix,
                // reflection would search the wrong type, or the code would not compile.
                // AggressiveInlining only asks the JIT to inline the accessor; it does not cache
                // the lookup.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(bool),}, null).MethodHandle)!, value);
                // Unmodify gets the member from the same lookup plus the delegate being removed,
                // and nothing else to tell manipulators apart. Keep the delegate you passed to +=
                // and give that same one to -=. A second lambda with the same body is a different
                // delegate.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(bool),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// BeginInvoke takes the Invoke parameters (ITile, bool) followed by AsyncCallback and
            /// object. The Type[] must list all four in that order, or GetMethod finds nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // If nothing matches, GetMethod returns null, and reading .MethodHandle throws
                // NullReferenceException inside +=, before HookEndpointManager is reached. The !
                // only silences the nullable warning on the result of GetMethodFromHandle; it
                // checks nothing at run time.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object),}, null).MethodHandle)!, value);
                // The remove accessor builds the MethodBase again from scratch rather than reusing
                // the one from add, so both accessors depend on the same lookup succeeding.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult because this Invoke has no ref or out
            /// parameters. In GetRopeEndsEventArgs below, two by-ref ints come before the
            /// IAsyncResult.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The binding flags combine Instance, Public and NonPublic but leave out Static.
                // Delegate methods are instance methods, so they match, while a static method with
                // the same name and parameters would be skipped.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult),}, null).MethodHandle)!, value);
                // Unhooks EndInvoke, using the same one-entry type list as add so that the same
                // MethodBase is found.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult),}, null).MethodHandle)!, value);
            }
        }
    }

    /// <summary>
    /// Mirrors HookEvents.Terraria.WorldGen.TileTypeEventArgs. It has a ctor event for that type's
    /// own constructor, plus a nested class of hooks on its delegate type.
    /// </summary>
    public static class TileTypeEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of
        /// HookEvents.Terraria.WorldGen.TileTypeEventArgs. The empty Type[] means zero parameters,
        /// so a constructor that takes arguments is never chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name. With an empty type list and Instance flags, it can
            // match only a parameterless non-static constructor, so a static constructor is never
            // hooked. If the type has no such constructor, the null result makes .MethodHandle
            // throw on subscription.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null).MethodHandle)!, value);
            // Removal repeats the empty-type-list constructor lookup. Pass the same manipulator
            // instance that was added.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null).MethodHandle)!, value);
        }

        /// <summary>
        /// Holds four events for the nested delegate type: its constructor plus Invoke, BeginInvoke
        /// and EndInvoke. Each event resolves its own member independently.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate constructor takes the target object and a native-int function pointer,
            /// which is why the lookup lists (object, nint). A manipulator here changes how
            /// instances of this delegate type are created, not what they run.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // nint is C#'s name for System.IntPtr, so typeof(nint) is the same Type as
                // typeof(IntPtr) and matches the constructor's native int parameter.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint),}, null).MethodHandle)!, value);
                // Undoes the constructor hook using the same (object, nint) signature, so add and
                // remove resolve the same member.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// This Invoke takes (int, int). Because GetMethod is given a type list, it needs exact
            /// equality: a method shaped (int, int, bool), or one with by-ref ints, is not
            /// selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Example: the Type[] {int, int} resolves the two-int Invoke. Adding a third entry
                // here would make the lookup return null, and += would throw.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int),}, null).MethodHandle)!, value);
                // Must list the same two int types as the add accessor, or removal fails with
                // NullReferenceException instead of unhooking.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// BeginInvoke repeats the two int parameters and appends AsyncCallback and object, for
            /// four types in this order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The order matters: {AsyncCallback, object, int, int} names a method that does
                // not exist, and the add would throw before MonoMod is called.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),}, null).MethodHandle)!, value);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// EndInvoke takes just the IAsyncResult, since the two-int Invoke has no by-ref
            /// parameters to return.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Same lookup pattern as the other EndInvoke hooks, applied to the
                // TileTypeEventArgs delegate type.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult),}, null).MethodHandle)!, value);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult),}, null).MethodHandle)!, value);
            }
        }
    }

    /// <summary>
    /// Mirrors HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs. Its
    /// delegate takes (int, int, bool), unlike the one at the top of this class, which takes
    /// (ITile, bool). The suffixes on the two class names keep those parameter shapes apart.
    /// </summary>
    public static class SolidOrSlopedTile_Int32_Int32_BooleanEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the mirrored event-argument type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type[] selects the zero-argument constructor. If that type declared only
            // constructors with parameters, subscribing would throw NullReferenceException.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null).MethodHandle)!, value);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null).MethodHandle)!, value);
        }

        /// <summary>
        /// Four events again: the delegate constructor, then Invoke, BeginInvoke and EndInvoke,
        /// each resolved by its own lookup.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// As with the other delegate types, the constructor is found by (object, nint): the
            /// target and the method pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The same (object, nint) signature serves for every delegate constructor in this
                // class, because all delegates share that constructor shape.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint),}, null).MethodHandle)!, value);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// Invoke is matched as (int, int, bool). Compared with TileTypeEventArgs, the extra
            /// bool is what makes this lookup resolve a different signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Example: {int, int, bool} matches; {int, int} or {bool, int, int} return null,
                // and the add throws.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool),}, null).MethodHandle)!, value);
                // Removal resolves the same three-parameter Invoke and hands the manipulator to
                // Unmodify.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// BeginInvoke lists the three Invoke parameters, then AsyncCallback and object, for
            /// five types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // A mistake in any one of the five entries makes GetMethod return null and the
                // subscription throw.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object),}, null).MethodHandle)!, value);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// EndInvoke again takes only the IAsyncResult, because none of the three Invoke
            /// parameters are by-ref.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke on the SolidOrSlopedTile_Int32_Int32_BooleanEventArgs
                // delegate type with the one-entry type list.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult),}, null).MethodHandle)!, value);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult),}, null).MethodHandle)!, value);
            }
        }
    }

    /// <summary>
    /// Mirrors HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs. Its delegate is the only one here
    /// with by-ref parameters, which changes how its lookups are written.
    /// </summary>
    public static class GetRopeEndsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of GetRopeEndsEventArgs, found with an
        /// empty Type[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Like every constructor hook here, a missing parameterless constructor surfaces as a
            // NullReferenceException inside +=.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null).MethodHandle)!, value);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null).MethodHandle)!, value);
        }

        /// <summary>
        /// Holds four events for the delegate type. Its Invoke, BeginInvoke and EndInvoke
        /// signatures carry two by-ref int parameters.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor still uses the ordinary (object, nint) pair; the by-ref
            /// parameters affect only the three delegate methods.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Hooks the constructor with the same reflection pattern as the other delegate
                // types.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint),}, null).MethodHandle)!, value);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// Invoke takes (int, int, ref int, ref int, bool, int). The third and fourth entries
            /// use typeof(int).MakeByRefType(), the Type for int&amp;. Plain typeof(int) in those
            /// slots would match nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Example: the six-entry list is int, int, int&, int&, bool, int. Dropping a
                // MakeByRefType or swapping bool with the last int gives a signature no method
                // has, so += throws.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int),}, null).MethodHandle)!, value);
                // Must repeat the six types exactly as in add, including both MakeByRefType calls,
                // to reach the same Invoke.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// BeginInvoke keeps the two by-ref ints in place and appends AsyncCallback and object,
            /// for eight types in all.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Entries seven and eight (AsyncCallback, object) follow the six Invoke parameters
                // unchanged.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object),}, null).MethodHandle)!, value);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// EndInvoke takes (ref int, ref int, IAsyncResult). The by-ref parameters of Invoke
            /// come back ahead of the IAsyncResult so their values can be returned when the
            /// asynchronous call ends.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Both leading entries must be int& from MakeByRefType; with plain int, the lookup
                // fails as it would for Invoke.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult),}, null).MethodHandle)!, value);
                // Removes the EndInvoke hook using the same three-entry by-ref signature.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult),}, null).MethodHandle)!, value);
            }
        }
    }

    public static partial class IsRope_Int32_Int32_Int32EventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of
        /// HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // As elsewhere, the empty Type[] restricts the match to a zero-argument, non-static
            // constructor.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null).MethodHandle)!, value);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null).MethodHandle)!, value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate constructor of
            /// IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate, found by its (object,
            /// nint) parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the same (object, nint) pattern as the other delegate constructor hooks, so
                // a failed lookup throws at the same point.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint),}, null).MethodHandle)!, value);
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint),}, null).MethodHandle)!, value);
            }

            /// <summary>
            /// Invoke is matched as three ints passed by value, (int, int, int). None use
            /// MakeByRefType, unlike GetRopeEnds.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Example: {int, int, int} resolves this Invoke. A by-ref int in any slot, or a
                // fourth entry, would make the lookup null and += throw.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int),}, null).MethodHandle)!, value);
                // Removal resolves the same three-int Invoke and passes the manipulator to
                // Unmodify.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(global::System.Reflection.MethodInfo.GetMethodFromHandle(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int),}, null).MethodHandle)!, value);
            }
        }
    }
}
