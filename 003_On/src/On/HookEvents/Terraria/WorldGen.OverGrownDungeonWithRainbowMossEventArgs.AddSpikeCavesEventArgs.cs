/*
 * Exposes static events that attach and detach runtime hooks on constructors and methods of types
 * under HookEvents.Terraria.WorldGen, through MonoMod's HookEndpointManager. Each add accessor
 * finds its target by reflection and passes that MethodBase, with the handler, to
 * HookEndpointManager.Add; each remove accessor repeats the same lookup and calls Remove. Paired
 * orig_ and hook_ delegates fix the signatures: a hook_ handler receives the orig_ delegate for
 * the original member, then the instance as self, then that member's own arguments. Nested classes
 * follow the nesting of the hooked types, and no state is kept here beyond what
 * HookEndpointManager records.
 */
using On;
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class OverGrownDungeonWithRainbowMossEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
/// The original method type: void OverGrownDungeonWithRainbowMossEventArgs, return type: void
/// </summary>
/// <param name="self">The object on which the method is being called (should you decide to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.OriginalIL{T}"/>, do something different with it and then call the original method)</param>
                public static event hook_Invoke Invoke
                {
                    // Runs on += for this event; the empty Type[] tells GetMethod to pick the
                    // Invoke overload with no parameters, so a handler attached here hooks a
                    // zero-argument Invoke.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    // Runs on -=; the reflection call is the same as in add so that Remove
                    // receives the same MethodInfo the handler was registered under, and changing
                    // one lookup without the other would make detaching target a different member.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    }

                /// <summary>
                /// BeginInvoke's reflected parameter list is Invoke's parameters followed by an
                /// AsyncCallback and a state object; with Invoke taking none here, only those two
                /// trailing types are listed.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, the token returned
                /// from BeginInvoke, independent of what Invoke itself takes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class AddSpikeCavesEventArgs
        {
            /// <summary>
            /// The original parameterless constructor as a callable delegate; the object under
            /// construction arrives as self, because a constructor is hooked like an instance
            /// method that returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs self);

            /// <summary>
            /// A handler of this type is called in place of the constructor and receives orig
            /// first; the original constructor body runs only if the handler invokes orig with
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs self);

            /// <summary>
            /// Constructor events use GetConstructor instead of GetMethod; Public together with
            /// NonPublic lets the lookup find the constructor whatever its access level, and
            /// Instance restricts it to instance constructors rather than a static one.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type[] selects the parameterless constructor; if the hooked type
                    // had only constructors with arguments, GetConstructor would find none and
                    // return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the constructor the runtime gives every delegate
                /// type, a target object and a method pointer; self is listed first, as with any
                /// instance member hooked here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Handler shape for that delegate constructor: it receives orig, self, the target
                /// object and the method pointer, and can change the last two before passing them
                /// to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Mirrors the original Invoke, whose one argument is a GenerationProgress;
                /// hook_Invoke below takes this delegate first, so a handler can pass the same
                /// progress object to orig or a different one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress);

                    /// <summary>
/// The original method type: void AddSpikeCavesEventArgs, return type: void
/// </summary>
/// <param name="self">The object on which the method is being called (should you decide to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.OriginalIL{T}"/>, do something different with it and then call the original method)</param>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress);

                /// <summary>
                /// The Type[] must be { object, IntPtr } to match orig_ctor above; the empty array
                /// used for the constructor of AddSpikeCavesEventArgs itself would look for a
                /// parameterless constructor instead.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    // Remove repeats the (object, IntPtr) lookup so the handler is detached from
                    // the same constructor it was attached to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
/// The original method type: void AddSpikeCavesEventArgs, return type: void
/// </summary>
/// <param name="self">The object on which the method is being called (should you decide to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.OriginalIL{T}"/>, do something different with it and then call the original method)</param>
                public static event hook_Invoke Invoke
                {
                    // Worked match: hook_Invoke is (orig, self, progress); removing orig and self
                    // leaves one GenerationProgress, which is exactly the single type passed to
                    // GetMethod here.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
                    }
                    }

                /// <summary>
                /// With Invoke taking a GenerationProgress, BeginInvoke becomes
                /// (GenerationProgress, AsyncCallback, object), three types in that order;
                /// GetMethod compares them position by position, so reordering the array would miss
                /// the method.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    }

                /// <summary>
                /// As in the other EndInvoke events, only IAsyncResult is listed; the
                /// GenerationProgress argument belongs to BeginInvoke and does not reappear here.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Declared static but not partial, unlike its neighbours, so all of it sits in this block,
        /// and each delegate type its events use, including those for BeginInvoke and EndInvoke, is
        /// declared within it.
        /// </summary>
        public static class ShimmerifySideOfWorldEventArgs
        {
            /// <summary>
            /// Original parameterless constructor of ShimmerifySideOfWorldEventArgs, with the new
            /// instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs self);

            /// <summary>
            /// Handler shape for the constructor hook; as with the other hook_ctor types, the
            /// original body runs only when the handler calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs self);

            /// <summary>
            /// Parameterless instance constructor, found whether public or not; add and remove must
            /// stay identical so the same ConstructorInfo is both registered and unregistered.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks members of the nested OriginalMethodDelegate type; its constructor, Invoke,
            /// BeginInvoke and EndInvoke each get an orig_/hook_ pair and an event below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) delegate-constructor shape as in AddSpikeCavesEventArgs,
                /// with self first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// The original Invoke takes one bool named left; a handler can forward it to orig
                /// unchanged or pass another value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self, bool left);

                /// <summary>
                /// Returns the IAsyncResult of the original BeginInvoke, whose parameters are left
                /// followed by the usual AsyncCallback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self, bool left, AsyncCallback callback, object @object);

                /// <summary>
                /// Void because Invoke is void; EndInvoke only finishes a call that BeginInvoke
                /// started and yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                    /// <summary>
/// The original method type: void ShimmerifySideOfWorldEventArgs, return type: void
/// </summary>
/// <param name="self">The object on which the method is being called (should you decide to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.OriginalIL{T}"/>, do something different with it and then call the original method)</param>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self, bool left);

                    /// <summary>
                    /// A hook_BeginInvoke handler must itself return an IAsyncResult; returning
                    /// what orig gives back means the value later handed to EndInvoke belongs to
                    /// the original call.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self, bool left, AsyncCallback callback, object @object);

                    /// <summary>
                    /// The handler receives the IAsyncResult passed to EndInvoke and decides
                    /// whether orig completes the call.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Looks up the (object, IntPtr) constructor, matching the parameters of orig_ctor
                /// above after self.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
/// The original method type: void ShimmerifySideOfWorldEventArgs, return type: void
/// </summary>
/// <param name="self">The object on which the method is being called (should you decide to <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.OriginalIL{T}"/>, do something different with it and then call the original method)</param>
                public static event hook_Invoke Invoke
                {
                    // Worked match: hook_Invoke is (orig, self, left); without orig and self one
                    // bool remains, hence a Type[] holding only typeof(bool).
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    }
                    }

                /// <summary>
                /// BeginInvoke's list is Invoke's bool followed by AsyncCallback and object: three
                /// types, in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult, as in each of the EndInvoke events in
                /// this file.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Detaching repeats the IAsyncResult lookup so Remove works on the same
                    // MethodInfo that Add registered.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class GetAdjustedFloorPositionEventArgs
        {
            /// <summary>
            /// Parameterless constructor of GetAdjustedFloorPositionEventArgs, resolved with the
            /// same binding flags as the other constructor events so public and non-public
            /// constructors are both found.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor of the nested OriginalMethodDelegate,
                /// following the pattern of the other delegate-constructor events.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
            }
        }
    }
}
