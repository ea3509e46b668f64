/*
 * Exposes static events that attach and detach MonoMod detours on constructors and methods of
 * nested types under HookEvents.Terraria.WorldGen: PlaceManEventArgs, PlaceWomanEventArgs,
 * CheckWeaponsRackEventArgs, ToggleGemLockEventArgs and the OriginalMethodDelegate type inside
 * each. Each event's add accessor finds its target member by reflection, using the exact parameter
 * types and Public | NonPublic | Instance binding, then passes that member and the subscriber's
 * delegate to HookEndpointManager.Add. The matching remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. The orig_ delegates describe a target as a call that takes the
 * instance first. The hook_ delegates put such an orig_ delegate in front of the same arguments,
 * so a subscriber can run, wrap or skip the original. No state is kept here; registrations are
 * tracked by HookEndpointManager.
 */
using System;


namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceManEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Detours the instance constructor of PlaceManEventArgs.OriginalMethodDelegate
                /// that takes (object, nint), which is the shape a delegate type's constructor has:
                /// a target object and a native method pointer.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Runs when code subscribes with +=, so the detour is applied at subscription
                    // time. There is no backing field, and nothing here ever raises the event.
                    add
                    {
                        // Public | NonPublic finds the constructor at any access level, and
                        // Instance excludes a static constructor. The Type array {object, nint}
                        // selects the overload. The instance being built is not listed because
                        // constructors receive it implicitly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }

                    // Runs on -=. It has to reach the same constructor that add reached, so its
                    // lookup copies the one above. If the type list changed in only one accessor,
                    // Remove would target a different member than Add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Detours the Invoke method of the same nested type, the overload that takes three
                /// int parameters.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod receives both the name and the exact parameter types, so only
                        // an Invoke taking exactly (int, int, int) matches. The null binder
                        // argument means the default binder is used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
                    }

                    remove
                    {
                        // Uses the same name, flags and three-int signature as the add accessor,
                        // so the detour that gets detached is the one that was attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Describes the original BeginInvoke as a hook sees it: the instance first, then
                /// i, j, dir, the completion callback and a caller state object.
                /// EditorBrowsable(Never) keeps this helper type out of IntelliSense listings.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate self, int i, int j, int dir, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate self, int i, int j, int dir, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Detours BeginInvoke. The IAsyncResult it returns is what the EndInvoke hook
                /// further down later receives.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The five-entry Type array {int, int, int, AsyncCallback, object} mirrors
                        // orig_BeginInvoke without its leading self parameter. If these lists
                        // drift apart, GetMethod will not find the intended overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// The original EndInvoke takes the IAsyncResult from a matching BeginInvoke and
                /// returns nothing, so this delegate is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours EndInvoke, the method that completes a call started through BeginInvoke.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The signature is a single IAsyncResult, and the instance is again
                        // implicit.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }

            /// <summary>
            /// Describes the parameterless PlaceManEventArgs constructor as a call whose only
            /// argument is the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceManEventArgs self);
        }
        /// <summary>
        /// Holds the hooks for PlaceWomanEventArgs: its parameterless constructor, plus the
        /// constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
        /// Unlike the neighbouring classes it is not partial, so every one of its members is
        /// declared in this class.
        /// </summary>
        public static class PlaceWomanEventArgs
        {
            /// <summary>
            /// The original PlaceWomanEventArgs constructor is modelled as a void call on the new
            /// instance. It has no other parameters because the constructor takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs self);

            /// <summary>
            /// A constructor hook gets orig and the instance under construction. Calling orig(self)
            /// runs the original constructor body. Code placed before that call sees the object
            /// before those steps run, and code placed after it sees the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs self);

            /// <summary>
            /// Applies hook_ctor handlers to the parameterless PlaceWomanEventArgs constructor.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array makes GetConstructor accept only a constructor with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    // The remove accessor needs the same empty-parameter lookup, so that it
                    // detaches from the constructor that add attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Covers each member of PlaceWomanEventArgs.OriginalMethodDelegate that has a delegate
            /// type's shape: the (object, nint) constructor, synchronous Invoke, and the
            /// BeginInvoke/EndInvoke pair. Each member gets its own orig_ and hook_ delegates and
            /// an event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor's original form: the new instance, followed by the target object
                /// and the nint method pointer that are passed to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Attaches hook_ctor handlers to the (object, nint) constructor. The event name
                /// ctor stands for the constructor, which has no method name of its own.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The flags and the two-type signature must match the remove accessor's
                        // exactly, so that both accessors resolve to one constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke's original form as a void call taking the instance and the three ints i,
                /// j and dir.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate self, int i, int j, int dir);

                /// <summary>
                /// A handler that returns without calling orig skips the original Invoke for that
                /// call. A handler that calls orig(self, i, j + 1, dir) runs it with j increased by
                /// one. For example, i=10, j=20, dir=1 reaches the original as 10, 21, 1.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate self, int i, int j, int dir);

                /// <summary>
                /// Attaches hook_Invoke handlers to the synchronous Invoke.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The three int types correspond to i, j and dir in orig_Invoke. self has
                        // no entry because the receiver is implicit for instance methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int)}, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate self, int i, int j, int dir, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler's return value becomes the IAsyncResult that BeginInvoke's caller
                /// sees. Returning orig's result keeps it consistent with what EndInvoke is later
                /// given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate self, int i, int j, int dir, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Attaches hook_BeginInvoke handlers to BeginInvoke on this nested type.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The five parameter types must match orig_BeginInvoke after its self
                        // parameter: three ints, AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke's original form: the instance and the IAsyncResult being completed,
                /// with no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler receives the IAsyncResult that BeginInvoke produced. Calling
                /// orig(self, result) performs the original completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Attaches hook_EndInvoke handlers to EndInvoke.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A one-element Type array holding IAsyncResult selects the EndInvoke
                        // overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWomanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        public static partial class CheckWeaponsRackEventArgs
        {

            /// <summary>
            /// Detours the parameterless constructor of CheckWeaponsRackEventArgs. The lookup and
            /// the add/remove pairing are the same as for PlaceWomanEventArgs.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array matches only the constructor that takes no arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Detours the (object, nint) constructor of
                /// CheckWeaponsRackEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The flags include NonPublic, so the constructor is found even when it is
                        // not public. Only instance constructors are searched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke on this nested type. Here Invoke takes two ints rather than
                /// three, so the signature lists only (int, int).
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // If a third int were added to this array, no overload would match,
                        // because this Invoke has exactly two parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Same layout as the three-int BeginInvoke elsewhere in this class, minus dir: the
                /// instance, i, j, the callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Attaches hook_BeginInvoke handlers to BeginInvoke on this nested type.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four types, {int, int, AsyncCallback, object}, which match
                        // orig_BeginInvoke after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// The original EndInvoke for this type takes only the IAsyncResult, besides the
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler gets orig, the instance and the IAsyncResult. It completes the
                /// original by calling orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Attaches hook_EndInvoke handlers to EndInvoke.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Uses the same lookup as the remove accessor below, so that -= reaches
                        // the member that += detoured.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWeaponsRackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        public static partial class ToggleGemLockEventArgs
        {
            /// <summary>
            /// The parameterless ToggleGemLockEventArgs constructor, written as a call whose only
            /// argument is the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs self);

            /// <summary>
            /// A handler decides whether and when orig(self) runs the original constructor body,
            /// and can act on self before and after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs self);

            /// <summary>
            /// Attaches hook_ctor handlers to the parameterless ToggleGemLockEventArgs constructor.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty parameter list, so only a constructor with no arguments can match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) constructor of ToggleGemLockEventArgs.OriginalMethodDelegate,
                /// with the instance listed first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Attaches hook_ctor handlers to that two-argument constructor.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The Type array {object, nint} must match orig_ctor's parameters after
                        // self, or GetConstructor will not find this constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // Detaching repeats the add accessor's lookup exactly, so that the same
                        // constructor is named when the handler is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
    }
}
