#pragma warning disable 109
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Groups the IL events aimed at HookEvents.Terraria.NPC.get_generationEventArgs. There is
        /// one event for that type's parameterless constructor, and a nested class for the members
        /// of its OriginalMethodDelegate type.
        /// </summary>
        public static class get_generationEventArgs
        {
            /// <summary>
            /// A handler receives an ILContext for the constructor's body, through which it can
            /// read and rewrite instructions. The event has only add and remove accessors and no
            /// backing field, so this class keeps no list of handlers and cannot raise the event
            /// itself.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty type array matches only a constructor that takes no
                // arguments. The null binder and null modifier arguments leave matching at its
                // defaults. If no such constructor exists, GetConstructor returns null, and that
                // value is cast and passed on as it is. The generic argument names the hook_ctor
                // type from the matching On namespace path.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_generationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value); }
                // Removal repeats the add accessor's lookup, flags and generic type exactly, and
                // Unmodify receives the handler given to -=. If the add and remove sides ever
                // drifted apart in type, flags or parameter list, the two calls would describe
                // different targets.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_generationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value); }
            }
            /// <summary>
            /// The members looked up below are the set a C# delegate type carries: a constructor
            /// taking (object, IntPtr), plus Invoke, BeginInvoke and EndInvoke. These events
            /// therefore target the delegate type's own methods, not code that merely calls the
            /// delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the two-argument constructor. A delegate's constructor takes the target
                /// object and a native pointer to the bound method, which is why the lookup lists
                /// object followed by IntPtr in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The parameter array must match exactly and in order. For example, swapping
                    // it to { IntPtr, object } would match no constructor, and GetConstructor
                    // would return null.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Type.EmptyTypes selects an Invoke overload with no parameters. This differs from
                /// set_generationEventArgs below, whose Invoke lookup lists a single byte.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod is called with the name "Invoke" plus the parameter types, so
                    // overloads are told apart by signature and not by name alone. Instance is in
                    // the flags because Invoke is an instance member of the delegate type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// BeginInvoke's parameters are Invoke's own parameters followed by AsyncCallback
                /// and object. Since Invoke here takes none, only those two trailing types are
                /// listed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The hook type hook_BeginInvoke passed as the generic argument pairs with the
                    // reflected BeginInvoke method. Each event in this class uses the hook type
                    // whose name matches the member it looks up.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// EndInvoke always takes the IAsyncResult returned by BeginInvoke, whatever
                /// Invoke's own parameters are. Its lookup therefore has the same shape in every
                /// group here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Only the type array { IAsyncResult } distinguishes this lookup. The name
                    // "EndInvoke" and the flags are the same as in every other EndInvoke accessor.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                    // Unmodify mirrors the Modify call above with identical arguments apart from
                    // the handler, which is the one supplied to -=.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                }
            }

        }
        /// <summary>
        /// Groups the IL events aimed at HookEvents.Terraria.NPC.set_generationEventArgs. The
        /// layout matches get_generationEventArgs: a parameterless-constructor event plus an
        /// OriginalMethodDelegate class. Only the Invoke and BeginInvoke parameter lists differ.
        /// </summary>
        public static class set_generationEventArgs
        {
            /// <summary>
            /// Like the get_ group, this targets a constructor with no parameters. Handlers see
            /// that constructor's IL, not any method of NPC itself.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The generic argument here is
                // On.HookEvents.Terraria.NPC.set_generationEventArgs.hook_ctor. It must name the
                // set_ path, not get_, so that the hook type and the reflected constructor belong
                // to the same nested type.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_generationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value); }
                // Kept identical to the add accessor apart from calling Unmodify instead of
                // Modify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_generationEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value); }
            }
            /// <summary>
            /// Holds the IL events for the delegate type nested in set_generationEventArgs. The
            /// lookups again follow the delegate member set of (object, IntPtr) constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors share one signature whatever the delegate's own parameters
                /// are. That is why this lookup lists object and IntPtr just like the get_ group,
                /// even though Invoke here takes a byte.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The Modify call receives the constructor found for { object, IntPtr }. A
                    // constructor with any other parameter list would not be matched.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Unlike the get_ variant, this Invoke is looked up with one byte parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Worked case: Invoke is looked up as Invoke(byte). BeginInvoke below is then
                    // BeginInvoke(byte, AsyncCallback, object), and EndInvoke stays
                    // EndInvoke(IAsyncResult). Changing the byte here without changing it in the
                    // BeginInvoke lookup would leave the two searches describing different
                    // signatures.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte) }, null), (global::System.Delegate)value); }
                    // Uses the same { byte } type array as the add accessor, so both accessors
                    // look up the same Invoke overload.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// The byte comes first, followed by the callback and state object, matching the
                /// order in which a delegate's BeginInvoke lays out its parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The type array { byte, AsyncCallback, object } must match in count and
                    // order. Dropping the byte, as in the get_ group's lookup, would find no
                    // method here and GetMethod would return null.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                    // Unmodify receives the same three-parameter lookup as the add accessor,
                    // paired with hook_BeginInvoke from the set_ path.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(byte), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// EndInvoke does not carry the byte parameter. Its lookup is the same single
                /// IAsyncResult as in the get_ group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The name string "EndInvoke" must match the member exactly, because GetMethod
                    // compares names case-sensitively unless IgnoreCase is among the flags, and it
                    // is not.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                    // Mirrors the add accessor above, with Unmodify in place of Modify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                }
            }

        }
        public static partial class get_IsShimmerVariantEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// get_IsShimmerVariantEventArgs and its OriginalMethodDelegate are declared
                /// partial here, and this part adds only Invoke, BeginInvoke and EndInvoke events,
                /// with no constructor events. The Invoke lookup uses Type.EmptyTypes, so it
                /// matches a parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The generic argument and the reflected type both use the
                    // get_IsShimmerVariantEventArgs.OriginalMethodDelegate path, keeping the hook
                    // type and its target in the same nested type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); }
                    // Mirrors the add accessor, so -= undoes what += registered for this same
                    // Invoke overload.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// With a parameterless Invoke, BeginInvoke carries only the callback and state,
                /// the same two-type list used by the other zero-parameter groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Modify receives the BeginInvoke found for (AsyncCallback, object) together
                    // with hook_BeginInvoke from the get_IsShimmerVariantEventArgs path.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// The EndInvoke lookup is identical in shape to the other groups. Only the
                /// declaring type passed to typeof and the generic hook type change.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Modify is passed the handler cast to System.Delegate, as in every accessor
                    // here. Each cast is a reference conversion from ILContext.Manipulator.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                    // Mirrors the add accessor above, with Unmodify in place of Modify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_IsShimmerVariantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                }
            }

        }
        /// <summary>
        /// Groups the IL events for HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs. It
        /// has the same shape as get_generationEventArgs: a parameterless constructor, plus a
        /// delegate type whose Invoke takes no arguments.
        /// </summary>
        public static class InitializeMoonLordAttacksEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of InitializeMoonLordAttacksEventArgs itself,
            /// not of its nested delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Array.Empty<Type>() and Type.EmptyTypes, used elsewhere in these lookups, are
                // both zero-length Type arrays. Either one selects the overload with no
                // parameters.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value); }
                // Mirrors the add accessor, with Unmodify in place of Modify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value); }
            }
            /// <summary>
            /// Holds IL events for the delegate nested in InitializeMoonLordAttacksEventArgs,
            /// following the same four-member pattern of constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Like every OriginalMethodDelegate constructor lookup here, this one uses the
                /// (object, IntPtr) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Invoke is matched with no parameters, so BeginInvoke below needs only
                /// AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // If this Invoke ever gained parameters, the Type.EmptyTypes argument and the
                    // BeginInvoke type list would both have to list them, or the lookups would
                    // return null.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// The two-type list matches a BeginInvoke whose underlying Invoke takes nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Passes the BeginInvoke method found on
                    // InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate to Modify under
                    // hook_BeginInvoke.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// As in every group, EndInvoke is looked up by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Modify receives the EndInvoke found on this nested delegate type, paired
                    // with hook_EndInvoke from the same path.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                }
            }

        }
        /// <summary>
        /// Groups the IL events for InitializeMoonLordAttacks2EventArgs. Its lookups follow
        /// InitializeMoonLordAttacksEventArgs member for member, differing only in the type names
        /// used in typeof and in the generic arguments.
        /// </summary>
        public static class InitializeMoonLordAttacks2EventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of InitializeMoonLordAttacks2EventArgs. The
            /// "2" must appear both in the generic hook type and in the typeof operand.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the parameterless constructor and passes it to Modify with the
                // hook_ctor type from the InitializeMoonLordAttacks2EventArgs path.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value); }
            }
            /// <summary>
            /// Holds IL events for the delegate nested in InitializeMoonLordAttacks2EventArgs, with
            /// the same (object, IntPtr) constructor and parameterless Invoke as the first variant.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor lookup lists object then IntPtr, matching the delegate
                /// constructor signature used throughout.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Modify receives the two-argument constructor of
                    // InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Invoke is looked up with Type.EmptyTypes, as in the first
                /// InitializeMoonLordAttacks group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The search covers public and non-public instance methods named Invoke whose
                    // parameter list is empty.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// BeginInvoke is again looked up as (AsyncCallback, object), since Invoke
                /// contributes no parameters of its own.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Passes the BeginInvoke found on this nested delegate type to Modify under
                    // the matching hook_BeginInvoke type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// The last event in the group targets EndInvoke(IAsyncResult), completing the same
                /// four-member set as the other OriginalMethodDelegate classes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Modify receives this EndInvoke lookup, built the same way as in every other
                    // group.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                    // Mirrors the add accessor above, with Unmodify in place of Modify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.InitializeMoonLordAttacks2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value); }
                }
            }

        }
    }
}
#pragma warning restore 109
