using System;
using System.Collections.Generic;
using OTAPI;
using Terraria;
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class Unused_HellHouseEventArgs {
            /// <summary>
            /// Shape of the original parameterless constructor as a hook sees it: only the instance
            /// being built. EditorBrowsable(Never) hides it from code completion, but code can
            /// still name and call it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs self);
            
            /// <summary>
            /// A handler gets the original constructor and the instance. Calling orig(self) runs
            /// the original constructor body, and returning without calling it skips that body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) pair is the usual .NET delegate-constructor shape: the target
                /// object and a native pointer to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Matches the delegate's own Invoke. Self is the delegate instance being called,
                /// followed by its four arguments i, j, type and wall.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate self, int i, int j, byte type, byte wall);
                /// <summary>
                /// Asynchronous form of Invoke: the same four arguments plus a completion callback
                /// and a state object, returning the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate self, int i, int j, byte type, byte wall, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult that a matching BeginInvoke returned. Invoke has a void
                /// result, so there is nothing to return here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Hook over the delegate constructor. Calling orig with the same object and method
                /// pointer gives the ordinary binding, and passing other values changes what the
                /// delegate is bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler here runs whenever this delegate type is invoked. It can change i, j,
                /// type or wall before forwarding them to orig, or skip orig entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate self, int i, int j, byte type, byte wall);
                /// <summary>
                /// A handler must return an IAsyncResult. Forwarding to orig returns one that
                /// EndInvoke can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate self, int i, int j, byte type, byte wall, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook over EndInvoke. Whatever result reaches orig should come from the matching
                /// BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class Unused_HellHouse_RoomEventArgs {
            /// <summary>
            /// Same constructor shape as the house type above, applied to the room event-argument
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs self);
            
            /// <summary>
            /// Handler shape for the room type's constructor. Calling orig(self) runs its original
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs self);
            /// <summary>
            /// Subscribing with += installs the handler as a detour on the constructor, and -=
            /// takes it off. Each accessor repeats the reflection lookup rather than caching the
            /// result.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with Type.EmptyTypes and Public|NonPublic|Instance selects the
                // parameterless instance constructor whatever its access level. The Instance flag
                // keeps a static constructor out of the match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Resolves the same constructor as the add accessor, so removing the handler that
                // was added targets the same detour point.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate-constructor shape for the room delegate type: self, the target object
                /// and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The room Invoke carries six arguments after self: i, j, width, height, type and
                /// wall. The first four are int and the last two byte.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate self, int i, int j, int width, int height, byte type, byte wall);
                /// <summary>
                /// The six Invoke arguments followed by the callback and state object, giving eight
                /// parameters after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate self, int i, int j, int width, int height, byte type, byte wall, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call begun with BeginInvoke, taking only its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Handler for the room delegate's constructor. It receives orig plus the object
                /// and method pointer that would bind the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The event that installs hook_ctor on the delegate constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // The type array {object, nint} mirrors orig_ctor's two parameters after self.
                    // GetConstructor needs that exact order to find the two-argument instance
                    // constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Looks up the same constructor again so the handler is removed from the same
                    // member it was added to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// A handler can rewrite any of the six arguments before calling orig, or skip
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate self, int i, int j, int width, int height, byte type, byte wall);
                /// <summary>
                /// Subscribing detours every call to Invoke on the room delegate type.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // GetMethod("Invoke") with the array int, int, int, int, byte, byte. The array
                    // must match the parameters exactly: for example, listing type as int instead
                    // of byte matches no method, and GetMethod then returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
                    // Repeats the same name, flags and six-type array as the add accessor so both
                    // resolve to one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
                }
                /// <summary>
                /// The handler's return value becomes the IAsyncResult that BeginInvoke's caller
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate self, int i, int j, int width, int height, byte type, byte wall, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Detours the asynchronous start of the room delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Eight types: the six Invoke parameters, then AsyncCallback and object.
                    // Adding those two to the Invoke array is what separates this lookup from the
                    // Invoke one.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte), typeof(byte), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same eight-type lookup as add, so removal targets the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte), typeof(byte), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Handler for EndInvoke on the room delegate: orig, self and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Detours the completion step of an asynchronous room-delegate call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The one-element array {IAsyncResult} picks EndInvoke by its single
                    // parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Resolves the same EndInvoke so that -= reverses +=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class templeCleanerEventArgs {
            /// <summary>
            /// Detours the parameterless instance constructor of the temple-cleaner event-argument
            /// type.
            /// </summary>
            public static event hook_ctor ctor {
                // Same lookup as for the room type, pointed at templeCleanerEventArgs:
                // Type.EmptyTypes with public and non-public instance constructors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Removal resolves the identical constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Detours the constructor of the temple-cleaner delegate type, the (object, nint)
                /// binding constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // The {object, nint} array picks the target-plus-method-pointer constructor,
                    // as in the room delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same constructor lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Detours Invoke on the temple-cleaner delegate, which takes two int arguments.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The array {int, int} must match Invoke's two parameters. A different count
                    // or order leaves GetMethod with no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    // Same two-int lookup, so removal finds the method the add accessor hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Detours BeginInvoke on the temple-cleaner delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Four types: the two ints from Invoke, then AsyncCallback and object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Identical four-type lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Detours EndInvoke on the temple-cleaner delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Selects EndInvoke by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup so the handler comes off the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class templePatherEventArgs {
            /// <summary>
            /// Detours the parameterless instance constructor of the temple-pather event-argument
            /// type.
            /// </summary>
            public static event hook_ctor ctor {
                // Type.EmptyTypes with Public|NonPublic|Instance finds that constructor whatever
                // its access level.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                // Removal repeats the identical constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Detours the (object, nint) binding constructor of the temple-pather delegate
                /// type.
                /// </summary>
                public static event hook_ctor ctor {
                    // The {object, nint} array matches the target object and method pointer, in
                    // that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Detours Invoke on the temple-pather delegate, whose first parameter is a
                /// ReLogic.Utilities.Vector2D followed by two ints.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The array lists Vector2D first, then int, int. Reordering it, for example
                    // putting the ints first, matches no Invoke overload.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int) }, null), value);
                    // Identical three-type lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Detours BeginInvoke on the temple-pather delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Five types: Vector2D, int and int from Invoke, followed by AsyncCallback and
                    // object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same five-type lookup so removal targets the hooked BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Detours EndInvoke on the temple-pather delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Selects EndInvoke by its lone IAsyncResult parameter, the same as for the
                    // other delegate types here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal resolves the identical EndInvoke, so pass the same handler that was
                    // added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
