#pragma warning disable CS0109
using Terraria.DataStructures;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
    public static partial class GetProjectileSourceEventArgs 
    {
        public static partial class OriginalMethodDelegate 
        {
            /// <summary>
            /// Signature of the original Invoke on the delegate nested in
            /// GetProjectileSourceEventArgs. A hook calls it with self and the two source tile
            /// coordinates to get the IEntitySource that the unhooked call would return. The
            /// instance comes first as self because a detoured instance method takes its hidden
            /// this as an explicit first argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY);
            /// <summary>
            /// Matches the constructor that every delegate type has: a target object and a native
            /// pointer to the method. Calling it runs the original construction of the delegate
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Handler shape for the parameterless GetProjectileSourceEventArgs constructor. The
        /// original constructor body runs only if the handler calls orig with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Wiring.GetProjectileSourceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs self);
        /// <summary>
        /// Takes only self, since the hooked constructor has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs self);
    }
    public static partial class GetNPCSourceEventArgs 
    {
        /// <summary>
        /// Subscribing with += installs the handler on the parameterless instance constructor of
        /// HookEvents.Terraria.Wiring.GetNPCSourceEventArgs. From then on it runs at each
        /// construction of that type, until it is taken off again with -=.
        /// </summary>
        public static event Wiring.GetNPCSourceEventArgs.hook_ctor ctor
        {
            // value is the handler being subscribed. It is passed on unchanged, so the same
            // delegate instance can be matched again when it is removed.
            add
            {
                // The empty Type array selects the constructor with no parameters. The null binder
                // and null modifiers keep default matching, and NonPublic lets the lookup find the
                // constructor whatever its access level. The global:: prefix is needed because,
                // inside namespace On.HookEvents.Terraria, the name HookEvents would otherwise
                // bind to On.HookEvents rather than the hooked types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetNPCSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal must resolve exactly the same constructor as add does. If the two lookups
            // differed, the handler would stay attached.
            remove
            {
                // The ConstructorInfo is looked up again instead of being cached, so each add and
                // each remove pays for a fresh reflection call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetNPCSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate 
        {
            /// <summary>
            /// Hooks the (object, nint) constructor of the delegate type nested in
            /// GetNPCSourceEventArgs. That pair is the target-and-method-pointer shape shared by
            /// delegate types, so the handler fires whenever such a delegate instance is created.
            /// </summary>
            public static event Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The Type array of object then nint must match the constructor's parameters
                    // exactly and in order. Otherwise GetConstructor returns null instead of the
                    // intended member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    // Uses the same two parameter types as the add accessor, so unsubscribing
                    // finds the constructor the handler was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the delegate's synchronous Invoke, which takes two ints. A handler wraps every
            /// direct call of such a delegate.
            /// </summary>
            public static event Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // GetMethod receives both the name and the parameter types (int, int), so only
                    // an Invoke with exactly that signature is matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup, by name and by the two int parameters, so removal
                    // targets the same Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke takes the two ints followed by an AsyncCallback and a state object, the
            /// asynchronous pattern that delegate types carry.
            /// </summary>
            public static event Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The lookup lists four types: int, int, AsyncCallback, object. Dropping or
                    // reordering any of them would make GetMethod miss.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Must list the same four types as the add accessor for the handler to be
                    // found and removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned and completes that
            /// asynchronous call.
            /// </summary>
            public static event Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter is what tells this lookup apart from the
                    // other members hooked on the same type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for the delegate constructor: orig, self, then the target object and
            /// the method pointer. The handler forwards these to orig to let construction go ahead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The orig_ for the delegate constructor. Calling it with the received target and
            /// pointer builds the delegate as the unhooked constructor would.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Handler shape for the parameterless GetNPCSourceEventArgs constructor. The handler can
        /// run code before or after calling orig, or skip the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Wiring.GetNPCSourceEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs self);
        /// <summary>
        /// Takes only the instance being constructed, because the hooked constructor has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs self);
    }
    public static partial class GetItemSourceEventArgs 
    {
        /// <summary>
        /// Same add/remove pattern as the GetNPCSourceEventArgs ctor event, aimed at the
        /// parameterless constructor of HookEvents.Terraria.Wiring.GetItemSourceEventArgs.
        /// </summary>
        public static event Wiring.GetItemSourceEventArgs.hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless instance constructor, public or not, and registers
                // value on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetItemSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the add lookup so that the same constructor and the same handler
                // instance are paired for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetItemSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate 
        {
            /// <summary>
            /// Hooks construction of the delegate type nested in GetItemSourceEventArgs, through
            /// its (object, nint) constructor.
            /// </summary>
            public static event Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // object and nint are the delegate's target and function pointer, in the order
                    // the constructor declares them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Wraps synchronous calls of the GetItemSourceEventArgs delegate, whose Invoke takes
            /// two ints.
            /// </summary>
            public static event Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The name and the (int, int) parameter list together pin down the single
                    // Invoke to detour.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the asynchronous start of the GetItemSourceEventArgs delegate.
            /// </summary>
            public static event Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The parameter list is the two ints from Invoke followed by the callback and
                    // state arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks completion of an asynchronous call of the GetItemSourceEventArgs delegate.
            /// </summary>
            public static event Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matched by name and by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // The remove accessor for EndInvoke. This ends the hook events declared for
                    // GetItemSourceEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.GetItemSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
    /// <summary>
    /// Declared without partial, so every member of this class is in this block, including the
    /// hook_ and orig_ delegate types its events use.
    /// </summary>
    public static class HitWireSingleEventArgs 
    {
        /// <summary>
        /// Attaches a handler to the parameterless constructor of
        /// HookEvents.Terraria.Wiring.HitWireSingleEventArgs.
        /// </summary>
        public static event Wiring.HitWireSingleEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the match to the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.HitWireSingleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.HitWireSingleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Also non-partial. It holds four hook events, with a hook_ and orig_ delegate pair
        /// declared below for each one.
        /// </summary>
        public static class OriginalMethodDelegate 
        {
            /// <summary>
            /// Hooks creation of the delegate nested in HitWireSingleEventArgs. Its handler type,
            /// declared below, also receives the target object and method pointer.
            /// </summary>
            public static event Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The (object, nint) parameter list is the delegate constructor's shape. The
                    // handler is keyed to that constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hooks Invoke, which takes the two ints i and j. The matching orig_Invoke below
            /// returns void, so no result passes back through the hook.
            /// </summary>
            public static event Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Finds Invoke by name and the (int, int) parameters, including non-public
                    // instance methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke. The handler returns the IAsyncResult that the caller receives.
            /// </summary>
            public static event Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The four parameter types must match hook_BeginInvoke's signature after orig
                    // and self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke produced.
            /// </summary>
            public static event Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // One IAsyncResult parameter identifies EndInvoke on this delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// A handler returns the IAsyncResult itself, so it can pass on what orig returns or
            /// return another one. The caller later hands that value to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void, matching EndInvoke here, so a handler can only act around completion
            /// and cannot supply a value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Returns nothing. A handler can act before or after orig, or skip it, but has no
            /// result to replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Wiring.HitWireSingleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Calling this from a handler starts the original asynchronous invocation with i, j,
            /// the callback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Calling this completes the original asynchronous invocation for the given result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Runs the original synchronous Invoke on self with i and j.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Runs the original delegate constructor with the target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Handler shape for the parameterless HitWireSingleEventArgs constructor. self is the
        /// instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Wiring.HitWireSingleEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs self);
        /// <summary>
        /// The orig_ for that constructor. It takes only self because the constructor has no other
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs self);
    }
    public static partial class ExtractinatorEventArgs 
    {
        /// <summary>
        /// Attaches a handler to the parameterless constructor of
        /// HookEvents.Terraria.Wiring.ExtractinatorEventArgs, in the same way as the other ctor
        /// events in this class.
        /// </summary>
        public static event Wiring.ExtractinatorEventArgs.hook_ctor ctor
        {
            add
            {
                // Registers value on the parameterless instance constructor, found among public
                // and non-public members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Wiring.ExtractinatorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the identical lookup so that -= detaches the handler that += attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Wiring.ExtractinatorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
