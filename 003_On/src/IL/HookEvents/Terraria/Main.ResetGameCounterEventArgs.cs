/*
 * Exposes IL-manipulation hooks for the constructors and delegate members of event-argument types
 * nested under HookEvents.Terraria.Main, each as a static C# event whose handlers are
 * ILContext.Manipulator callbacks. Subscribing with += runs an add accessor that finds the target
 * constructor or method by reflection, using an exact parameter-type list, and passes it with the
 * manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and hands both to Unmodify. No state is held in these classes: registrations live in
 * HookEndpointManager, and every accessor call redoes its reflection lookup instead of caching it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ResetGameCounterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks EndInvoke of the delegate type nested in ResetGameCounterEventArgs. In the
                /// delegate asynchronous pattern, EndInvoke completes a call and takes the
                /// IAsyncResult that BeginInvoke returned, so IAsyncResult is the only entry in the
                /// lookup's Type array.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // GetMethod picks the overload whose parameters match the Type array exactly.
                    // The flags include Public, NonPublic and Instance but not Static, so a static
                    // member with this name would not match. When nothing matches, GetMethod
                    // returns null and that result goes to Modify unchecked. The generic argument
                    // is the matching hook_EndInvoke delegate type from the On namespace and must
                    // name the same member as the lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Rebuilds the MethodBase with a lookup identical to add's and gives it, with
                    // the manipulator, to Unmodify. To detach a handler, pass the same delegate
                    // instance that was given to +=, because the target and the manipulator are
                    // the only things Unmodify receives.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the hooks for InitializeEventArgs. One event targets the type's own parameterless
        /// constructor, and the nested class holds four events for the constructor, Invoke,
        /// BeginInvoke and EndInvoke of its delegate type.
        /// </summary>
        public static class InitializeEventArgs
        {
            /// <summary>
            /// Named ctor because the target is an instance constructor rather than a named method.
            /// Manipulators attached here rewrite the body of InitializeEventArgs() itself, so they
            /// change what runs whenever that type is constructed after the change takes effect.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor. A constructor that takes arguments would not match, and the lookup
                // would then yield null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Must stay identical to the lookup in add; if the two ever diverge, removal would
                // target a different MethodBase from the one that was modified, and the
                // manipulator would stay in place.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Holds hooks for the members a CLI delegate type declares: the (Object, IntPtr)
            /// constructor, the synchronous Invoke, and the asynchronous BeginInvoke/EndInvoke
            /// pair. Each event registers against its own MethodBase, so hooking one leaves the
            /// others untouched.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native pointer to the
                /// method to call, which is why its lookup lists Object and IntPtr. Rewriting it
                /// affects the creation of each instance of this delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Order in the Type array matters: Object first, IntPtr second, matching the
                    // constructor's parameter order. Swapping them would make GetConstructor find
                    // nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Invoke is the delegate's synchronous call. The empty Type array in its lookup
                /// means this delegate takes no parameters, unlike the Preferences-taking delegates
                /// further down.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Finds Invoke by name plus an empty parameter list. Because both Public and
                    // NonPublic are set, visibility does not narrow the search, but the parameter
                    // list must still match exactly.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// BeginInvoke's parameters are the delegate's own parameters followed by an
                /// AsyncCallback and a state Object. With no delegate parameters here, only those
                /// two remain, giving the two-entry array below.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Modify receives the BeginInvoke MethodBase and the manipulator. The generic
                    // argument is the hook_BeginInvoke type for this same member and has to change
                    // together with the lookup if either is edited.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult produced by BeginInvoke. The lookup has
                /// the same form as the one under ResetGameCounterEventArgs but resolves against
                /// this class's own delegate type, so the two hooks never affect each other.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Unmodify gets the same EndInvoke MethodBase that add resolved, so a
                    // manipulator removed here comes off only this delegate's EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Same layout as InitializeEventArgs, except that this delegate's Invoke takes a
        /// Terraria.IO.Preferences. That one parameter changes the Type arrays of Invoke and
        /// BeginInvoke below, while the constructor and EndInvoke lookups stay the same.
        /// </summary>
        public static class BindSettingsToEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of BindSettingsToEventArgs. Removing handlers
            /// from this event leaves the nested delegate hooks in place, because each event
            /// registers against a separate MethodBase.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array selects the zero-argument constructor. Adding a parameter to
                // that constructor would make this lookup return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Delegate hooks for BindSettingsToEventArgs. Its delegate takes one Preferences
            /// argument, which is what sets these lookups apart from the parameterless delegate in
            /// InitializeEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor signature (Object, IntPtr) is the same for any delegate type,
                /// whatever its Invoke takes, so this lookup matches the ones for the other
                /// delegates in this class.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Invoke here has exactly one parameter, Preferences. If that signature ever
                /// changes, this Type array must change with it, or GetMethod will return null.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The array {Preferences} selects Invoke(Preferences). Remove must use the
                    // same single-entry array so that Unmodify sees the same MethodBase.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
                }

                /// <summary>
                /// Worked order for BeginInvoke: the delegate's parameter (Preferences) comes
                /// first, then AsyncCallback, then the state Object. That gives the three-entry
                /// array {Preferences, AsyncCallback, Object} used below.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Any reordering of these three types would fail to match BeginInvoke's
                    // signature. Keep the add and remove arrays in step.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }

                /// <summary>
                /// EndInvoke's signature does not depend on the delegate's parameters. Its lookup
                /// therefore uses only IAsyncResult, exactly as for the parameterless delegates.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Repeats the BindSettingsToEventArgs shape: a parameterless constructor plus a delegate
        /// whose Invoke takes Preferences. The Type arrays match those above entry for entry, and
        /// only the declaring types differ.
        /// </summary>
        public static class LoadResourcePacksEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of LoadResourcePacksEventArgs. Manipulators
            /// added here change only that constructor, not the delegate members nested below.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Delegate hooks for LoadResourcePacksEventArgs. Every lookup names this nested
            /// OriginalMethodDelegate as the declaring type, keeping them apart from the same-named
            /// delegates in sibling classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (Object, IntPtr) delegate-constructor lookup as the other delegates,
                /// resolved against this class's delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Invoke takes one Preferences argument here. A manipulator sees that argument in
                /// the rewritten IL of this delegate's Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
                }

                /// <summary>
                /// BeginInvoke takes Preferences, AsyncCallback and state Object in that order, so
                /// the array has three entries, the same as under BindSettingsToEventArgs.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }

                /// <summary>
                /// EndInvoke with its single IAsyncResult parameter, matched against this class's
                /// delegate type.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Same structure again, for SaveResourcePacksEventArgs: a parameterless constructor and a
        /// Preferences-taking delegate. Each event here resolves to a member of this class or its
        /// nested delegate, not of the similarly shaped Load class.
        /// </summary>
        public static class SaveResourcePacksEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of SaveResourcePacksEventArgs. As elsewhere, the
            /// lookup runs on every subscribe and unsubscribe.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Delegate hooks for SaveResourcePacksEventArgs. They mirror the
            /// LoadResourcePacksEventArgs delegate hooks, but their MethodBase targets belong to
            /// this nested type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup with (Object, IntPtr), matching the constructor
                /// shape shared by these delegates.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Invoke(Preferences) for this delegate. The single Preferences entry must match
                /// the delegate's parameter exactly for GetMethod to succeed.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences)}, null), value);
                }

                /// <summary>
                /// BeginInvoke lookup built from the delegate parameter Preferences followed by
                /// AsyncCallback and Object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.Preferences), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }

                /// <summary>
                /// EndInvoke lookup using only IAsyncResult, independent of the delegate's own
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        public static partial class Initialize_AlmostEverythingEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of Initialize_AlmostEverythingEventArgs. The
            /// empty Type array means any constructor with parameters would not be matched.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Modify is keyed by the constructor MethodBase and the manipulator. The generic
                // argument is that type's hook_ctor delegate from the On namespace.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (Object, IntPtr) constructor of the delegate type nested in
                /// Initialize_AlmostEverythingEventArgs; it is the only delegate member hooked in
                /// this class.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Object then IntPtr, in that order, matches the delegate constructor
                    // signature. A null from GetConstructor would be passed to Modify unchanged.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    // Removal repeats the exact constructor lookup so that Unmodify receives the
                    // same target that add registered the manipulator against.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
            }
        }
    }
}
