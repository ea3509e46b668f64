#pragma warning disable CS1591
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckTileFramesEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Subscribing with += runs add, which registers the handler against this
                /// delegate's BeginInvoke. Unsubscribing with -= runs remove.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The lookup needs BeginInvoke's exact signature: the nine int arguments of
                    // Invoke, then an AsyncCallback and a state object, eleven types in all. If
                    // any type or its position differs, GetMethod finds no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // The same reflection lookup as in add, so Remove targets the same MethodBase.
                    // Pass the exact delegate instance that was added; a new lambda with the same
                    // body is a different delegate and is not found.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call started through
                /// BeginInvoke, for the CheckTileFrames delegate.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so the lookup
                    // lists that one parameter type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors add; both accessors must keep the same binding flags and type list,
                    // or detaching would target a different member than attaching.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class CheckTileAnchorsEventArgs
        {
            /// <summary>
            /// Hooks the constructor of CheckTileAnchorsEventArgs itself, not its nested delegate.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor. Because
                // NonPublic is in the flags, a private or internal constructor with that signature
                // is matched as well.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Detaches a handler from the parameterless constructor found by the same lookup
                // as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the Invoke method of the CheckTileAnchors delegate type, so the handler
                /// runs each time an instance of that delegate is called. For example,
                /// CheckTileAnchorsEventArgs.OriginalMethodDelegate.Invoke += h registers h against
                /// Invoke(int, int, int, int, int, AnchorType).
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The signature is five ints followed by Terraria.Enums.AnchorType. The
                    // AnchorType must stay last for the exact match to succeed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType) }, null), value);
                    // Uses the same six-type signature as add so the handler is removed from the
                    // method it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType) }, null), value);
                }
                /// <summary>
                /// The delegate instance under construction and the two standard
                /// delegate-constructor arguments. This type describes what a ctor hook gets as its
                /// orig parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hooks construction of every CheckTileAnchors delegate instance.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Resolves the (object, IntPtr) constructor, the one used whenever a method
                    // group or lambda is turned into this delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Removes the handler from the same (object, IntPtr) constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// BeginInvoke for this delegate adds AsyncCallback and object after Invoke's six
                /// parameters, giving eight types.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The list must repeat Invoke's five ints and AnchorType in order before the
                    // two asynchronous parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same eight-type signature as add, so attach and detach act on one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke for the CheckTileAnchors delegate. Its signature is identical across
                /// these delegate types, and the declaring type alone tells the lookups apart.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The declaring type passed to typeof decides which delegate's EndInvoke is
                    // hooked. Copying this line to another class without changing it would hook
                    // the wrong type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup for EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class AnchorValidEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of AnchorValidEventArgs.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.hook_ctor ctor
            {
                // The empty parameter-type array means only a zero-argument instance constructor
                // can match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Detaches from the same zero-argument constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks Invoke of the AnchorValid delegate, which takes a Terraria.ITile and an
                /// AnchorType. A handler registered here runs on every call to any instance of that
                /// delegate type.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // ITile is matched as the declared interface type, so the Invoke parameter
                    // must be typed ITile and not a concrete tile type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType) }, null), value);
                    // Same two-type signature as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType) }, null), value);
                }
                /// <summary>
                /// Same shape as the other orig_ctor delegates, specialised to the AnchorValid
                /// delegate type as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler type for the AnchorValid delegate constructor event; orig is the
                /// original constructor to call through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hooks every construction of an AnchorValid delegate instance.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Matches the (object, IntPtr) constructor shared by all delegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Removes a constructor handler previously added through the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// BeginInvoke here is ITile, AnchorType, AsyncCallback, object: Invoke's two
                /// parameters plus the two asynchronous ones.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // All four types must match in order for GetMethod to return the method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the add lookup so the same BeginInvoke is targeted.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke of the AnchorValid delegate, taking only the IAsyncResult.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Only the declaring type differs from the other EndInvoke lookups in this
                    // document.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detaches using the same declaring type and single IAsyncResult parameter.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class CanPlaceSinkEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of CanPlaceSinkEventArgs.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.hook_ctor ctor
            {
                // Same zero-argument lookup as the other event-args constructors. A handler fires
                // whenever that constructor runs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removes a handler from the zero-argument constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks Invoke of the CanPlaceSink delegate.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Signature is int, int, ushort, int. The third parameter is ushort, not int,
                    // and must be listed that way or the exact match fails.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                    // Same four-type signature, with ushort third, as the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks construction of CanPlaceSink delegate instances, using the hook_ctor type
                /// nested in this class.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Resolves the (object, IntPtr) delegate constructor of the CanPlaceSink
                    // delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Mirrors add so the handler is detached from that same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS1591
