/*
 * Publishes IL-editing events for members of the event-argument classes under
 * HookEvents.Terraria.IO.WorldFile and of the delegate types nested in them. Adding a handler
 * looks up the target constructor or method by reflection and passes it, with the supplied
 * ILContext.Manipulator, to HookEndpointManager.Modify, so the manipulator is applied to that
 * member's IL. Removing a handler repeats the same lookup and calls Unmodify. Both calls take, as
 * their generic argument, the hook delegate type of the same name from the On namespace. These
 * classes hold no fields, so any record of registered manipulators lives in HookEndpointManager.
 */
namespace IL.HookEvents.Terraria.IO;

public static partial class WorldFile
{
    public static partial class LoadDummiesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets EndInvoke of the delegate nested in LoadDummiesEventArgs, the only member
            /// this class exposes for that delegate. The lookup asks for one IAsyncResult
            /// parameter, which is what callers pass back after BeginInvoke. A manipulator
            /// subscribed here is an ILContext.Manipulator, a delegate that receives an ILContext
            /// for the target method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Nothing is cached, so every subscription runs GetMethod again. The lookup uses
                // the Public, NonPublic and Instance flags, no binder, the listed parameter types
                // and no modifiers. Casting the result to MethodBase lets methods and constructors
                // go through the same Modify call, and the handler is passed on as a plain
                // Delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                // Keep the flags and parameter types identical to those in add, so that Unmodify
                // is given the same member that Modify received when the handler was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// Exposes IL events for LoadNPCsEventArgs and for its nested OriginalMethodDelegate. The outer
    /// class offers only its constructor. The nested class offers its constructor plus Invoke,
    /// BeginInvoke and EndInvoke, the three call methods the runtime declares on every delegate
    /// type.
    /// </summary>
    public static class LoadNPCsEventArgs
    {
        /// <summary>
        /// The event name ctor denotes the constructor as its target. A manipulator added here is
        /// applied to the IL that runs when a LoadNPCsEventArgs instance is built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array looks only for a parameterless instance
            // constructor, and the NonPublic flag lets it find one that is not public. For
            // example, a constructor taking a BinaryReader would not match, and GetConstructor
            // would return null, which the cast passes straight on to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            // Same parameterless lookup as in add, so the removal addresses the constructor that
            // the subscription addressed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Groups the events for the delegate type of the same name nested in
        /// HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs. Each event here picks one member of
        /// that delegate by name and parameter list.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the delegate's own constructor, which runs each time an instance of this
            /// delegate type is created from a method or lambda.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // (object, nint) is the parameter list the runtime gives every delegate
                // constructor: the target instance, which is null for a static method, and a
                // native pointer to the method. A lookup with any other list finds nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits Invoke, the synchronous call path of the delegate. Its single BinaryReader
            /// parameter fixes the signature that the lookup below must find.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Trace: the name "Invoke", the Instance flag and the type array [BinaryReader]
                // together select the instance method Invoke(BinaryReader). A static method, or an
                // Invoke with a different parameter list, is not picked, because the name, the
                // flags and the parameter types must all agree.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader)], null), (global::System.Delegate)value);
                // Unmodify gets the same Invoke(BinaryReader) lookup and the On hook_Invoke type
                // argument, matching the add accessor term for term.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits BeginInvoke, the asynchronous entry point. It takes the same BinaryReader
            /// argument as Invoke, then an AsyncCallback and a state object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The three entries follow the call order. Reordering them, or dropping the
                // callback or state type, makes the lookup miss even though the method exists.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                // Removal repeats the three-entry lookup. The array is rebuilt on each call rather
                // than shared with add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Every add or remove builds a fresh parameter array and performs a reflection
                // lookup, so subscribing costs more than a plain delegate combine.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// ValidateLoadNPCsEventArgs has the same layout as LoadNPCsEventArgs: one constructor event on
    /// the outer class and four events on its nested delegate class, whose Invoke again takes a
    /// single BinaryReader.
    /// </summary>
    public static class ValidateLoadNPCsEventArgs
    {
        /// <summary>
        /// Applies a manipulator to the parameterless constructor of ValidateLoadNPCsEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Both the reflected type and the On hook type name ValidateLoadNPCsEventArgs. A line
            // copied from a neighbouring class must have both names changed, or the event ends up
            // aimed at the wrong member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            // The removal mirrors the add lookup exactly, including the empty type array and the
            // On hook_ctor argument.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The nested delegate type whose members are the targets of the four events below.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the constructor that creates instances of this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The lookup again uses object and nint, the instance and method pointer that a
                // delegate constructor receives.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// The manipulator is handed to Modify together with Invoke(BinaryReader) of the
            /// ValidateLoadNPCsEventArgs delegate as the member to edit.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The generic argument is the On hook_Invoke type nested under
                // ValidateLoadNPCsEventArgs.OriginalMethodDelegate, which pairs this IL event with
                // the hook type of the same member.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits BeginInvoke of this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Worked example: Invoke takes (BinaryReader), and the runtime adds the callback
                // and state parameters to BeginInvoke. That gives the three-entry list
                // [BinaryReader, AsyncCallback, object] used here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits EndInvoke of this delegate, found by its IAsyncResult parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Public and NonPublic are both set, so the lookup finds EndInvoke whatever its
                // declared accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// LoadFooterEventArgs repeats the pattern: one constructor event on the outer class, then
    /// constructor, Invoke, BeginInvoke and EndInvoke events on its nested delegate, whose Invoke
    /// takes a BinaryReader.
    /// </summary>
    public static class LoadFooterEventArgs
    {
        /// <summary>
        /// Applies a manipulator to the parameterless constructor of LoadFooterEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty array limits the match to a constructor without parameters. The Instance
            // flag leaves out a static constructor even though it has no parameters either.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Holds the IL events for the delegate nested in LoadFooterEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the constructor of the LoadFooterEventArgs delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Matches the two-parameter (object, nint) constructor that every delegate type
                // declares.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits Invoke(BinaryReader) of the LoadFooterEventArgs delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The add accessor resolves Invoke with one BinaryReader parameter and registers
                // the manipulator against it through Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits BeginInvoke of the LoadFooterEventArgs delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The parameter list is BinaryReader, AsyncCallback and object, in that order, so
                // that it matches the BeginInvoke declaration.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits EndInvoke of the LoadFooterEventArgs delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke by its single IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// ValidateWorldEventArgs exposes the same five events as the three classes before it: its own
    /// constructor and the four members of its nested delegate.
    /// </summary>
    public static class ValidateWorldEventArgs
    {
        /// <summary>
        /// Applies a manipulator to the parameterless constructor of ValidateWorldEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Resolves the constructor on HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs
            // and passes the On hook_ctor of the same class as the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Holds the IL events for the delegate nested in ValidateWorldEventArgs.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the constructor of the ValidateWorldEventArgs delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the (object, nint) delegate constructor signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits Invoke of the ValidateWorldEventArgs delegate, which, like the other three
            /// delegates with an Invoke event here, takes one BinaryReader.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // GetMethod is called with the name "Invoke" and [BinaryReader]. A null binder
                // means the default binder chooses among candidates.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits BeginInvoke of the ValidateWorldEventArgs delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Same three-entry BinaryReader, AsyncCallback, object lookup used by the other
                // BeginInvoke events.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(global::System.AsyncCallback), typeof(object)], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Edits EndInvoke of the ValidateWorldEventArgs delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Resolves EndInvoke by its IAsyncResult parameter and passes the On
                // hook_EndInvoke type to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), (global::System.Delegate)value);
            }
        }
    }

    public static partial class GetFileMetadataEventArgs
    {
        /// <summary>
        /// GetFileMetadataEventArgs exposes only a constructor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Parameterless instance-constructor lookup on GetFileMetadataEventArgs, paired with
            // the On hook_ctor of the same class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
            // Removal mirrors the add lookup, so Unmodify receives the same constructor and hook
            // type that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value);
        }
    }
}
