/*
 * Exposes static events that attach and detach MonoMod runtime hooks on members of types nested
 * under HookEvents.Terraria.WorldGen. The hooked members are the constructor, Invoke, BeginInvoke
 * and EndInvoke of three OriginalMethodDelegate types, plus the parameterless constructors of two
 * of the event-args types. Subscribing with += finds the target member by reflection and passes
 * it, with the handler, to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup
 * and calls Remove. No handler is kept here: the hook manager holds every registration, so these
 * events can only be used with += and -=.
 */
namespace On.HookEvents.Terraria;
#pragma warning disable 0067

public static partial class WorldGen
{
    public static partial class RandomizeBackgroundsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the OriginalMethodDelegate constructor that takes an object and a
            /// native-sized integer. That is the shape every compiled delegate constructor has: the
            /// target instance and a pointer to the method the delegate will call.
            /// </summary>
            public static event WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Public | NonPublic | Instance finds the constructor whatever its visibility and
                // skips static members. The binder and parameter modifiers are null, so the Type
                // array alone chooses the overload. The result is upcast to MethodBase, the common
                // base of ConstructorInfo and MethodInfo, which is the type Add accepts.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                // Remove runs the same reflection lookup again instead of reusing a cached member.
                // The flags and Type array here must therefore stay identical to the ones in add.
                // Otherwise -= would name a different member from the one the handler was attached
                // to.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Targets the delegate's Invoke, the method run when the delegate is called directly.
            /// The name "Invoke" plus a parameter list holding one UnifiedRandom pin down this one
            /// method.
            /// </summary>
            public static event WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // The handler given to += arrives as value and goes straight to Add along with the
                // resolved MethodInfo. Because these accessors are custom, the compiler creates no
                // backing field, and the event cannot be raised from inside this class.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
                // Remove receives the handler given to -= together with the same Invoke method
                // that add resolved. This keeps the pair aligned with what Add was given.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
            }
            /// <summary>
            /// Targets BeginInvoke, the delegate's asynchronous entry point. Its parameters are the
            /// delegate's own UnifiedRandom argument, then the AsyncCallback and state object that
            /// BeginInvoke always appends.
            /// </summary>
            public static event WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // The Type array lists all three parameters in declaration order. Listing only
                // UnifiedRandom would not match BeginInvoke, because the lookup requires the full
                // parameter list.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                // Repeats the three-parameter lookup from add, so -= detaches from the same
                // BeginInvoke.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// Targets EndInvoke, whose single parameter is the IAsyncResult that BeginInvoke
            /// returns, used to finish the asynchronous call.
            /// </summary>
            public static event WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Only the IAsyncResult type is listed, matching EndInvoke's one parameter.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                // Same lookup as add, so the handler is removed from the EndInvoke it was attached
                // to.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }

    public static partial class RandomizeBackgrounds_CorruptionEventArgs
    {
        /// <summary>
        /// Hooks a constructor of the RandomizeBackgrounds_CorruptionEventArgs type itself, not of
        /// its nested delegate. The handler therefore concerns creation of the args object rather
        /// than of a delegate.
        /// </summary>
        public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.hook_ctor ctor
        {
            // An empty Type array matches only an instance constructor with no parameters.
            // Constructors that take arguments are not selected by this lookup.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Remove repeats the empty-parameter lookup, so add and remove resolve the same
            // parameterless constructor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors the first OriginalMethodDelegate constructor event, but typeof names the
            /// delegate nested in the Corruption args type. So although all three delegates share
            /// the (object, nint) constructor signature, the hook lands only on this one.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Same flags and (object, nint) parameter list as the other delegate constructor
                // lookups. Only the declaring type in typeof differs.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                // Kept identical to the add lookup so -= resolves the same constructor.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Targets Invoke on the Corruption delegate. It takes one UnifiedRandom, the same
            /// parameter list as the other two delegates' Invoke methods.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Resolves "Invoke" on the Corruption delegate type and registers value against it
                // through Add.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
                // Matches the add lookup exactly so Remove pairs the handler with the same Invoke
                // method.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
            }
            /// <summary>
            /// Targets BeginInvoke on the Corruption delegate. Its parameters are UnifiedRandom,
            /// then the callback and state object.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // All three parameter types are listed in order, as the lookup requires.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                // Same three-type lookup as add.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// Targets EndInvoke on the Corruption delegate, taking the IAsyncResult from
            /// BeginInvoke.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // One IAsyncResult parameter selects EndInvoke.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                // Mirrors the add lookup for detachment.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }

    public static partial class RandomizeBackgrounds_DesertEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of RandomizeBackgrounds_DesertEventArgs. It works
        /// like the Corruption constructor event, but typeof points at the Desert args type, so
        /// each constructor gets its own independent set of handlers.
        /// </summary>
        public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.hook_ctor ctor
        {
            // The empty Type array selects the constructor with no parameters on the Desert args
            // type.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            // Repeats the add lookup so -= removes from the same constructor.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, nint) constructor of the delegate nested in the Desert args
            /// type. This is a separate member from the two other delegates' constructors with the
            /// same signature.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Resolves the Desert delegate's constructor and registers the handler through
                // Add.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                // Same flags and parameter types as add.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
            }
            /// <summary>
            /// Targets Invoke on the Desert delegate, the direct-call method taking one
            /// UnifiedRandom.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Registers value against the resolved Desert Invoke method.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
                // Mirrors add so the handler detaches from the same Invoke.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom) }, null), value); }
            }
            /// <summary>
            /// Targets BeginInvoke on the Desert delegate, with UnifiedRandom followed by the
            /// AsyncCallback and state object.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // The three parameter types must appear in declaration order for this lookup to
                // match.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                // Same lookup as add.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
            }
            /// <summary>
            /// Targets EndInvoke on the Desert delegate, which finishes a call started by
            /// BeginInvoke using its IAsyncResult.
            /// </summary>
            public static event WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Registers value against the EndInvoke found by its single IAsyncResult
                // parameter.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                // Uses the same lookup as add, so -= detaches the handler from the same EndInvoke.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
