/*
 * Exposes events that let callers rewrite the IL bodies of members of nested types under
 * HookEvents.Terraria.Main. The targets are the constructor, Invoke, BeginInvoke and EndInvoke of
 * several delegate types, plus the parameterless constructors of their enclosing event-args
 * classes. Each add accessor finds its target by reflection, using the member name and an exact
 * parameter-type list over public and non-public instance members. It passes that MethodBase and
 * the caller's ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, and the matching
 * remove accessor repeats the lookup and calls Unmodify. Nothing is cached or stored here;
 * registrations live in HookEndpointManager.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        // RegisterDisplayResolutionEventArgs
        public static partial class RegisterDisplayResolutionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a caller attach an IL manipulator to BeginInvoke of the
                /// RegisterDisplayResolutionEventArgs delegate type. That method's asynchronous
                /// signature is the two int parameters followed by the usual AsyncCallback and
                /// state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Looks up BeginInvoke by name with the exact parameter list (int, int,
                    // AsyncCallback, object) among instance methods of either visibility.
                    // GetMethod returns null when no overload matches, so this array must stay in
                    // step with the delegate's signature. The resulting MethodBase, together with
                    // the manipulator, is handed to HookEndpointManager.Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Runs the same reflection lookup again instead of reusing a stored result,
                    // then gives the manipulator to Unmodify. Detaching therefore depends on
                    // passing the same manipulator that was attached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Exposes EndInvoke of the same delegate type. EndInvoke finishes an asynchronous
                /// call begun by BeginInvoke and takes only the IAsyncResult that BeginInvoke
                /// returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The one-element type array holding IAsyncResult matches the standard
                    // delegate EndInvoke shape. Because BindingFlags.Static is absent, only
                    // instance methods are considered.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same generic argument and lookup as the add accessor but calls
                    // Unmodify, so attach and detach resolve the identical method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        // IsModeOfSameResolutionRegisteredEventArgs
        public static class IsModeOfSameResolutionRegisteredEventArgs
        {
            /// <summary>
            /// Targets the constructor of the IsModeOfSameResolutionRegisteredEventArgs class
            /// itself rather than its nested delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array makes GetConstructor choose the parameterless instance
                // constructor; a constructor that gained parameters would no longer match. The
                // ConstructorInfo is cast to MethodBase, the form Modify accepts for both methods
                // and constructors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Repeats the parameterless-constructor lookup and passes the manipulator to
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            // IsModeOfSameResolutionRegisteredEventArgs
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the nested delegate type, which the runtime uses
                /// whenever an instance of that delegate is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructors take the target object and a native-sized function
                    // pointer, which is why the parameter list is (object, nint). Any other list
                    // would not find the runtime-provided constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Undoes the matching add by resolving the same (object, nint) constructor and
                    // calling Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Exposes the delegate's synchronous Invoke method, which receives a single
                /// DisplayMode argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The method name comes from nameof, so renaming Invoke would fail at compile
                    // time instead of making the lookup miss. The parameter array holds only
                    // DisplayMode, matching Invoke's single argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode) }, null), value);
                    // Resolves Invoke(DisplayMode) in the same way and removes the manipulator
                    // through Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters first and then the async pair. Here that
                /// is one DisplayMode followed by AsyncCallback and object, three types in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Traces as DisplayMode, then AsyncCallback, then object. Leaving out either
                    // trailing type would make GetMethod look for a three-argument or two-argument
                    // overload that does not exist.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same three-type lookup, paired with Unmodify to detach the manipulator.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Exposes EndInvoke for this delegate. Its signature does not depend on Invoke's
                /// parameters, so it is the same single IAsyncResult as in every other delegate
                /// here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Finds EndInvoke(IAsyncResult) among instance methods and registers the
                    // manipulator through Modify, with hook_EndInvoke of the matching On-side
                    // class as the type argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Resolves EndInvoke the same way and removes the manipulator through
                    // Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        // LoadTestLogEventArgs
        public static class LoadTestLogEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the LoadTestLogEventArgs class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passes an empty type array, so only a constructor with no parameters, public or
                // not, is selected. The result is then given to Modify along with the manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Uses the same constructor lookup and detaches through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            // LoadTestLogEventArgs
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the delegate nested in LoadTestLogEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the (object, nint) signature common to delegate constructors, that is
                    // the bound target and the function pointer. The generic argument is the
                    // On-side hook_ctor for this delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same (object, nint) lookup followed by Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Exposes Invoke of this delegate, whose only parameter is a string.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Looks up Invoke with the parameter list { string }. Adding or changing a
                    // parameter on the delegate would require changing this array, or the lookup
                    // yields null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
                    // Repeats the string-parameter lookup and removes the manipulator through
                    // Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
                }

                /// <summary>
                /// BeginInvoke here has three parameters: the string from Invoke, then
                /// AsyncCallback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The array (string, AsyncCallback, object) follows the rule "Invoke's
                    // parameters plus the async pair": one parameter plus two gives three types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Uses the same three-type lookup and passes the manipulator to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Exposes EndInvoke for the LoadTestLogEventArgs delegate, taking the IAsyncResult
                /// from its BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke(IAsyncResult) on instance members only, then registers
                    // the manipulator through Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Resolves the same EndInvoke and removes the manipulator through Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        // OnceFailedLoadingAnAssetEventArgs
        public static class OnceFailedLoadingAnAssetEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the OnceFailedLoadingAnAssetEventArgs
            /// class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty type array restricts the match to a zero-parameter instance
                // constructor. Its MethodBase goes to Modify with the On-side hook_ctor as the
                // type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Uses the same zero-parameter constructor lookup, followed by Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            // OnceFailedLoadingAnAssetEventArgs
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the delegate nested in
                /// OnceFailedLoadingAnAssetEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the runtime delegate constructor by its (object, nint) parameters,
                    // the target instance and the method pointer, and registers the manipulator
                    // for it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same constructor lookup and detaches the manipulator through
                    // Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Exposes Invoke of this delegate, which takes a string and an Exception, in that
                /// order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The parameter array is ordered string then Exception. GetMethod compares
                    // positions, so swapping the two entries would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
                    // Uses the same ordered (string, Exception) lookup, then Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
                }

                /// <summary>
                /// BeginInvoke for this delegate takes four parameters: the two from Invoke and
                /// then the async pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked from Invoke's two parameters: string and Exception are followed by
                    // AsyncCallback and object, giving a four-element array. This is the longest
                    // BeginInvoke signature in this group, alongside the (int, int, AsyncCallback,
                    // object) one above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Repeats the four-type lookup and removes the manipulator through Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Exposes EndInvoke for the OnceFailedLoadingAnAssetEventArgs delegate. Since the
                /// delegate's Invoke takes (string, Exception), EndInvoke still takes only
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke(IAsyncResult) among instance methods and passes it and
                    // the manipulator to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same EndInvoke lookup and calls Unmodify to detach.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        // AssetWatcherValueUpdatedEventArgs
        public static class AssetWatcherValueUpdatedEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the AssetWatcherValueUpdatedEventArgs
            /// class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Selects the zero-parameter instance constructor through an empty type array and
                // registers the manipulator with Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Uses the matching constructor lookup and removes the manipulator through
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            // AssetWatcherValueUpdatedEventArgs
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the delegate nested in
                /// AssetWatcherValueUpdatedEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Finds the delegate constructor by its (object, nint) signature and registers
                    // the manipulator, tagged with this delegate's On-side hook_ctor type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same (object, nint) lookup, then Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Exposes Invoke of this delegate, whose single parameter is typed as the IAsset
                /// interface.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The parameter array names the interface type IAsset itself. GetMethod
                    // matches that declared parameter type, so a delegate declared with a concrete
                    // asset type would not be found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset) }, null), value);
                    // Uses the same IAsset-parameter lookup and detaches through Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset) }, null), value);
                }

                /// <summary>
                /// BeginInvoke here takes the IAsset argument followed by AsyncCallback and the
                /// state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // One Invoke parameter plus the async pair gives the three-type array (IAsset,
                    // AsyncCallback, object), which is passed to GetMethod before handing the
                    // result to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Uses the same three-type lookup and removes the manipulator through
                    // Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Exposes EndInvoke of the AssetWatcherValueUpdatedEventArgs delegate, which takes
                /// the IAsyncResult from its BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Resolves EndInvoke(IAsyncResult) among public and non-public instance
                    // methods and registers the manipulator through Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same EndInvoke lookup as the add accessor and detaches the
                    // manipulator through Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
