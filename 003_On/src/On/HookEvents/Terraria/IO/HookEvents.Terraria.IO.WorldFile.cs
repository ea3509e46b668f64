/*
 * Exposes MonoMod hook points as C# events for members of the types in the
 * HookEvents.Terraria.IO.WorldFile namespace. Each event's add accessor finds a constructor or
 * method by reflection and registers the subscriber with HookEndpointManager. Its remove accessor
 * repeats the same lookup and unregisters the subscriber. Each hooked member has an orig_ delegate
 * type, which is the member's own signature with the instance first as self, and a hook_ delegate
 * type, which takes that orig_ delegate first so a subscriber can run, skip or wrap the member.
 * The classes nest like the hooked types: one EventArgs class per type, with an
 * OriginalMethodDelegate class inside it for that type's nested delegate type.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // unused variable
#pragma warning disable CS1591 // public missing XML comment
namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>Provides access to the event arguments for the <c>Terraria.IO.WorldFile.GetFileMetadata</c> hook.
        /// </summary>
        public static partial class GetFileMetadataEventArgs
        {
            /// <summary>Provides access to the event data for the original <c>Terraria.IO.WorldFile.GetFileMetadata</c>
            /// method. </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of the nested delegate type's own constructor: the target object and
                /// the method pointer that any .NET delegate constructor takes, with the instance
                /// being built passed first as self. EditorBrowsable(Never) keeps this and the
                /// other plumbing delegates out of completion lists while leaving them public and
                /// usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Mirrors a synchronous call of the hooked delegate: a file path and a cloudSave
                /// flag go in, and a FileMetadata comes out. An orig of this type, called inside a
                /// handler, runs that call as it would have run without the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.FileMetadata orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave);

                /// <summary>
                /// Start of the asynchronous form: the same file and cloudSave arguments plus a
                /// completion callback and a state object. The IAsyncResult it returns is what
                /// EndInvoke later takes to collect the result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call begun through BeginInvoke and yields the same FileMetadata type
                /// that Invoke returns directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.FileMetadata orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The FileMetadata a handler returns is what the caller of Invoke receives. A
                /// handler can return orig's result unchanged, alter it, substitute its own value
                /// without calling orig, or call orig with a different file or cloudSave value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.FileMetadata hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave);

                /// <summary>
                /// A handler for the async start must return an IAsyncResult. Usually that is the
                /// one orig produced, because the matching EndInvoke expects a result from the same
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps completion of the async call. The handler's return value replaces the
                /// FileMetadata the caller would get from EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.FileMetadata hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// The outer type's constructor takes no arguments, so the orig signature carries only
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs self);

            /// <summary>
            /// Handler for that parameterless constructor: it receives orig and self and decides
            /// whether and when to call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs self);
        }
        /// <summary>Provides access to the event arguments for the <c>Terraria.IO.WorldFile.FixDresserChests</c> hook.
        /// </summary>
        public static class FixDresserChestsEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of the FixDresserChests
            /// args type. Type.EmptyTypes makes GetConstructor pick the overload with no
            /// parameters. The binding flags admit public and non-public constructors but not the
            /// static one.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on +=, and value is the handler being subscribed.
                add
                {
                    // The generic argument tells the endpoint manager the handler's delegate type,
                    // which matches the hook_ctor shape defined at the bottom of this class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Runs on -=. The reflection lookup is repeated rather than cached, so add and
                // remove each resolve the member on every call. Unsubscribe with the same handler
                // instance that was added.
                remove
                {
                    // Unregisters value from the same constructor that add targeted.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>Provides access to the event data for the original
            /// <c>Terraria.IO.WorldFile.FixDresserChests</c> method. </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) parameter list selects the nested delegate type's
                /// constructor, whose shape is fixed for .NET delegates. A subscriber therefore
                /// runs whenever an instance of that delegate type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Registers the constructor hook. The handler's orig argument is an
                        // orig_ctor, declared further down in this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    // Mirrors add with the identical constructor lookup so -= targets exactly the
                    // member += did.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours the nested delegate's Invoke. Type.EmptyTypes matches an Invoke with no
                /// parameters, in line with orig_Invoke below, which takes only self and returns
                /// nothing.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod with the name and an exact parameter list picks one overload.
                        // If more than one method were named Invoke, the type array is what
                        // chooses between them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Removes a handler added through Invoke, resolving the method the same way
                    // add does.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke. GetMethod matches parameter types exactly and in order, so
                /// the array must list AsyncCallback before object, as the delegate declares them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Adds a hook_BeginInvoke handler. Its orig starts the asynchronous call
                        // and returns the IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Unregisters the BeginInvoke handler using the identical lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, which takes the IAsyncResult returned by BeginInvoke as its
                /// only parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Adds the handler for async completion on the nested delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Removal path for the EndInvoke hook, keyed on the same reflected method.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Constructor signature for the FixDresserChests nested delegate type: self plus
                /// the target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke here takes no arguments beyond self and returns void, so a hook can only
                /// run, skip or surround it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Async start with no data arguments, only a callback and a state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void completion: EndInvoke only finishes the call, and there is no result to
                /// pass back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Void Invoke hook. Code placed before or after orig(self) runs around the
                /// original call, and omitting the call suppresses it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The handler must hand back an IAsyncResult, normally the one orig returns, so
                /// the later EndInvoke can complete it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps the void EndInvoke. The handler must pass the same result to orig for that
                /// call to finish.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor of the outer FixDresserChests args type, seen as an orig
            /// taking self only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs self);

            /// <summary>
            /// Handler shape used by the ctor event at the top of this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs self);
        }
        /// <summary>Provides access to the event arguments for the <c>Terraria.IO.WorldFile.FixEndlessRainWorlds</c>
        /// hook. </summary>
        public static class FixEndlessRainWorldsEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of the FixEndlessRainWorlds args
            /// type. The lookup and flags are the same as for the FixDresserChests event above,
            /// applied to this type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Subscribes value on +=.
                add
                {
                    // Each hooked member keeps its own handler registrations, so hooking this
                    // constructor has no effect on the other types' constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Unsubscribes on -=, repeating the lookup made in add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>Provides access to the event data for the original
            /// <c>Terraria.IO.WorldFile.FixEndlessRainWorlds</c> method. </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the FixEndlessRainWorlds nested delegate type through its
                /// (object, IntPtr) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Registers a handler whose orig is this class's orig_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    // Removes that constructor handler.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke with no parameters, matching the void, self-only orig_Invoke of this
                /// class.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Adds the Invoke handler. Once added, calls to Invoke on instances of the
                        // nested delegate pass through it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Takes the Invoke handler off again.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke here has only the callback and state parameters, in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Registers the async-start handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Unregisters the async-start handler.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult from a matching BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Adds the completion handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Removes the completion handler.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Self, target object and method pointer: the nested delegate's constructor as
                /// seen by a hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Plain void Invoke with no arguments besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Async start returning the IAsyncResult that the paired EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void async completion for the same call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A constructor handler gets orig plus the same three values the real constructor
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// A handler wraps the void Invoke and chooses whether orig(self) runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler for the async start returns the IAsyncResult the caller will hold.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler for the async completion, with no value to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Self-only orig for the parameterless constructor of the outer args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs self);

            /// <summary>
            /// Handler type that the ctor event of this class expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs self);
        }
        /// <summary>Provides access to the event arguments for the <c>Terraria.IO.WorldFile.SaveTileEntities</c> hook.
        /// </summary>
        public static partial class SaveTileEntitiesEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of the SaveTileEntities args type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // += path. The handler is registered against the constructor found by
                // GetConstructor.
                add
                {
                    // Registration uses the hook_ctor type, so the handler must accept orig first
                    // and then self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // -= path, repeating the constructor lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>Provides access to the event data for the original
            /// <c>Terraria.IO.WorldFile.SaveTileEntities</c> method. </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the SaveTileEntities nested delegate type, selected by its
                /// (object, IntPtr) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Registers the constructor handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    // Removes the constructor handler.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Unlike the two Fix types, this Invoke takes one BinaryWriter parameter. The type
                /// array must name it, or GetMethod would look for a parameterless Invoke instead.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Adds a hook_Invoke handler, declared below, which returns int.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                            value);
                    }
                    // Unregisters it using the same BinaryWriter signature.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke carries the BinaryWriter first, then the callback and state object,
                /// and the type array follows that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Registers the async-start handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Removes the async-start handler.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke still takes only the IAsyncResult, because the writer was already
                /// given to BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Adds the async-completion handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // Removes the async-completion handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The int a handler returns is what the caller of Invoke receives. Calling
                /// orig(self, writer) yields the value the real call produces. A handler can also
                /// pass a different writer to orig, or return a value without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);

                /// <summary>
                /// Wraps the async start that receives the writer. The handler returns the
                /// IAsyncResult the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completion counterpart of the int Invoke. The handler's int replaces what
                /// EndInvoke would return to its caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591 // public missing XML comment
