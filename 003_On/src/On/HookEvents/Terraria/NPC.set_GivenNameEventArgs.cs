/*
 * Exposes static events that attach detours to the parameterless constructors of event-args types
 * nested under HookEvents.Terraria.NPC, and to the two-argument constructor, Invoke, BeginInvoke
 * and EndInvoke of each type's nested OriginalMethodDelegate. Each add accessor finds the target
 * member by reflection, matching instance members of any visibility against an exact parameter
 * list, and passes that member and the subscriber to MonoMod's HookEndpointManager.Add. Each
 * remove repeats the same lookup and calls Remove. Subscribers write hook_ delegates whose first
 * argument is an orig_ delegate that runs the original member, followed by the instance and the
 * member's own parameters, so the hook decides whether and how the original runs. No state is kept
 * here: registrations live in HookEndpointManager, and the reflection lookup runs again on every
 * add and remove.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class set_GivenNameEventArgs
        {

            /// <summary>
            /// Shape a subscriber implements to wrap the parameterless constructor. Calling
            /// orig(self) runs the constructor body on self. A hook that returns without that call
            /// leaves self without whatever the constructor would have set. EditorBrowsable Never
            /// hides the type from IntelliSense listings but leaves it usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.set_GivenNameEventArgs self);

            /// <summary>
            /// A += on this event installs the handler as a detour on the constructor, and -=
            /// detaches it. Unsubscribing should pass the same delegate instance that was added,
            /// because that delegate is what Remove is handed.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.hook_ctor ctor
            {
                // The empty Type array selects only the parameterless constructor. Instance with
                // Public and NonPublic lets the lookup find it whatever its accessibility. Static
                // constructors are excluded. GetConstructor returns null when nothing matches
                // these flags and types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.hook_ctor > (
                       typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Remove repeats the add lookup character for character, so both resolve to the
                // same ConstructorInfo. If the two lookups differed, removal would target another
                // member and the hook would stay attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.hook_ctor >(
                       typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Wraps the constructor taking an Object and an nint, the same
                /// target-and-function-pointer pair a delegate constructor takes. A hook may
                /// forward different values to orig, for example another target object, or skip
                /// orig altogether.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// Subscribing here detours construction of OriginalMethodDelegate instances rather
                /// than of the outer event-args type. A handler therefore runs each time such an
                /// instance is built, before or around the body, depending on where it calls orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // GetConstructor matches the Type array by position. Object must come first
                    // and nint second, or no constructor is found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_ctor > (
                           typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object),typeof(nint) }, null), value);
                    // Mirrors the add lookup so the same constructor is released.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_ctor >(
                           typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object),typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke takes one string and returns nothing. A hook can rewrite value before
                /// forwarding it, for example orig(self, value.Trim()) turns " abc " into "abc". It
                /// can also return without calling orig to suppress the invocation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, global::System.String value);

                /// <summary>
                /// Lets callers intercept every synchronous call through an OriginalMethodDelegate
                /// instance of this type, not just one instance. The detour is on the Invoke method
                /// itself.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod matches by the exact name "Invoke" and a single String parameter.
                    // A name or parameter mismatch makes the lookup yield null instead of the
                    // method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_Invoke > (
                           typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String)}, null), value);
                    // Same name, flags and parameter list as add, so the same MethodInfo is
                    // unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_Invoke >(
                           typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String)}, null), value);
                }

                /// <summary>
                /// The hook must return an IAsyncResult, normally the one orig returns. That object
                /// is what a later EndInvoke call receives, so replacing it changes what EndInvoke
                /// gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, global::System.String value, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Intercepts the asynchronous begin call. Its parameters are Invoke's string
                /// followed by the callback and state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Three types in order: String, AsyncCallback, Object. The String mirrors
                    // Invoke's parameter, and the other two are the usual begin-call callback and
                    // state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke > (
                           typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                    // Identical lookup to add, so removal targets the same BeginInvoke overload.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke >(
                           typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                }

                /// <summary>
                /// EndInvoke returns void here because Invoke returns void. Its only input is the
                /// IAsyncResult produced by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours completion of the asynchronous call for every instance of
                /// OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Looks up EndInvoke by name with the single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_EndInvoke > (
                           typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    // Mirrors add so the same EndInvoke is released.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate.hook_EndInvoke >(
                           typeof(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Unlike the sibling classes, this one is not partial and declares its own orig_ delegates
        /// next to the hook_ delegates and events, so all the signatures it needs appear inside it.
        /// </summary>
        public static class GetFullnameByIDEventArgs
        {
            /// <summary>
            /// Calling this delegate with self runs the parameterless constructor of
            /// GetFullnameByIDEventArgs, or the next hook in the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs self);

            /// <summary>
            /// The hook receives orig and the instance under construction. Code placed after
            /// orig(self) sees the object as the constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs self);

            /// <summary>
            /// Installs or removes a detour on the parameterless constructor of
            /// GetFullnameByIDEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.hook_ctor ctor
            {
                // Empty Type array plus Instance, Public and NonPublic pick out the parameterless
                // instance constructor at any accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.hook_ctor > (
                       typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Same lookup as add, so the matching hook is detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.hook_ctor >(
                       typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Groups the hooks for the nested OriginalMethodDelegate type. It has four entry
            /// points: construction, synchronous Invoke, and the BeginInvoke and EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Calls through to the two-argument constructor with the given target object and
                /// nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// A hook may substitute either argument before passing them to orig, or decline to
                /// call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// Detours construction of GetFullnameByIDEventArgs.OriginalMethodDelegate
                /// instances.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Object first, nint second, matched positionally by GetConstructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_ctor > (
                           typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object),typeof(nint) }, null), value);
                    // Repeats the add lookup to release the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_ctor >(
                           typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object),typeof(nint) }, null), value);
                }

                /// <summary>
                /// Runs the original Invoke, which maps an Int32 npcID to a String.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.String orig_Invoke(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.Int32 npcID);

                /// <summary>
                /// The hook controls both input and output. For example, returning orig(self,
                /// npcID).ToUpper() turns a result of "abc" into "ABC". Calling orig(self, 5)
                /// whatever npcID holds makes every call resolve id 5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.String hook_Invoke(
                    global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.Int32 npcID);

                /// <summary>
                /// Intercepts synchronous Invoke calls on every instance of this
                /// OriginalMethodDelegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The trailing comma after typeof(Int32) is legal C# and still builds a
                    // one-element array. The lookup therefore resolves the same Invoke(Int32) as
                    // the remove accessor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_Invoke > (
                           typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32),}, null), value);
                    // Lookup by name "Invoke" with one Int32 parameter, matching add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_Invoke >(
                           typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32)}, null), value);
                }

                /// <summary>
                /// Runs the original BeginInvoke with npcID, callback and state, and returns its
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.Int32 npcID, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// The hook must yield an IAsyncResult. Returning orig's result keeps the later
                /// EndInvoke call paired with the operation that was started.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.Int32 npcID, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Detours the asynchronous begin call for this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Parameter order Int32, AsyncCallback, Object: Invoke's npcID followed by
                    // callback and state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke > (
                           typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                    // Same overload lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_BeginInvoke >(
                           typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32),typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                }

                /// <summary>
                /// Returns String, the same type as Invoke, because EndInvoke delivers the
                /// asynchronous call's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.String orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The hook can replace the string that the caller of EndInvoke finally receives,
                /// for example by returning a different value than orig(self, result).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.String hook_EndInvoke(
                    global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours completion of asynchronous calls on this OriginalMethodDelegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Single IAsyncResult parameter, looked up by the name "EndInvoke".
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_EndInvoke > (
                           typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    // Mirrors add so the same EndInvoke is unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate.hook_EndInvoke >(
                           typeof(global::HookEvents.Terraria.NPC.GetFullnameByIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class get_sWidthEventArgs
        {

            /// <summary>
            /// Wraps the parameterless constructor of get_sWidthEventArgs. orig(self) runs the
            /// constructor body, and skipping it leaves self unconstructed by that body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.get_sWidthEventArgs self);

            /// <summary>
            /// Attaches or detaches a detour on that constructor through HookEndpointManager.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.hook_ctor ctor
            {
                // The empty Type array picks the parameterless instance constructor. Public and
                // NonPublic together cover any accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.hook_ctor > (
                       typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Same lookup as add, so the same constructor is released.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.hook_ctor >(
                       typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same Object-and-nint constructor shape as the other OriginalMethodDelegate
                /// types, here for the get_sWidthEventArgs variant.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// Detours construction of get_sWidthEventArgs.OriginalMethodDelegate instances.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Object then nint, matched by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_ctor > (
                           typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object),typeof(nint) }, null), value);
                    // Mirrors add to detach from the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_ctor >(
                           typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object),typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke takes no arguments beyond self and returns an Int32. A hook returning
                /// orig(self) + 2 turns an original result of 16 into 18. Returning a constant
                /// without calling orig replaces the value outright.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_Invoke(
                    global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Intercepts every synchronous Invoke on this OriginalMethodDelegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The empty Type array means only the parameterless Invoke overload matches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_Invoke > (
                           typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    // Same parameterless lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_Invoke >(
                           typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Because Invoke has no parameters, BeginInvoke takes only the callback and state
                /// object. The hook should normally return orig's IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Detours the asynchronous begin call for this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Two types in order: AsyncCallback, then Object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_BeginInvoke > (
                           typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                    // Matches add so the same overload is unhooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_BeginInvoke >(
                           typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback),typeof(global::System.Object)}, null), value);
                }

                /// <summary>
                /// Returns Int32, matching Invoke, so a hook here can alter the value delivered
                /// when the asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_EndInvoke(
                    global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours EndInvoke for every instance of this OriginalMethodDelegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Looks up EndInvoke by name with its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_EndInvoke > (
                           typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate.hook_EndInvoke >(
                           typeof(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class get_sHeightEventArgs
        {
            /// <summary>
            /// Follows the sibling pattern for get_sHeightEventArgs, detouring its parameterless
            /// constructor with subscribers of that class's own hook_ctor type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.hook_ctor ctor
            {
                // The empty Type array selects the parameterless instance constructor at any
                // accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.hook_ctor > (
                       typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Repeats the add lookup so removal targets the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.hook_ctor >(
                       typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the Object-and-nint constructor of
                /// get_sHeightEventArgs.OriginalMethodDelegate. It is the only hook this nested
                /// class offers.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Object first, nint second, matched positionally by GetConstructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_ctor > (
                           typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object),typeof(nint) }, null), value);
                    // Mirrors add so the same constructor hook is released.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate.hook_ctor >(
                           typeof(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Object),typeof(nint) }, null), value);
                }
            }
        }
    }
}
