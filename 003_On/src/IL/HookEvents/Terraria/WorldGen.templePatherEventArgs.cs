#pragma warning disable CS0162, CS0219, CS0618, CS0626, CA2243

namespace IL.HookEvents.Terraria;
public static partial class WorldGen
{
    public static partial class templePatherEventArgs
    {
        /// <summary>
        /// Groups the IL events for the delegate type nested in templePatherEventArgs. Each event
        /// targets one member of that delegate: its constructor, Invoke, BeginInvoke or EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing adds an IL manipulator to the delegate's constructor. Unsubscribing
            /// removes it. The delegate instance passed to remove should be the one that was added,
            /// so that Unmodify refers to the same registration.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on "+=". The constructor is looked up on every subscription rather than
                // cached, so nothing here needs initialising first.
                add
                {
                    // Every delegate type's constructor takes an object target and a native-int
                    // method pointer, which is why the lookup uses [object, nint]. The Instance
                    // flag is needed because constructors are instance members, and NonPublic also
                    // lets non-public members match. The generic argument is the On-side hook_ctor
                    // type declared for the same member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
                // Runs on "-=". It must resolve exactly the same MethodBase as the add accessor,
                // or the removal would be aimed at a different method.
                remove
                {
                    // Mirrors the add call exactly: same generic argument, same flags, same
                    // [object, nint] signature. The only difference is that it calls Unmodify
                    // instead of Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// IL hook on the delegate's synchronous Invoke method, whose parameters mirror the
            /// hooked call: a Vector2D followed by two ints.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // GetMethod matches by name and the exact type array [Vector2D, int, int]. If
                    // a parameter type is changed here but not on the delegate, the lookup no
                    // longer finds the intended overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// IL hook on the asynchronous BeginInvoke pattern of the same delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke takes the three Invoke parameters followed by AsyncCallback and
                    // object. This gives five types: Vector2D, int, int, AsyncCallback, object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// IL hook on EndInvoke, which completes an asynchronous call started by BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke's only parameter is the IAsyncResult returned by BeginInvoke, so
                    // the signature array has a single entry no matter how many parameters Invoke
                    // takes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                }
            }
        }
    }

    /// <summary>
    /// IL events for outerTempledEventArgs itself and for its nested delegate. Unlike
    /// templePatherEventArgs in this file, this class also exposes a hook on its own constructor.
    /// </summary>
    public static class outerTempledEventArgs
    {
        /// <summary>
        /// Targets the event-argument class's constructor, not a delegate constructor. The empty
        /// type array selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty parameter array ([]) passed to GetConstructor selects the overload with
                // zero parameters. NonPublic lets the lookup match even when that constructor is
                // not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }
            // Undoes the constructor manipulator added above, using the identical parameterless
            // lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Delegate-member hooks for outerTempledEventArgs. They follow the same pattern as
        /// templePatherEventArgs, but the Invoke signature is two ints.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same (object, nint) delegate constructor signature as every other
                    // OriginalMethodDelegate in this file. Only the declaring type and the
                    // hook_ctor generic argument differ.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the synchronous call path of the outerTempledEventArgs delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The signature array is [int, int]. BeginInvoke below extends this same list,
                    // so the two lookups have to be edited together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the start of the asynchronous invocation pattern for this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Worked example: the Invoke types [int, int] plus AsyncCallback and object
                    // give the four-entry array used here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the completion side of the asynchronous pattern for this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter is the same for EndInvoke on every
                    // delegate in this file. Only the declaring type in typeof and the
                    // hook_EndInvoke generic argument change from block to block.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                }
            }
        }
    }

    /// <summary>
    /// IL events for makeTempleEventArgs and its nested delegate. The delegate's Invoke carries two
    /// ints and a GenerationProgress.
    /// </summary>
    public static class makeTempleEventArgs
    {
        /// <summary>
        /// IL hook on the parameterless constructor of makeTempleEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument On...makeTempleEventArgs.hook_ctor pairs this IL
                // registration with the On-side hook type for the same constructor. The reflection
                // target is found with the same flags as the other blocks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks for the delegate nested in makeTempleEventArgs, covering its constructor and its
        /// three invoke methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The delegate constructor lookup again uses [object, nint]: the target object
                    // and the native method pointer that every delegate is built from.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the Invoke method that receives two ints and a GenerationProgress.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Terraria.WorldBuilding.GenerationProgress must be the exact parameter type
                    // for GetMethod to match. A base or derived type in this array would not
                    // select the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke for this delegate. Its parameter list is Invoke's list followed by
            /// the two asynchronous parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Five types: int, int and GenerationProgress from Invoke, then AsyncCallback
                    // and object for the callback and the state value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke for the makeTempleEventArgs delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Registers the manipulator with HookEndpointManager.Modify. Later
                    // unsubscribing with the same delegate removes it through the matching
                    // Unmodify call in the remove accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                }
            }
        }
    }

    /// <summary>
    /// IL events for makeTemple_GenerateBricksEventArgs. Its delegate has the longest signature in
    /// this file, seven parameters.
    /// </summary>
    public static class makeTemple_GenerateBricksEventArgs
    {
        /// <summary>
        /// Hook on the event-argument class's own parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // As in the other EventArgs constructor hooks, the [] array restricts the match to
                // the constructor that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks for the delegate nested in makeTemple_GenerateBricksEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The delegate constructor takes (object, nint) here too. That signature
                    // depends only on this being a delegate type, not on what Invoke accepts.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks Invoke, which takes an int, a Rectangle array, an int array, a bool, two
            /// floats and a GenerationProgress.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The order of types matters: int, Rectangle[], int[], bool, float, float,
                    // GenerationProgress. Swapping the two floats leaves the array unchanged, but
                    // swapping bool and a float would change it and break the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(global::Terraria.WorldBuilding.GenerationProgress)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(global::Terraria.WorldBuilding.GenerationProgress)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke for the seven-parameter delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Seven Invoke parameters plus AsyncCallback and object make nine entries. The
                    // remove accessor below repeats exactly this nine-entry array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, completing the asynchronous call on the bricks delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // One IAsyncResult parameter, the same shape as EndInvoke on every other
                    // delegate here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                }
            }
        }
    }

    public static partial class makeTemple_GenerateBricks_Line_StrictAnglesEventArgs
    {
        /// <summary>
        /// IL hook on the parameterless constructor of
        /// makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same BindingFlags combination and empty parameter array as the other
                // EventArgs constructor hooks in this file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor of the delegate nested in
            /// makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The (object, nint) constructor pattern again. Its generic argument is the
                    // matching hook_ctor under the On namespace for this nested delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks Invoke for a delegate taking four ints followed by two bools.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // The exact array is [int, int, int, int, bool, bool]. Adding, removing or
                    // reordering an entry stops GetMethod from resolving this Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)], null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal repeats the six-type lookup, so the manipulator is detached from the
                    // same Invoke it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)], null), (global::System.Delegate)value);
                }
            }
        }
    }
}
