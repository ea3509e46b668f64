/*
 * Exposes IL-editing events for several nested types of the aliased Target class and for the
 * delegate types nested in them. Adding an ILContext.Manipulator to any event finds one
 * constructor or delegate method of the target by reflection, then hands that member and the
 * manipulator to HookEndpointManager.Modify. Removing it runs the same lookup and calls Unmodify.
 * No event keeps its subscribers here; the accessors hold all the behavior. Each call's generic
 * argument names the On hook delegate type declared for the same member.
 */
using System;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.IO.WorldFile;
using OnHooks = global::On.HookEvents.Terraria.IO.WorldFile;

namespace IL.HookEvents.Terraria.IO;
public static partial class WorldFile
{
    /// <summary>
    /// Binding flags shared by every lookup below: public and non-public instance members only, so
    /// a static member with the same name and parameters would not be found. Delegate constructors
    /// and the Invoke, BeginInvoke and EndInvoke methods are all instance members, so these flags
    /// cover every lookup in this class.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static partial class LoadWorldTilesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Custom add and remove accessors take the place of a compiler-generated backing
            /// field, so this event cannot be raised or enumerated from here; each += or -= does a
            /// fresh reflection lookup and one HookEndpointManager call.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The Type array picks Invoke by its exact parameter list (BinaryReader, bool[]),
                // and the null binder and null modifiers keep default matching. If the delegate's
                // parameters change, this array and the one in remove must change together,
                // because both accessors have to resolve the same method.
                add => HookEndpointManager.Modify<OnHooks.LoadWorldTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(bool[]) }, null), value);
                // The method is looked up again here rather than cached from add, so to undo an
                // edit, pass the same manipulator delegate that was added.
                remove => HookEndpointManager.Unmodify<OnHooks.LoadWorldTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(bool[]) }, null), value);
            }
            /// <summary>
            /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and an object
            /// state. Here that is BinaryReader and bool[] plus those two, four types in all.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The two extra types must come after the Invoke parameters and in this order; if
                // they are reordered, GetMethod matches no method.
                add => HookEndpointManager.Modify<OnHooks.LoadWorldTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(bool[]), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadWorldTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(bool[]), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever Invoke's
            /// parameters are, so this lookup is the same for every delegate in this class.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<OnHooks.LoadWorldTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadWorldTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.LoadWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
    /// <summary>
    /// Groups events for the target type's parameterless constructor and for its nested delegate
    /// type's constructor and invocation methods.
    /// </summary>
    public static class LoadChestsEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Type.EmptyTypes matches only the parameterless instance
            // constructor; a constructor that takes arguments would not be found.
            add => HookEndpointManager.Modify<OnHooks.LoadChestsEventArgs.hook_ctor>(typeof(Target.LoadChestsEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnHooks.LoadChestsEventArgs.hook_ctor>(typeof(Target.LoadChestsEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Mirrors the target's nested delegate type; each event below edits one of that delegate's
        /// compiler-declared members.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // A delegate constructor takes the target object and a native-sized function
                // pointer, which is why the parameter list here is (object, nint).
                add => HookEndpointManager.Modify<OnHooks.LoadChestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.LoadChestsEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadChestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.LoadChestsEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            public static event ILContext.Manipulator Invoke
            {
                // Invoke here takes a single BinaryReader, so the BeginInvoke lookup below lists
                // three types: BinaryReader, AsyncCallback, object.
                add => HookEndpointManager.Modify<OnHooks.LoadChestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(BinaryReader) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadChestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // Same ordering rule as the other BeginInvoke lookups: delegate parameters first,
                // then AsyncCallback, then the object state.
                add => HookEndpointManager.Modify<OnHooks.LoadChestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadChestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                // The target is found by name and by the single IAsyncResult parameter, so the
                // lookup does not depend on EndInvoke's return type.
                add => HookEndpointManager.Modify<OnHooks.LoadChestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadChestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.LoadChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
    /// <summary>
    /// Has the same layout as the other groups, for a target whose delegate takes no arguments.
    /// </summary>
    public static class ConvertIlluminantPaintToNewFieldEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // Like the other constructor events, this looks up only the parameterless constructor
            // of the outer target type, not the delegate's constructor.
            add => HookEndpointManager.Modify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.hook_ctor>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.hook_ctor>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
        }
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Uses the same (object, nint) signature as every other delegate constructor
                // lookup in this class.
                add => HookEndpointManager.Modify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            public static event ILContext.Manipulator Invoke
            {
                // Type.EmptyTypes selects a parameterless Invoke. An empty array has to be passed
                // rather than null, because this GetMethod overload throws ArgumentNullException
                // when the types argument is null.
                add => HookEndpointManager.Modify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, Type.EmptyTypes, null), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // With no Invoke parameters, BeginInvoke takes only the AsyncCallback and the
                // object state, so 0 + 2 gives two types.
                add => HookEndpointManager.Modify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                // Same lookup as the other EndInvoke events, so an edit here affects only this
                // delegate type's EndInvoke.
                add => HookEndpointManager.Modify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
    /// <summary>
    /// Has the same structure as LoadChestsEventArgs, with a delegate whose Invoke reads from a
    /// BinaryReader.
    /// </summary>
    public static class LoadSignsEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // The parameterless instance constructor of the target's LoadSignsEventArgs type is
            // the member edited by this event.
            add => HookEndpointManager.Modify<OnHooks.LoadSignsEventArgs.hook_ctor>(typeof(Target.LoadSignsEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnHooks.LoadSignsEventArgs.hook_ctor>(typeof(Target.LoadSignsEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
        }
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Add and remove must name the same (object, nint) constructor so that Unmodify
                // reaches the edit Modify registered.
                add => HookEndpointManager.Modify<OnHooks.LoadSignsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.LoadSignsEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadSignsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.LoadSignsEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            public static event ILContext.Manipulator Invoke
            {
                // Matches Invoke(BinaryReader) exactly. A second Invoke overload with other
                // parameters would not be picked up by this lookup.
                add => HookEndpointManager.Modify<OnHooks.LoadSignsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(BinaryReader) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadSignsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
            public static event ILContext.Manipulator BeginInvoke
            {
                // Three types: the BinaryReader parameter, then AsyncCallback and object,
                // following the delegate BeginInvoke convention.
                add => HookEndpointManager.Modify<OnHooks.LoadSignsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadSignsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke lookup, identical in shape to the other groups.
                add => HookEndpointManager.Modify<OnHooks.LoadSignsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadSignsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
    public static partial class LoadDummiesEventArgs
    {
        /// <summary>
        /// Edits the parameterless constructor of the target's LoadDummiesEventArgs type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnHooks.LoadDummiesEventArgs.hook_ctor>(typeof(Target.LoadDummiesEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<OnHooks.LoadDummiesEventArgs.hook_ctor>(typeof(Target.LoadDummiesEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor lookup by (object, nint), as in the other
            /// OriginalMethodDelegate groups.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnHooks.LoadDummiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.LoadDummiesEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadDummiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.LoadDummiesEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// The generic argument and the reflected method must describe the same member: the
            /// hook_Invoke type here pairs with Invoke(BinaryReader).
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<OnHooks.LoadDummiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(BinaryReader) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadDummiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
            /// <summary>
            /// With one BinaryReader parameter on Invoke, BeginInvoke is matched on three types,
            /// and add and remove repeat the identical list.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<OnHooks.LoadDummiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<OnHooks.LoadDummiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(BinaryReader), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
    }
}
