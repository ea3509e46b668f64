/*
 * Exposes IL-editing events for five event-argument types nested under HookEvents.Terraria.NPC and
 * for the OriginalMethodDelegate type nested in each of them. No event stores delegates in a
 * backing field. Each add accessor finds the target constructor or method by reflection and passes
 * it, with the caller's ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes both to Unmodify. Lookups are not cached, so every subscribe
 * and unsubscribe reflects again. Each lookup searches public and non-public instance members for
 * an exact parameter-type list.
 */
namespace IL.HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>Provides access to the event arguments of the Terraria.NPC.AI_026_Unicorns() method through IL editing.</summary>
    public static partial class AI_026_UnicornsEventArgs
    {
        /// <summary>
        /// Lets a caller edit the IL of the parameterless instance constructor of the root
        /// HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs type. Using += runs the add accessor
        /// and -= runs the remove accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects only the constructor overload that takes no arguments,
            // and the flags also admit a non-public one; GetConstructor yields null when none
            // matches. The generic argument, the hook_ctor delegate type from the On.HookEvents
            // namespace, decides which hook type the edit is registered under.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
            // Performs the same reflection lookup as add so that Unmodify receives the same
            // constructor. As with other .NET events, unsubscribing should pass the delegate
            // object that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
        }

        /// <summary>Represents the method that allows the original "Terraria.NPC.AI_026_Unicorns()" to be invoked. This class/delegate cannot be inherited.</summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the IL of the constructor of the root-namespace OriginalMethodDelegate, not of
            /// this static class with the same simple name. The global:: prefix in the lookups is
            /// what reaches that type: inside namespace IL.HookEvents.Terraria, an unqualified
            /// HookEvents would resolve to IL.HookEvents first.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The parameter list {object, nint} matches the two-argument constructor that
                // every .NET delegate type has, taking a target object and a native method
                // pointer. Together with the Invoke, BeginInvoke and EndInvoke lookups below, it
                // shows the target type is a delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
                // Mirrors the add accessor with the same two-element Type array. If the arrays in
                // add and remove ever differed, the two calls could resolve different
                // constructors, or one could get null.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
            }

            /// <summary>
            /// Exposes the IL of the delegate's Invoke method, the member called when the delegate
            /// is invoked directly.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // GetMethod matches the string "Invoke" and an empty parameter list, so only a
                // parameterless Invoke is found. Because the name is a string, a rename or a
                // signature change is not caught at compile time and surfaces as a null lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
                // Same name, flags and empty Type array as add, then Unmodify with the subscribed
                // manipulator.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
            }

            /// <summary>
            /// Exposes the IL of the delegate's asynchronous BeginInvoke entry point.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // A delegate's BeginInvoke takes the Invoke parameters followed by an
                // AsyncCallback and a state object. For example, an Invoke(int) would give
                // BeginInvoke(int, AsyncCallback, object). Invoke here takes nothing, so only the
                // two trailing types are listed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                    value);
                // Uses the same (AsyncCallback, object) list as add; Unmodify then receives the
                // method that add registered against.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                    value);
            }

            /// <summary>
            /// Exposes the IL of EndInvoke, which completes a call started by BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes any ref or out parameters of Invoke before the IAsyncResult.
                // None are listed, so the lookup requires a single IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                    value);
                // Unregisters through the same one-parameter lookup used by add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                    value);
            }
        }
    }
    /// <summary>Provides access to the event arguments of the Terraria.NPC.AI_107_ImprovedWalkers() method through IL editing.</summary>
    public static partial class AI_107_ImprovedWalkersEventArgs
    {
        /// <summary>
        /// Applies the same subscribe and unsubscribe pattern to the parameterless constructor of
        /// AI_107_ImprovedWalkersEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // BindingFlags.Instance without Static means a static constructor is never found here.
            // Only the instance constructor with no parameters is passed to Modify, under the
            // ImprovedWalkers hook_ctor type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
            // Passing null for both the binder and the modifiers makes GetConstructor use the
            // default binder with no parameter modifiers, the same as in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
        }

        /// <summary>Represents the method that allows the original "Terraria.NPC.AI_107_ImprovedWalkers()" to be invoked. This class/delegate cannot be inherited.</summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor of the root-namespace
            /// ImprovedWalkersEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Requires exactly (object, nint). A constructor with any other parameter list is
                // not matched, because GetConstructor compares the whole Type array in order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
                // Removes the manipulator registered for that same two-argument constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
            }

            /// <summary>
            /// Covers the parameterless Invoke of the ImprovedWalkers original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Public and NonPublic are both included, so visibility does not affect whether
                // Invoke is found. Instance is required, so a static method named Invoke would not
                // match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
                // Unregisters using the lookup and generic hook_Invoke type that add used.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
            }

            /// <summary>
            /// Covers BeginInvoke of the ImprovedWalkers original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The two types (AsyncCallback, object) are the only BeginInvoke parameters
                // because Invoke contributes none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                    value);
                // Must stay in step with add; changing only one of the two Type arrays would make
                // Unmodify look for a different method than the one Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                    value);
            }

            /// <summary>
            /// Covers EndInvoke of the ImprovedWalkers original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Matches EndInvoke by name and by its single IAsyncResult parameter before
                // handing it to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                    value);
                // Same single-parameter lookup as add, then Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                    value);
            }
        }
    }
    /// <summary>Provides access to the event arguments of the Terraria.NPC.AI_084_LunaticCultist() method through IL editing.</summary>
    public static partial class AI_084_LunaticCultistEventArgs
    {
        /// <summary>
        /// Applies the same pattern to the parameterless constructor of
        /// AI_084_LunaticCultistEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the constructor anew on every subscription; nothing is stored, so repeated
            // += calls each perform a reflection lookup before calling Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
            // Unmodify receives a constructor found by the same flags and empty Type array as in
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
        }

        /// <summary>Represents the method that allows the original "Terraria.NPC.AI_084_LunaticCultist()" to be invoked. This class/delegate cannot be inherited.</summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor of the root-namespace
            /// LunaticCultistEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The nint slot is the native-sized method pointer, the object slot the target.
                // The Type array must list them in that order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
                // Uses the same (object, nint) lookup for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
            }

            /// <summary>
            /// Covers the parameterless Invoke of the LunaticCultist original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The generic argument here is the LunaticCultist hook_Invoke type, not the
                // ImprovedWalkers or Unicorns one. Each nested class names its own On type, so
                // copying an accessor between classes requires changing that argument too.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
                // Unregisters through the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
            }

            /// <summary>
            /// Covers BeginInvoke of the LunaticCultist original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Same (AsyncCallback, object) shape as the other BeginInvoke lookups, since this
                // delegate's Invoke also has no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                    value);
                // Matches add so that the same method is passed to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                    value);
            }

            /// <summary>
            /// Covers EndInvoke of the LunaticCultist original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The lookup accepts only an EndInvoke whose sole parameter is IAsyncResult.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                    value);
                // Same lookup as add; the manipulator is removed from that method's registrations.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                    value);
            }
        }
    }
    /// <summary>Provides access to the event arguments of the Terraria.NPC.AI_108_DivingFlyer() method through IL editing.</summary>
    public static partial class AI_108_DivingFlyerEventArgs
    {
        /// <summary>
        /// Applies the same pattern to the parameterless constructor of
        /// AI_108_DivingFlyerEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array excludes any constructor that takes parameters. The result goes
            // to Modify under the DivingFlyer hook_ctor type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
            // Unmodify gets the constructor from the same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
        }

        /// <summary>Represents the method that allows the original "Terraria.NPC.AI_108_DivingFlyer()" to be invoked. This class/delegate cannot be inherited.</summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor of the root-namespace
            /// DivingFlyerEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Requires the (object, nint) delegate constructor signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
                // Removes the manipulator registered for that constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
            }

            /// <summary>
            /// Covers the parameterless Invoke of the DivingFlyer original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Finds Invoke by string name and an empty parameter list, then registers the
                // manipulator with Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
                // Same lookup, then Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
            }

            /// <summary>
            /// Covers BeginInvoke of the DivingFlyer original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Only the callback and state parameters appear, because Invoke takes none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                    value);
                // Kept identical to add so that both accessors resolve the same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), 
                    value);
            }

            /// <summary>
            /// Covers EndInvoke of the DivingFlyer original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Matches the single-IAsyncResult EndInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                    value);
                // Unregisters via the same single-parameter lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), 
                    value);
            }
        }
    }
    /// <summary>Provides access to the event arguments of the Terraria.NPC.AI_109_DarkMage() method through IL editing.</summary>
    public static partial class AI_109_DarkMageEventArgs
    {
        /// <summary>
        /// Applies the same pattern to the parameterless constructor of AI_109_DarkMageEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Looks up the no-argument instance constructor and passes it to Modify under the
            // DarkMage hook_ctor type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
            // Same lookup, then Unmodify with the manipulator being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), 
                value);
        }

        /// <summary>Represents the method that allows the original "Terraria.NPC.AI_109_DarkMage()" to be invoked. This class/delegate cannot be inherited.</summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate constructor of the root-namespace
            /// DarkMageEventArgs.OriginalMethodDelegate. This nested class exposes only ctor and
            /// Invoke events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Requires the (object, nint) constructor, as for the other original-method
                // delegates.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
                // Removes the manipulator registered for that constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), 
                    value);
            }

            /// <summary>
            /// Covers the parameterless Invoke of the DarkMage original-method delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Finds Invoke by name with no parameters and registers the manipulator under the
                // DarkMage hook_Invoke type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
                // Same lookup as add, then Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), 
                    value);
            }
        }
    }
}
