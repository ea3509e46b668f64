/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the constructors and
 * delegate methods of the event-argument types nested under HookEvents.Terraria.Main. There is one
 * static class per hooked type, plus one more for each type's nested OriginalMethodDelegate. Every
 * event's add accessor finds its target member through reflection with a fixed parameter-type
 * list, then passes that member and the subscriber's delegate to HookEndpointManager.Add. The
 * remove accessor repeats the identical lookup and calls HookEndpointManager.Remove. The orig_ and
 * hook_ delegate pairs fix the handler shapes: a hook gets the orig callback first, then the
 * instance as self, then the original arguments. None of these classes hold fields, and attached
 * hooks are tracked by the manager rather than here.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        /// <summary>
        /// Static holder for the hooks whose targets are the type of the same name under
        /// HookEvents.Terraria.Main. It has no instances and no state, only events and the delegate
        /// types they use.
        /// </summary>
        public static class LoadHairEventArgs
        {
            /// <summary>
            /// Subscribing with += wraps the parameterless instance constructor of the hair
            /// event-args type, so the handler takes part in building each such object, and -=
            /// takes it off again. With custom accessors and no backing delegate field, the event
            /// can only be added to and removed from; it cannot be raised or read from here.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.LoadHairEventArgs.hook_ctor ctor
            {
                // Each += lands here once: the constructor is resolved, then value is registered
                // under the type argument hook_ctor, which names the delegate shape handed to the
                // manager.
                add
                {
                    // NonPublic | Public | Instance accepts an instance constructor of any
                    // visibility and leaves out the static type initializer. The empty Type array
                    // matches only a constructor with zero parameters. GetConstructor yields null
                    // when nothing matches, so this type list has to track the target's
                    // constructor signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                // Each -= lands here. The lookup is the same as the one in add, so both accessors
                // resolve the same constructor and only the manager call differs.
                remove
                {
                    // Remove is given only the member and the delegate, so detaching relies on
                    // passing the delegate that was subscribed. A fresh lambda with the same body
                    // is a different delegate object and cannot stand in for the one that was
                    // added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// orig_ctor is the callable form of the original constructor. The object being built
            /// arrives as self because a constructor runs as an instance method on storage the
            /// runtime has already allocated. The attribute only hides the type from editor member
            /// lists; it stays public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadHairEventArgs self);
            /// <summary>
            /// Shape a ctor subscriber must have. Calling orig(self) runs the original constructor
            /// body, and code may run before or after that call. Returning without calling orig
            /// skips the body, so whatever it would initialize stays at its default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadHairEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadHairEventArgs self);
            /// <summary>
            /// Hooks on the nested type named OriginalMethodDelegate inside the hair event-args
            /// type. The members resolved below are a constructor taking an object and a native
            /// int, plus the Invoke, BeginInvoke and EndInvoke methods. Together they make up the
            /// member set the runtime gives a delegate type, here one whose Invoke takes a single
            /// int and returns nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The type list is object then nint, in declared parameter order. Swapping the
                    // two entries would describe a different signature, and the lookup would find
                    // nothing.
                    add
                    {
                        // typeof(nint) is the native-sized integer type, the same runtime type as
                        // IntPtr, so this lookup matches a constructor declared with either
                        // spelling. The binding flags are the same as for the outer constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    // The array here is written new Type[2] { ... } where add uses new Type[] {
                    // ... }. Both give the same two-element array; the stated length just has to
                    // equal the number of initializers, or the code does not compile.
                    remove
                    {
                        // Detaches from the constructor that add resolved, provided the delegate
                        // passed in value is the one that was subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Wraps the Invoke method of the nested type. A handler gets the instance as self
                /// and the int argument as i, and decides whether orig is called and with what
                /// value.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod filters on the name "Invoke", the flags and the parameter list
                    // together. The return type plays no part in the match.
                    add
                    {
                        // A one-element type list holding int, so an Invoke with any other
                        // parameter count or type is not selected.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(int)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    // This lookup must stay identical to the one in add. If only one side were
                    // edited, the two accessors would refer to different members, and remove could
                    // not reach what add attached.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(int)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Wraps BeginInvoke, the asynchronous start method. Its parameters are the same
                /// int, a completion callback and a caller state object, and its hook shape has to
                /// return an IAsyncResult.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Three types in declared order: int for the argument, AsyncCallback for the
                    // callback, and object for the state value that the delegates below call
                    // @object.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
						{
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    // Takes a BeginInvoke handler off with the same three-type lookup as add.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
						{
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Wraps EndInvoke, which takes the IAsyncResult from BeginInvoke. It returns
                /// nothing, matching an Invoke that returns nothing, as orig_EndInvoke below shows.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The list holds only IAsyncResult, the parameter type EndInvoke is
                        // declared with.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    // Mirror of the add accessor for EndInvoke; only the manager call changes.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig_Invoke(self, i) goes on to the original Invoke, or to the next
                /// attached hook when more than one is attached.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Callable form of the original BeginInvoke; it returns the IAsyncResult that a
                /// later EndInvoke call takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Callable form of the original EndInvoke; result is the value BeginInvoke
                /// returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor hook shape: orig first, then self and the two constructor arguments.
                /// A handler may forward those arguments unchanged or replace them before calling
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke hook shape. A handler can alter the argument on the way through: with
                /// orig(self, i + 1), a caller that passes 5 makes the original Invoke run with 6.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// BeginInvoke hook shape. It must return an IAsyncResult, and returning the result
                /// of orig hands the caller what the original BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook shape; if a handler does not call orig, the original EndInvoke
                /// never receives the result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Same layout as the hair class, with every lookup aimed at the LoadArmorHeadEventArgs
        /// type and its own nested OriginalMethodDelegate. Handlers here therefore attach to the
        /// head type's members rather than the hair type's.
        /// </summary>
        public static class LoadArmorHeadEventArgs
        {
            /// <summary>
            /// Attaches a handler around the head event-args type's parameterless constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.hook_ctor ctor
            {
                // A subscription resolves the constructor through the head type and registers
                // value with this class's hook_ctor. That is a separate delegate type from the
                // hair class's hook_ctor, even though the shapes look alike.
                add
                {
                    // Empty type array again: only a zero-parameter instance constructor, public
                    // or not, qualifies.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                // Unsubscribing repeats the add lookup and needs the delegate that was subscribed.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Original head constructor in callable form; self is the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs self);
            /// <summary>
            /// Head constructor hook: call orig(self) to let the original body run. A handler that
            /// returns first leaves it unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs self);
            /// <summary>
            /// Hooks on the delegate type nested in the head event-args type, resolved by the same
            /// constructor and method signatures as in the hair class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps the (object, nint) constructor of the head's nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // object then nint, the pair of parameter types matched in declared order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Written with an explicit length of 2, which is equivalent to the unsized
                        // array used in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Wraps the single-int Invoke of the head's nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Both the name "Invoke" and the single int parameter type must match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(int)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(int)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Wraps BeginInvoke of the head's nested delegate type, which takes the int, a
                /// callback and a state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
						{
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
						{
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Wraps EndInvoke of the head's nested delegate type, keyed on its IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// The head-side orig delegates mirror the hair-side ones parameter for parameter;
                /// only the self type differs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, int i);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This hook_ctor receives the head's orig_ctor, so a delegate instance of the hair
                /// class's hook_ctor type cannot be passed to the head's ctor event.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig(self, i) passes the caller's value through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, int i);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Body-side copy of the same layout, targeting LoadArmorBodyEventArgs and its nested
        /// OriginalMethodDelegate. The rules noted for the hair class apply unchanged.
        /// </summary>
        public static class LoadArmorBodyEventArgs
        {
            /// <summary>
            /// Subscribes a handler around the body event-args type's zero-parameter constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.hook_ctor ctor
            {
                add
                {
                    // The Type[0] argument rules out every constructor that takes parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                remove
                {
                    // Detaching uses the same constructor lookup; pass the very delegate that add
                    // received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The body type's original constructor as a callable; self is the object being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs self);
            /// <summary>
            /// A body constructor handler that never invokes orig keeps the original constructor
            /// body from running.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs self);
            /// <summary>
            /// Nested-delegate hooks for the body type, with the same four members and the same
            /// parameter lists as for hair and head.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of the body's nested delegate type, taking the target object and the
                /// method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Two entries, object then nint, exactly as in the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke of the body's nested delegate type, with its single int parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is found by name plus the int parameter type, not by return type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(int)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(int)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke of the body's nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Parameter types int, AsyncCallback and object, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
						{
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
						{
							typeof(int),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke of the body's nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    remove
                    {
                        // Mirrors the add accessor's single IAsyncResult lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// The body-side orig delegates keep the parameter order of the hair and head ones;
                /// only the self type differs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, int i);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// With orig(self, 0), the original Invoke runs with 0 no matter which i the caller
                /// passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// Returns the IAsyncResult produced for the caller of BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class LoadArmorLegsEventArgs
        {
            /// <summary>
            /// Attaches to the parameterless constructor of LoadArmorLegsEventArgs, using the
            /// hook_ctor type named in this class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.hook_ctor ctor
            {
                // Adding resolves the legs constructor and registers value with the manager.
                add
                {
                    // As for the other types, only a zero-parameter instance constructor is
                    // matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                // Removing performs the same legs constructor lookup as adding.
                remove
                {
                    // Detaching depends on value being the delegate that was subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps the (object, nint) constructor of the delegate type nested in
                /// LoadArmorLegsEventArgs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Each += resolves that constructor before registering the handler.
                    add
                    {
                        // Type list object then nint: the target object and the method pointer, in
                        // declared order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }

                    // Undoes a subscription by resolving the same constructor.
                    remove
                    {
                        // A length-2 array written explicitly, with the same contents as the add
                        // accessor's array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
