/*
 * Lets callers attach IL manipulators to the constructors and delegate methods of several
 * event-argument classes, through static events in nested static classes. Each event keeps no
 * state of its own. Adding a handler finds the target constructor or method by reflection and
 * passes it, with the handler, to HookEndpointManager.Modify. Removing a handler repeats the same
 * lookup and calls HookEndpointManager.Unmodify. The targets are parameterless constructors of the
 * event-argument classes and the constructor, Invoke, BeginInvoke and EndInvoke of their nested
 * OriginalMethodDelegate types.
 */
using MonoMod;
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using OTAPI;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Adding a manipulator looks up EndInvoke(IAsyncResult) on this delegate type and
                /// passes it to HookEndpointManager.Modify. The type argument is the matching
                /// hook_EndInvoke from the On namespace. Removing repeats the lookup and calls
                /// Unmodify. Both accessors must resolve the same MethodBase, so an edit to the
                /// parameter array in one must be copied to the other, or removal would address a
                /// different method from the one that was modified.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value); }
            }

        }

        /// <summary>
        /// Groups the IL hooks for MouseTextNoOverrideEventArgs: one event for its own constructor
        /// and a nested class for its delegate type. Each event builds its MethodBase again on
        /// every add and remove, so no lookup result is cached between calls.
        /// </summary>
        public static class MouseTextNoOverrideEventArgs
        {
            /// <summary>
            /// The empty Type array selects the instance constructor that takes no arguments.
            /// Because NonPublic is among the flags, the lookup finds that constructor whether or
            /// not it is public. Static is not among the flags, so a static constructor is never
            /// chosen. A manipulator added here stays in effect on that constructor until it is
            /// removed through this same event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value); }
            /// <summary>
            /// Holds hooks for the members a delegate type exposes: its constructor, Invoke, and
            /// the asynchronous BeginInvoke and EndInvoke pair. Their parameter lists follow the
            /// standard delegate shape, so Invoke's types recur in BeginInvoke with two more
            /// appended.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and an IntPtr to the method, so
                /// the array here is (Object, IntPtr). A manipulator added here changes how this
                /// delegate type is constructed, not the methods that its instances call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// Invoke is matched by its full parameter list: a string, an int, a byte and five
                /// more ints, eight types in all. With the default binder, GetMethod needs these
                /// types in declaration order. If one is reordered or dropped, the lookup finds no
                /// method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
                /// <summary>
                /// BeginInvoke takes the same eight parameters as Invoke, followed by AsyncCallback
                /// and the state Object, ten types in all. Both accessors repeat the identical
                /// array so that Unmodify addresses exactly the method that Modify changed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its
                /// one-element array is the same for every delegate in this file. Only the
                /// declaring type and the hook type argument set these lookups apart.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value); }
            }

        }

        /// <summary>
        /// Holds the IL hooks for the event-argument class whose name spells out eight parameter
        /// types. Its layout matches MouseTextNoOverrideEventArgs and differs only in the types it
        /// refers to.
        /// </summary>
        public static class MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of this event-argument class. The
            /// hook_ctor type argument comes from the matching On class and must belong to the same
            /// target that reflection returns here. Otherwise the manipulator would be registered
            /// under a hook type that does not fit the method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value); }
            /// <summary>
            /// Delegate hooks for this class. Its Invoke signature is the same eight-type list that
            /// MouseTextNoOverrideEventArgs.OriginalMethodDelegate uses. The two delegates
            /// therefore accept identical arguments, yet they remain separate types whose hooks are
            /// registered separately.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same (Object, IntPtr) constructor lookup as the other delegates.
                /// Because the declaring type differs, a manipulator added here reaches only this
                /// delegate type's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// Resolves Invoke by its eight parameter types: String, Int32, Byte, then five
                /// Int32 values. The add and remove arrays must match type for type. If they drift
                /// apart, removal would look up a different overload or none at all, and the
                /// manipulator added earlier would not be the one removed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
                /// <summary>
                /// The array holds ten types: the eight Invoke parameters followed by AsyncCallback
                /// and the state Object. This gives a quick check after editing, since in this file
                /// each BeginInvoke array is its Invoke array plus those two trailing types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }
                /// <summary>
                /// Unmodify receives only the resolved method and the handler value. To take a
                /// manipulator off, pass the same delegate instance that was added, as with any C#
                /// event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value); }
            }

        }

        /// <summary>
        /// Holds the IL hooks for DisplayAndGetFakeItemEventArgs and its delegate type, whose
        /// Invoke takes a single ItemRarityColor value.
        /// </summary>
        public static class DisplayAndGetFakeItemEventArgs
        {
            /// <summary>
            /// Finds the parameterless instance constructor of DisplayAndGetFakeItemEventArgs,
            /// public or not, and registers or unregisters the manipulator on it. Both accessors
            /// use the same empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value); }
            /// <summary>
            /// Hooks for the delegate whose only argument is an ItemRarityColor. Its parameter
            /// arrays are the shortest non-empty ones among the delegates in this file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor lookup takes the target Object and the IntPtr method pointer,
                /// the same pair as for every delegate here. The registration applies only to this
                /// delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// Invoke is found by its single parameter, the ItemRarityColor enum. The array
                /// must name the enum type itself rather than its underlying integer type, because
                /// GetMethod matches parameter types exactly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::Terraria.Enums.ItemRarityColor)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::Terraria.Enums.ItemRarityColor)}, null), value); }
                /// <summary>
                /// The BeginInvoke array holds the one Invoke parameter plus AsyncCallback and
                /// Object, three types in all. This follows the same Invoke-plus-two pattern as the
                /// other delegates: 1 + 2 = 3, where the eight-parameter delegates give 8 + 2 = 10.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::Terraria.Enums.ItemRarityColor), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::Terraria.Enums.ItemRarityColor), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }
                /// <summary>
                /// Looks up EndInvoke by its lone IAsyncResult parameter on this delegate type,
                /// then hands it with the manipulator to Modify when a handler is added, or to
                /// Unmodify when one is removed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value); }
            }

        }

        /// <summary>
        /// Holds the IL hooks for ClearHoverItemEventArgs and its delegate type, whose Invoke takes
        /// no arguments.
        /// </summary>
        public static class ClearHoverItemEventArgs
        {
            /// <summary>
            /// The empty array selects the parameterless instance constructor of
            /// ClearHoverItemEventArgs. NonPublic and Instance are among the flags, so a non-public
            /// constructor still matches and a static one never does.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value); }
            /// <summary>
            /// Hooks for a delegate with an empty parameter list, so each of its arrays is shorter
            /// than the matching arrays of the other delegates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This delegate type's constructor is looked up with the usual (Object, IntPtr)
                /// pair. Its signature does not depend on Invoke's empty parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }
                /// <summary>
                /// The empty Type array here means an Invoke method with no parameters, the same
                /// form that selects the parameterless constructors above. With an empty array,
                /// GetMethod matches only an Invoke that takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {}, null), value); }
                /// <summary>
                /// Invoke has no parameters, so BeginInvoke carries only AsyncCallback and Object:
                /// 0 + 2 = 2 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }
                /// <summary>
                /// This EndInvoke lookup matches the IAsyncResult form used throughout. The add
                /// accessor registers the manipulator with Modify, and the remove accessor
                /// unregisters it with Unmodify against the same resolved method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[] {typeof(global::System.IAsyncResult)}, null), value); }
            }

        }

    }
}
