#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS1591
namespace On.ReLogic.Threading
{
    public static partial class AsyncActionDispatcher
    {
        
        /// <summary>
        /// Subscribing hooks the parameterless instance constructor of AsyncActionDispatcher. The
        /// event is named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event global::On.ReLogic.Threading.AsyncActionDispatcher.hook_ctor ctor {
            // GetConstructor is given an empty Type array, so only the overload with no parameters
            // matches. The binder and modifier arguments are null, so default overload matching
            // applies.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_ctor>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Remove repeats the add lookup exactly so that both refer to the same
            // ConstructorInfo. If the flags or types changed here but not in add, unsubscribing
            // would name a different target and the handler would stay attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_ctor>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Dispose() with no parameters. It is kept apart from Dispose_bool below because
        /// both methods share the name Dispose.
        /// </summary>
        public static event global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose Dispose {
            // The empty Type array makes GetMethod pick the zero-argument Dispose. A lookup by
            // name alone would be ambiguous between the two Dispose overloads.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Resolves Dispose() the same way as add, so the handler is taken off the method it
            // was put on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the Dispose overload whose single parameter is bool. The _bool suffix gives this
        /// event a name distinct from the Dispose event, because events cannot be overloaded by
        /// signature.
        /// </summary>
        public static event global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose_bool Dispose_bool {
            // typeof(bool) in the Type array selects Dispose(bool) and not Dispose().
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose_bool>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            // Must list typeof(bool) exactly as add does. An empty array here would target
            // Dispose() instead and leave this handler in place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose_bool>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method LoaderThreadStart, which takes no parameters.
        /// </summary>
        public static event global::On.ReLogic.Threading.AsyncActionDispatcher.hook_LoaderThreadStart LoaderThreadStart {
            // The flags combine Public and NonPublic, so the lookup succeeds whatever the method's
            // accessibility. Instance must be present, because GetMethod returns nothing when
            // neither Instance nor Static is set.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_LoaderThreadStart>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("LoaderThreadStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Uses the same name, flags and empty Type array as add, so the removal reaches the
            // same MethodInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_LoaderThreadStart>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("LoaderThreadStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the Queue overload that takes exactly one System.Action.
        /// </summary>
        public static event global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Queue Queue {
            // The single-entry Type array holding typeof(System.Action) restricts the match to a
            // Queue with that one parameter. A Queue with a different parameter list would not be
            // matched by this lookup.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Queue>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Queue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
            // Removal mirrors the add lookup parameter for parameter. A mismatch here would detach
            // nothing.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Queue>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Queue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method Start.
        /// </summary>
        public static event global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Start Start {
            // The empty Type array limits the match to a Start that takes no arguments.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Start>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // The lookup here must stay identical to the add lookup so the handler leaves the same
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Start>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method Stop, found with the same flags as the other
        /// AsyncActionDispatcher targets.
        /// </summary>
        public static event global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Stop Stop {
            // The lookup is by the name Stop with no parameter types.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Stop>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Unsubscribes from the same Stop method that add resolved.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.AsyncActionDispatcher.hook_Stop>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.ReLogic.Threading
{
    /// <summary>
    /// Provides one IL event for each On.ReLogic.Threading.AsyncActionDispatcher event, with the
    /// same names and targets. Here each subscriber is an ILContext.Manipulator that rewrites the
    /// target's instructions, not a replacement delegate.
    /// </summary>
    public static class AsyncActionDispatcher
    {
        /// <summary>
        /// Subscribing passes the manipulator to Modify for the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the On hook delegate type for the same constructor, so each
            // IL event names the delegate type of its On counterpart.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.AsyncActionDispatcher.hook_ctor>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Unmodify gets the same constructor lookup and the handler value, so an equal
            // manipulator must be passed to undo the edit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.AsyncActionDispatcher.hook_ctor>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL counterpart of the Dispose event. It targets only the zero-argument Dispose.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            // The empty Type array keeps this edit off Dispose(bool).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Undoes the edit on the same zero-argument Dispose that add resolved.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL counterpart of Dispose_bool. It targets the Dispose overload that takes one bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_bool {
            // typeof(bool) in the Type array selects Dispose(bool).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose_bool>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            // Must keep typeof(bool) in step with add, or the manipulator is removed from the
            // wrong overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Dispose_bool>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for LoaderThreadStart, found regardless of accessibility because both Public
        /// and NonPublic are set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoaderThreadStart {
            // Passes the manipulator to Modify for LoaderThreadStart, using the same lookup as the
            // On event of the same name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.AsyncActionDispatcher.hook_LoaderThreadStart>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("LoaderThreadStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Undoes the LoaderThreadStart edit through the same lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.AsyncActionDispatcher.hook_LoaderThreadStart>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("LoaderThreadStart", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for the Queue overload whose only parameter is System.Action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Queue {
            // The Type array holding System.Action picks the same Queue overload as the On event.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Queue>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Queue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
            // Undoes the Queue edit through the same single-Action lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Queue>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Queue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for the parameterless Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Passes the manipulator to Modify for the Start that takes no arguments.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Start>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Undoes the Start edit through the same lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Start>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for the parameterless Stop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
            // Passes the manipulator to Modify for the Stop that takes no arguments.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Stop>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            // Undoes the Stop edit through the same lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.AsyncActionDispatcher.hook_Stop>(typeof(global::ReLogic.Threading.AsyncActionDispatcher).GetMethod("Stop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.ReLogic.Threading
{
    public static partial class ParallelForAction
    {
        /// <summary>
        /// orig_BeginInvoke has the shape of ParallelForAction.BeginInvoke with the instance added
        /// first as self. The two int bounds, context, AsyncCallback and state object follow in the
        /// same order, and the IAsyncResult is returned. EditorBrowsable(Never) hides it from
        /// editor completion lists but leaves it public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Threading.ParallelForAction self, int fromInclusive, int toExclusive, object context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// orig_ctor follows the (object, nint) constructor, which is the form of a delegate
        /// constructor: a target object and a native-sized method pointer. self is the instance
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Threading.ParallelForAction self, object @object, nint method);
        /// <summary>
        /// orig_EndInvoke takes self and the IAsyncResult from BeginInvoke and returns nothing,
        /// matching the void EndInvoke looked up below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Threading.ParallelForAction self, global::System.IAsyncResult result);
        /// <summary>
        /// orig_Invoke takes self plus the synchronous call's arguments. By their names,
        /// fromInclusive is the included bound and toExclusive the excluded one; context is passed
        /// through as an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Threading.ParallelForAction self, int fromInclusive, int toExclusive, object context);
        /// <summary>
        /// Hooks BeginInvoke. The five-entry Type array (int, int, object, AsyncCallback, object)
        /// must match its parameters exactly for GetMethod to find it.
        /// </summary>
        public static event global::On.ReLogic.Threading.ParallelForAction.hook_BeginInvoke BeginInvoke {
            // Registers value on BeginInvoke. Only instance methods are searched, matching the
            // self parameter in orig_BeginInvoke.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.ParallelForAction.hook_BeginInvoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            // Removal must use the same five types in the same order. Swapping the two object
            // entries with others would name a different signature.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.ParallelForAction.hook_BeginInvoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the constructor that takes (object, nint), the two parameters mirrored by
        /// orig_ctor.
        /// </summary>
        public static event global::On.ReLogic.Threading.ParallelForAction.hook_ctor ctor {
            // GetConstructor uses the same Instance, Public and NonPublic flags as the method
            // lookups, with typeof(nint) for the pointer-sized second parameter.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.ParallelForAction.hook_ctor>(typeof(global::ReLogic.Threading.ParallelForAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
            // Removes the handler from the same (object, nint) constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.ParallelForAction.hook_ctor>(typeof(global::ReLogic.Threading.ParallelForAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks EndInvoke, looked up by its single IAsyncResult parameter.
        /// </summary>
        public static event global::On.ReLogic.Threading.ParallelForAction.hook_EndInvoke EndInvoke {
            // Registers value on EndInvoke.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.ParallelForAction.hook_EndInvoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            // Removes the handler from EndInvoke through the same single-parameter lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.ParallelForAction.hook_EndInvoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks Invoke, selected by the three types (int, int, object). BeginInvoke begins with
        /// the same three but has two more, so this lookup does not match it.
        /// </summary>
        public static event global::On.ReLogic.Threading.ParallelForAction.hook_Invoke Invoke {
            // Registers value on the three-parameter Invoke.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Threading.ParallelForAction.hook_Invoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(object)}, null), value);
            }
            // Removes the handler from Invoke through the same three-type lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Threading.ParallelForAction.hook_Invoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(object)}, null), value);
            }
        }
    }
}
namespace IL.ReLogic.Threading
{
    /// <summary>
    /// Provides one IL event for each On.ReLogic.Threading.ParallelForAction event, with the same
    /// targets. These events take ILContext.Manipulator callbacks that rewrite IL instead of
    /// replacement delegates.
    /// </summary>
    public static class ParallelForAction
    {
        /// <summary>
        /// IL edits for BeginInvoke. The five parameter types here must match those used by the On
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // Modify is keyed by the hook_BeginInvoke delegate type and the BeginInvoke
            // MethodInfo.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.ParallelForAction.hook_BeginInvoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            // Undoes the BeginInvoke edit when an equal manipulator is removed through the same
            // five-type lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.ParallelForAction.hook_BeginInvoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for the (object, nint) constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is keyed by the hook_ctor delegate type and the constructor found with those
            // two parameter types.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.ParallelForAction.hook_ctor>(typeof(global::ReLogic.Threading.ParallelForAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
            // Undoes the constructor edit through the same (object, nint) lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.ParallelForAction.hook_ctor>(typeof(global::ReLogic.Threading.ParallelForAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for EndInvoke, found by its IAsyncResult parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // Passes the manipulator to Modify for EndInvoke.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.ParallelForAction.hook_EndInvoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
            // Undoes the EndInvoke edit through the same single-parameter lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.ParallelForAction.hook_EndInvoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        
        /// <summary>
        /// IL edits for the three-parameter Invoke. The (int, int, object) list keeps BeginInvoke
        /// out of the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Passes the manipulator to Modify for Invoke.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Threading.ParallelForAction.hook_Invoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(object)}, null), value);
            }
            // Undoes the Invoke edit. This lookup must stay identical to the add lookup, because
            // the shared name Invoke does not identify the target by itself.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Threading.ParallelForAction.hook_Invoke>(typeof(global::ReLogic.Threading.ParallelForAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(object)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0109
#pragma warning restore CS1591
