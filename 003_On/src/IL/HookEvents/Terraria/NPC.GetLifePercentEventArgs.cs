/*
 * Lets callers attach and detach IL manipulators on the constructors and delegate methods of
 * several nested event-argument types and their OriginalMethodDelegate delegate types. Each
 * event's add accessor finds its target member by reflection, using an exact parameter list. It
 * then passes that member and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor finds the same member again and calls Unmodify.
 * These classes hold no state of their own: the registration lives in HookEndpointManager, so
 * callers subscribe with += and later detach with -= using the same delegate instance. The generic
 * argument of each call is the matching hook delegate type from the On.HookEvents namespace.
 */
namespace IL.HookEvents.Terraria;

using System;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class NPC
{
    public static partial class GetLifePercentEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The lookup uses Type.EmptyTypes, so it matches only an Invoke that takes no
            /// parameters. Because the binding flags include Instance but not Static, a static
            /// method of that name is never picked. The lookup is repeated on every add and every
            /// remove rather than cached, so each subscription pays the reflection cost twice over
            /// its lifetime.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            /// <summary>
            /// A delegate's BeginInvoke takes the Invoke parameters in order, followed by
            /// AsyncCallback and object. This Invoke has no parameters, so the array holds only
            /// those two trailing types. If the array listed anything else, GetMethod would return
            /// null instead of the method.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// EndInvoke is looked up with a single IAsyncResult parameter. This differs from
            /// BeginInvoke, whose parameter list grows with the Invoke signature. A manipulator
            /// added here changes how the asynchronous result of the delegate is collected, not how
            /// the call starts.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
    }

    /// <summary>
    /// Groups IL hooks for GetFullNetNameEventArgs itself and for its nested delegate type. This
    /// class is not partial, unlike the GetLifePercentEventArgs group above, so the language
    /// requires all of its members to be declared here.
    /// </summary>
    public static class GetFullNetNameEventArgs
    {
        /// <summary>
        /// A constructor has no name to pass to GetMethod, so the target is resolved with
        /// GetConstructor and the event is called ctor. Type.EmptyTypes selects only the
        /// parameterless instance constructor; an overload that takes arguments would not be
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// Mirrors the members of the OriginalMethodDelegate delegate type: its constructor,
        /// Invoke, BeginInvoke and EndInvoke, each exposed as its own event.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The parameter list (object, IntPtr) is the constructor shape every runtime delegate
            /// type has: a target object and a method pointer. A manipulator attached here changes
            /// how instances of this delegate are built, not how they are called.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            /// <summary>
            /// As with GetLifePercentEventArgs, this Invoke is matched with no parameters. Both
            /// accessors rebuild the same lookup, so Unmodify receives the same member that Modify
            /// was given.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            /// <summary>
            /// This Invoke takes no parameters, so BeginInvoke is matched with just (AsyncCallback,
            /// object). Compare setNPCNameEventArgs below, where the three Invoke parameters come
            /// first.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Paired with BeginInvoke above. Subscribing here affects only the EndInvoke body, not
            /// Invoke or BeginInvoke, because each event registers against its own resolved method.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
    }

    /// <summary>
    /// Follows the same pattern as GetFullNetNameEventArgs: one constructor hook on the
    /// event-argument class, plus four hooks on its nested delegate.
    /// </summary>
    public static class GetGivenOrTypeNetNameEventArgs
    {
        /// <summary>
        /// Resolves the parameterless instance constructor. Both NonPublic and Public are in the
        /// flags, so the constructor is found whatever its visibility.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// Hooks for the delegate nested in GetGivenOrTypeNetNameEventArgs. The member lookups
        /// match those in the other name-related groups, and only the type being reflected on
        /// differs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the standard (object, IntPtr) delegate constructor. Detaching with -= only
            /// takes effect for the same manipulator instance that was added, as with any C# event.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            /// <summary>
            /// Resolves the parameterless Invoke of this delegate, using the same flags and the
            /// same empty parameter list as the other Invoke hooks in this group.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            /// <summary>
            /// The trailing (AsyncCallback, object) pair comes from the delegate pattern. With no
            /// Invoke parameters ahead of it, the pair is the whole list.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// Targets EndInvoke(IAsyncResult) of this delegate. Every EndInvoke lookup in this
            /// class uses the same single-parameter array.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenOrTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
    }

    /// <summary>
    /// Repeats the constructor-plus-delegate layout for GetGivenNetNameEventArgs, with one event
    /// per hookable member.
    /// </summary>
    public static class GetGivenNetNameEventArgs
    {
        /// <summary>
        /// The class's own parameterless constructor is the target. This is a different member from
        /// the delegate constructor hooked in the nested class below.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// Event hooks for the delegate type nested in GetGivenNetNameEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor is matched by the (object, IntPtr) pair, in that order.
            /// Swapping the two types would make GetConstructor return null.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            /// <summary>
            /// Resolves the Invoke method that takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            /// <summary>
            /// BeginInvoke is matched with only the async callback and state object, because Invoke
            /// contributes no parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// EndInvoke is resolved with its IAsyncResult parameter, the same way as in the other
            /// groups.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
    }

    /// <summary>
    /// Groups hooks for setNPCNameEventArgs. This is the only delegate in this file whose Invoke
    /// takes arguments, so its Invoke and BeginInvoke lookups carry longer type arrays.
    /// </summary>
    public static class setNPCNameEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of setNPCNameEventArgs. The lookup is
        /// identical in form to the other ctor events on the event-argument classes.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// Event hooks for the three-argument delegate nested in setNPCNameEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor lookup. Its (object, IntPtr) shape does not depend on the
            /// Invoke signature, so it matches the other groups even though this Invoke differs.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
            /// <summary>
            /// Invoke is matched by the exact sequence string, int, bool. A method with the same
            /// types in another order, or with a fourth parameter, would not match.
            /// </summary>
            public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(bool) }, null), value); }
            /// <summary>
            /// Built from the Invoke list plus the async pair: (string, int, bool) followed by
            /// (AsyncCallback, object) gives five types in that order. If Invoke's parameters
            /// change, this array must change with it, or the lookup finds nothing.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value); }
            /// <summary>
            /// EndInvoke still takes only IAsyncResult, even though Invoke has three parameters.
            /// Delegate EndInvoke carries only ref and out parameters along with the result, and
            /// this Invoke has none.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
    }

}
