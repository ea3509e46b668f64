/*
 * Lets callers detour members of the event-argument types nested under WorldGen in the HookEvents
 * namespace, and members of their OriginalMethodDelegate delegate types, by subscribing to static
 * events. Each add accessor finds the target constructor or method by reflection, using its exact
 * parameter list, and passes that member and the handler to MonoMod's HookEndpointManager.Add.
 * Each remove accessor repeats the same lookup and calls HookEndpointManager.Remove. The paired
 * orig_ and hook_ delegate types describe the signatures: orig_ is the member with its instance
 * passed as an explicit first argument, and hook_ puts that orig_ in front so a handler can call
 * through to the member or skip it. The classes hold no fields of their own.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SpawnThingsFromPotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours the asynchronous BeginInvoke of the delegate type. The
                /// handler receives orig_BeginInvoke so it can continue the call, and it returns
                /// the IAsyncResult that the caller later passes to EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The type array has seven entries: the five Int32 values that Invoke takes
                    // (i, j, x2, y2, style), then AsyncCallback and Object, the two trailing
                    // parameters that a delegate's BeginInvoke adds. The flags include Instance
                    // but not Static, so only an instance method can match. Binder and modifiers
                    // are null, so the default binder chooses the overload from these types.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.AsyncCallback),typeof(global::System.Object)},null), value!);
                    // Removal repeats the add accessor's lookup instead of reusing a stored
                    // result, so the two type arrays must stay identical. If only one array is
                    // edited, remove no longer names the member the handler was attached to.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.AsyncCallback),typeof(global::System.Object)},null), value!);
                }
                /// <summary>
                /// Detours EndInvoke, which takes only the IAsyncResult that BeginInvoke produced.
                /// Its void return matches the void return of the synchronous Invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The single-entry array selects EndInvoke(IAsyncResult). The null-forgiving
                    // value! only silences nullable warnings and does not check value at run time.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.IAsyncResult)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.IAsyncResult)},null), value!);
                }
                /// <summary>
                /// Constructor shape of the delegate type. The object and nint parameters are the
                /// usual delegate constructor pair of target instance and method pointer, and self
                /// is the delegate being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_ signature is always its orig_ signature with the orig_ delegate added in
                /// front. Here that gives four parameters (orig, self, object, method) against
                /// three.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Matches the delegate's synchronous Invoke with self made explicit: self plus the
                /// five Int32 arguments i, j, x2, y2 and style, six parameters in all, returning
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 x2, global::System.Int32 y2, global::System.Int32 style);
                /// <summary>
                /// The handler receives orig first and decides whether to call it and with which
                /// values. Passing a changed i or j to orig changes what the detoured Invoke
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 x2, global::System.Int32 y2, global::System.Int32 style);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 x2, global::System.Int32 y2, global::System.Int32 style, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// The return type is IAsyncResult, so a handler that does not call orig must still
                /// return an IAsyncResult for the later EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.Int32 x2, global::System.Int32 y2, global::System.Int32 style, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Takes self and the IAsyncResult obtained from BeginInvoke, and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor shape for SpawnThingsFromPotEventArgs itself. Its only parameter is
            /// self, so the constructor it describes takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs self);
            /// <summary>
            /// Handler form of that constructor, with orig_ctor first and self second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnThingsFromPotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs self);
        }
        public static partial class PlaceChestEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of PlaceChestEventArgs. Unlike the
            /// OriginalMethodDelegate events, these accessors pass value without the null-forgiving
            /// operator, which makes no difference at run time.
            /// </summary>
            public static event hook_ctor ctor
            {
                // new Type[0] asks GetConstructor for the overload with zero parameters. Instance
                // in the flags leaves out the static type initializer.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
                // Repeats the zero-parameter lookup so that the handler is removed from the same
                // constructor it was added to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of the PlaceChestEventArgs delegate type. The constructor
                /// is found by the (object, nint) pair that delegate constructors take.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Both entries must stay in this order. Swapping nint and object would ask for
                    // a constructor the delegate type does not declare.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[] {typeof(object),typeof(nint)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[] {typeof(object),typeof(nint)},null), value!);
                }
                /// <summary>
                /// Detours the synchronous Invoke, which runs when the delegate is called directly
                /// rather than through BeginInvoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke here takes Int32, Int32, UInt16, Boolean and Int32. The lookup uses
                    // these five types in this order, so any change to the target's parameter
                    // types or order means editing this array and the one in remove.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Boolean),typeof(global::System.Int32)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Boolean),typeof(global::System.Int32)},null), value!);
                }
                /// <summary>
                /// Detours BeginInvoke on the PlaceChestEventArgs delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Seven types: the five Invoke types (Int32, Int32, UInt16, Boolean, Int32),
                    // then AsyncCallback and Object.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Boolean),typeof(global::System.Int32),typeof(global::System.AsyncCallback),typeof(global::System.Object)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Boolean),typeof(global::System.Int32),typeof(global::System.AsyncCallback),typeof(global::System.Object)},null), value!);
                }
                /// <summary>
                /// Detours EndInvoke on the PlaceChestEventArgs delegate type. This is the same
                /// single-IAsyncResult lookup as for SpawnThingsFromPotEventArgs, aimed at a
                /// different type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.IAsyncResult)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.IAsyncResult)},null), value!);
                }
            }
        }
        public static partial class PlaceChestDirectEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of PlaceChestDirectEventArgs. The lookup
            /// matches the one for PlaceChestEventArgs except for the target type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty type array selects the zero-argument instance constructor of
                // PlaceChestDirectEventArgs.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of the PlaceChestDirectEventArgs delegate type, found by
                /// the (object, nint) delegate constructor pair.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[] {typeof(object),typeof(nint)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[] {typeof(object),typeof(nint)},null), value!);
                }
                /// <summary>
                /// Detours the synchronous Invoke of the PlaceChestDirectEventArgs delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Differs from PlaceChestEventArgs only in the fourth position, which is Int32
                    // here and Boolean there. The full list is Int32, Int32, UInt16, Int32, Int32.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32)},null), value!);
                }
                /// <summary>
                /// Detours BeginInvoke of the PlaceChestDirectEventArgs delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Seven types again: the five Invoke types followed by AsyncCallback and
                    // Object. If the Invoke list changes, this array needs the same change in its
                    // first five entries.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.AsyncCallback),typeof(global::System.Object)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.AsyncCallback),typeof(global::System.Object)},null), value!);
                }
                /// <summary>
                /// Detours EndInvoke of the PlaceChestDirectEventArgs delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult entry matches the EndInvoke lookups of the other
                    // delegate types. Only the target type changes.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.IAsyncResult)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceChestDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.IAsyncResult)},null), value!);
                }
            }
        }
        public static partial class PlaceDresserDirectEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of PlaceDresserDirectEventArgs. The pattern is
            /// the same as for the chest types, and only the target type differs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Zero-parameter, instance-only constructor lookup on PlaceDresserDirectEventArgs.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of the PlaceDresserDirectEventArgs delegate type, found by
                /// the (object, nint) delegate constructor pair.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The add and remove type arrays must stay identical so that removal finds the
                    // same constructor.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[] {typeof(object),typeof(nint)},null), value!);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[] {typeof(object),typeof(nint)},null), value!);
                }
                /// <summary>
                /// Detours the synchronous Invoke of the PlaceDresserDirectEventArgs delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Uses the same five-type list as PlaceChestDirectEventArgs (Int32, Int32,
                    // UInt16, Int32, Int32). The lookup goes through typeof on the
                    // PlaceDresserDirectEventArgs delegate type, so it resolves that type's own
                    // Invoke.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32)},null), value!);
                    // Removal mirrors the add lookup entry for entry, so the two arrays must be
                    // edited together.
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[] {typeof(global::System.Int32),typeof(global::System.Int32),typeof(global::System.UInt16),typeof(global::System.Int32),typeof(global::System.Int32)},null), value!);
                }
            }
        }
    }
}
