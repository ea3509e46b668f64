using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Terraria.DataStructures;

namespace IL.HookEvents.Terraria
{
    #pragma warning disable CS1591
    #pragma warning disable CS1573
    #pragma warning disable CS0618
    #pragma warning disable CS0108

    public static partial class Main
    {
        public static partial class SetupTileMergeEventArgs
        {
            /// <summary>
            /// This holds IL events for the four members the runtime gives every delegate type: the
            /// constructor, Invoke, BeginInvoke and EndInvoke. Each event resolves its member by
            /// reflection on every add and remove.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.#ctor"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Every delegate type's constructor takes the target object and a native
                    // function pointer, so the parameter list object, nint must stay as it is. If
                    // it stops matching, GetConstructor returns null and that null is what gets
                    // passed to Modify.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    // Unmodify must get the same resolved constructor and the same manipulator
                    // instance that add passed to Modify, so this lookup has to stay identical to
                    // the one above.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.Invoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The empty array matches only an Invoke that takes no arguments. The type
                    // argument names the On hook delegate for this same member, which keeps the IL
                    // and On sides paired.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    // Keep this lookup in step with add: same member name, same flags, same
                    // parameter array, same delegate instance.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.BeginInvoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a
                    // state object. Because Invoke here has no parameters, only those two remain.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                    // This must match the add lookup exactly, including the trailing AsyncCallback
                    // and object.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.EndInvoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
                    // Invoke's parameters are. That is why this array is the same for every
                    // delegate in this file.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    // This mirrors the add lookup. Changing one without the other leaves a removal
                    // that looks for a different member than the one that was modified.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }
        /// <summary>
        /// This holds an IL event for the argument type's own constructor, plus a nested class for
        /// its callback delegate.
        /// </summary>
        public static class RegisterItemAnimationEventArgs
        {
            /// <summary>
            /// Modify the method <see cref="global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.#ctor"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
            /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The flags include Instance but not Static, so the empty array picks the
                // parameterless instance constructor and never a static constructor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                // This resolves the same constructor as add, so the manipulator registered there
                // can be taken off again.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            /// <summary>
            /// These events target the delegate type nested in RegisterItemAnimationEventArgs, not
            /// the argument type itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.#ctor"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // A delegate constructor always has the object, nint shape, whatever the
                    // delegate's own signature is.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    // Pass the same manipulator instance that was added; a different delegate with
                    // the same body is a different instance.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.Invoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke here takes an int and then a DrawAnimation. Reordering either type
                    // makes GetMethod return null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(DrawAnimation)], null), value);
                    // This must stay identical to the add lookup, with int and DrawAnimation in
                    // the same order.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(DrawAnimation)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.BeginInvoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The same int and DrawAnimation pair comes first, then AsyncCallback and
                    // state. This array must change whenever the Invoke array does.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(DrawAnimation), typeof(AsyncCallback), typeof(object)], null), value);
                    // This mirrors the add lookup, including all four parameter types in order.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(DrawAnimation), typeof(AsyncCallback), typeof(object)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.EndInvoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The single IAsyncResult parameter does not depend on Invoke's parameters, so
                    // this lookup stays the same when they change.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }
        /// <summary>
        /// This has the same layout as RegisterItemAnimationEventArgs: the argument type's
        /// constructor, then its callback delegate.
        /// </summary>
        public static class InitializeItemAnimationsEventArgs
        {
            /// <summary>
            /// Modify the method <see cref="global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.#ctor"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
            /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty array with instance flags matches only a parameterless constructor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            /// <summary>
            /// The callback delegate's Invoke takes no arguments, so BeginInvoke below takes only
            /// the callback and the state.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.#ctor"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The object, nint pair is the target instance and the method pointer that
                    // every delegate constructor receives.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.Invoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // No parameter types means only an Invoke without arguments matches.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.BeginInvoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // With an empty Invoke, BeginInvoke is left with just AsyncCallback and
                    // object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.EndInvoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is looked up by its IAsyncResult parameter alone.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }
        /// <summary>
        /// The class name keeps the get_ prefix as it stands, because the member paths below refer
        /// to the type by that exact name.
        /// </summary>
        public static class get_ChatLineWidthLimitEventArgs
        {
            /// <summary>
            /// Modify the method <see cref="global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.#ctor"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
            /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // This resolves the parameterless instance constructor of
                // get_ChatLineWidthLimitEventArgs.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            /// <summary>
            /// This is the callback delegate for get_ChatLineWidthLimitEventArgs. Its Invoke takes
            /// no arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.#ctor"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The delegate constructor shape is object then nint, in that order.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.Invoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // An empty parameter array matches an Invoke with no arguments.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.BeginInvoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is the empty Invoke list plus AsyncCallback and the state
                    // object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.EndInvoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes the IAsyncResult from BeginInvoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }
        public static partial class TryChangePipsPageEventArgs
        {
            /// <summary>
            /// Modify the method <see cref="global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.#ctor"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
            /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty array matches only the parameterless instance constructor of
                // TryChangePipsPageEventArgs.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryChangePipsPageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryChangePipsPageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate.#ctor"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Delegate constructors take the target object and the method pointer, so this
                    // array is the same as for the other delegates.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate.Invoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke takes a single PipPage. The global:: prefix is needed because this
                    // code is inside a class also named Main, and a bare Terraria.Main would not
                    // reach the game's type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Main.PipPage)], null), value);
                    // This must resolve the same Invoke as add, including the global::-qualified
                    // PipPage parameter.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Main.PipPage)], null), value);
                }
                /// <summary>
                /// Modify the method <see cref="global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate.BeginInvoke"/> with the <see cref="ILContext.Manipulator" /> delegate specified in <paramref name="value"/>.
                /// <param name="value">The <see cref="ILContext.Manipulator" /> called to alter the method.</param>
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is PipPage followed by AsyncCallback and the state object, in
                    // the same order as Invoke's parameter plus the two async ones.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Main.PipPage), typeof(AsyncCallback), typeof(object)], null), value);
                    // This mirrors the add lookup. A mismatch in any of the three types resolves
                    // nothing, and the earlier modification stays in place.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Main.PipPage), typeof(AsyncCallback), typeof(object)], null), value);
                }
            }
        }
    }
}
