/*
 * Attaches and detaches runtime hooks through MonoMod's HookEndpointManager. The targets are the
 * constructor, Invoke, BeginInvoke and EndInvoke of the delegate type nested in three WorldGen
 * event-args classes, plus the parameterless constructor of two of those classes. Each static
 * event's add accessor finds its target by reflection, by name and parameter type list, and passes
 * the subscribed delegate to Add. Its remove accessor repeats the lookup and passes the delegate
 * to Remove. The hook_ types fix each handler's shape: the orig_ delegate for reaching the
 * original, then the instance, then the original arguments.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ReplaceTile_EliminateNaturalExtrasEventArgs
    {
        /// <summary>
        /// Hooks the members of the delegate type nested in
        /// ReplaceTile_EliminateNaturalExtrasEventArgs, whose Invoke takes x and y as ints and
        /// returns nothing. Lookups use Public | NonPublic | Instance, so visibility does not
        /// matter but static members are never matched.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// <para><b>Invokes the original method.</b></para>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <inheritdoc cref="orig_Invoke"/>
            public static event hook_Invoke Invoke
            {
                // Runs on += Invoke, and the lookup is repeated on every subscription. Its list
                // [int, int] matches Invoke(int x, int y); self is left out because the instance
                // is implicit for an instance method. The trailing comma in the collection
                // expression adds no element, so the array has two entries.
                add
                {
                    // Add takes the MethodBase that was found and the handler cast to Delegate,
                    // the type Add accepts. The handler then runs in place of Invoke and reaches
                    // the original through its orig argument. If Invoke's signature stops matching
                    // [int, int], GetMethod returns null, and that null is what Add receives.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= Invoke and repeats add's lookup. The two must name the same method
                // and type list, or Remove targets a different method than Add did.
                remove
                {
                    // Remove gets the delegate given to -=, so detaching needs the same handler
                    // that was attached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int),], null), (global::System.Delegate)value
                    );
                }
            }


            /// <summary>
            /// <para><b>Begins the asynchronous operation of the original method.</b></para>
            /// <see href="https://learn.microsoft.com/en-us/dotnet/standard/asynchronous-programming-patterns/calling-synchronous-methods-asynchronously">Calling Synchronous Methods Asynchronously</see>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <inheritdoc cref="orig_BeginInvoke"/>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on += BeginInvoke. The list has four entries: Invoke's two ints, then
                // AsyncCallback and object, the pair that every delegate's BeginInvoke appends.
                add
                {
                    // The handler, of type hook_BeginInvoke, must return an IAsyncResult, which
                    // callers later pass to EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= BeginInvoke with the same four-entry list as add.
                remove
                {
                    // Detaches the given handler from BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),], null), (global::System.Delegate)value
                    );
                }
            }
            /// <summary>
            /// <para><b>Ends the asynchronous operation of the original method.</b></para>
            /// <see href="https://learn.microsoft.com/en-us/dotnet/standard/asynchronous-programming-patterns/calling-synchronous-methods-asynchronously">Calling Synchronous Methods Asynchronously</see>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <inheritdoc cref="orig_EndInvoke"/>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on += EndInvoke. The handler returns nothing, matching Invoke's void
                // result, and gets the IAsyncResult to pass on to orig.
                add
                {
                    // EndInvoke takes Invoke's by-ref arguments, none here, and the IAsyncResult
                    // from BeginInvoke. Its lookup therefore has one entry.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= EndInvoke with the same one-entry list as add.
                remove
                {
                    // Detaches the given handler from EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value
                    );
                }
            }

            /// <summary>
            /// <para><b>Original method constructor</b></para>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <inheritdoc cref="orig_ctor"/>
            public static event hook_ctor ctor
            {
                // Runs on += ctor. GetConstructor with [object, nint] picks the delegate
                // constructor that takes a target object and a native method pointer, which nint
                // holds at native size. An empty list would ask for a parameterless constructor
                // instead.
                add
                {
                    // The handler runs when an instance of the nested delegate type is created,
                    // and it decides through orig whether the original constructor runs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= ctor with the same (object, nint) lookup.
                remove
                {
                    // Detaches the given handler from the constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint),], null), (global::System.Delegate)value
                    );
                }
            }
            /// <summary>
            /// A hook_Invoke handler gets orig_Invoke first. Calling orig(self, x, y) runs the
            /// original, and returning without it skips the original for that call. x and y arrive
            /// by value, so handing orig x + 1 gives the original the shifted x while the caller's
            /// own x stays unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, int x, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// After orig and self only the IAsyncResult remains, as Invoke has no by-ref
            /// parameters to hand back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Gets the target object and the method pointer the constructor would use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Matches the parameterless constructor of the event-args class: the instance is the only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs self);
        /// <summary>
        /// A handler of this type wraps that constructor and calls orig(self) to let it run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs self);
    }

    /// <summary>
    /// Hooks ReplaceTile_DoActualReplacement_AreaEventArgs itself and the four members of its
    /// nested delegate type, whose Invoke takes eight ints and returns nothing. Unlike the class
    /// above, it also has a ctor event on the event-args class itself.
    /// </summary>
    public static class ReplaceTile_DoActualReplacement_AreaEventArgs
    {
        /// <summary>
        /// Targets the event-args class itself, not its nested delegate type. Handlers are of this
        /// class's hook_ctor type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on += ctor. The empty list [] selects the parameterless instance constructor,
            // public or not.
            add
            {
                // Attaches the handler, which receives orig_ctor and the instance under
                // construction. The cast to Delegate only changes the static type; the handler
                // object is the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value
                );
            }
            // Runs on -= ctor with the same empty-list lookup.
            remove
            {
                // Detaches the given handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// This is the nested delegate type of the Area event-args class. Its constructor, Invoke,
        /// BeginInvoke and EndInvoke get one event each, the same four as above, with lists sized
        /// for eight int parameters.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// <para><b>Invokes the original method.</b></para>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);
            /// <inheritdoc cref="orig_Invoke"/>
            public static event hook_Invoke Invoke
            {
                // Runs on += Invoke. The list holds eight ints, one per parameter from targetType
                // to frameOffsetY. Since all share one type, it fixes only the count, eight, not
                // which argument is which.
                add
                {
                    // Attaches the handler to Invoke. It runs in place of the original and
                    // receives orig to call it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= Invoke with the same eight-int list.
                remove
                {
                    // Detaches the given handler from Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int),], null), (global::System.Delegate)value
                    );
                }
            }


            /// <summary>
            /// <para><b>Begins the asynchronous operation of the original method.</b></para>
            /// <see href="https://learn.microsoft.com/en-us/dotnet/standard/asynchronous-programming-patterns/calling-synchronous-methods-asynchronously">Calling Synchronous Methods Asynchronously</see>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY, global::System.AsyncCallback callback, object @object);
            /// <inheritdoc cref="orig_BeginInvoke"/>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on += BeginInvoke. The eight ints plus AsyncCallback and object make ten
                // entries.
                add
                {
                    // Attaches the handler, which has to return the IAsyncResult that callers
                    // later give to EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= BeginInvoke with the same ten-entry list.
                remove
                {
                    // Detaches the given handler from BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),], null), (global::System.Delegate)value
                    );
                }
            }
            /// <summary>
            /// <para><b>Ends the asynchronous operation of the original method.</b></para>
            /// <see href="https://learn.microsoft.com/en-us/dotnet/standard/asynchronous-programming-patterns/calling-synchronous-methods-asynchronously">Calling Synchronous Methods Asynchronously</see>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <inheritdoc cref="orig_EndInvoke"/>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on += EndInvoke. Invoke has no by-ref parameters, so the list is just
                // IAsyncResult.
                add
                {
                    // Attaches the handler to EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= EndInvoke with the same one-entry list.
                remove
                {
                    // Detaches the given handler from EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value
                    );
                }
            }

            /// <summary>
            /// <para><b>Original method constructor</b></para>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <inheritdoc cref="orig_ctor"/>
            public static event hook_ctor ctor
            {
                // Runs on += ctor, looking up the (object, nint) constructor of the nested
                // delegate type.
                add
                {
                    // Attaches the handler to the nested delegate's constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= ctor with the same (object, nint) lookup.
                remove
                {
                    // Detaches the given handler from the constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint),], null), (global::System.Delegate)value
                    );
                }
            }
            /// <summary>
            /// The eight ints arrive by value, so a changed value reaches the original only if the
            /// handler passes it to orig. For example, calling orig with areaSizeX + 1 gives the
            /// original an areaSizeX one larger than the caller passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);
            /// <summary>
            /// Returns the IAsyncResult, taking the same eight ints followed by the AsyncCallback
            /// and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Only the IAsyncResult follows self. Pass it unchanged to orig, because EndInvoke
            /// needs the IAsyncResult from its own BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Gets the target object and the method pointer at construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Matches the parameterless constructor of the event-args class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs self);
        /// <summary>
        /// This is the handler type that this class's ctor event accepts; orig(self) runs the
        /// original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs self);
    }
    public static partial class MoveReplaceTileAnchorEventArgs
    {
        /// <summary>
        /// Targets MoveReplaceTileAnchorEventArgs itself, again through the parameterless
        /// constructor found with an empty list.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on += ctor. As with every accessor here, the lookup repeats on each
            // subscription rather than being kept.
            add
            {
                // Attaches the handler to the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value
                );
            }
            // Runs on -= ctor with the same lookup as add.
            remove
            {
                // Detaches the given handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), (global::System.Delegate)value
                );
            }
        }

        /// <summary>
        /// This nested delegate type's Invoke takes x and y by reference, then targetType and an
        /// ITile, and returns nothing. The by-ref pair shapes every lookup and hook type below.
        /// ITile is an interface, so t can be any implementation.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// <para><b>Invokes the original method.</b></para>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int targetType, global::Terraria.ITile t);
            /// <inheritdoc cref="orig_Invoke"/>
            public static event hook_Invoke Invoke
            {
                // Runs on += Invoke. x and y are listed as typeof(int).MakeByRefType(), that is
                // int&. Reflection treats int and int& as different types, so plain typeof(int)
                // there would not match the ref parameters. The binder and modifiers are null, so
                // the by-ref types alone carry the ref-ness.
                add
                {
                    // Attaches the handler to Invoke. The list has four entries, two of them
                    // by-ref.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::Terraria.ITile),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= Invoke with the same by-ref list.
                remove
                {
                    // Detaches the given handler from Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::Terraria.ITile),], null), (global::System.Delegate)value
                    );
                }
            }


            /// <summary>
            /// <para><b>Begins the asynchronous operation of the original method.</b></para>
            /// <see href="https://learn.microsoft.com/en-us/dotnet/standard/asynchronous-programming-patterns/calling-synchronous-methods-asynchronously">Calling Synchronous Methods Asynchronously</see>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int targetType, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);
            /// <inheritdoc cref="orig_BeginInvoke"/>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on += BeginInvoke. The six entries are int&, int&, int, ITile, then
                // AsyncCallback and object. Dropping either MakeByRefType call breaks the match
                // just as it would for Invoke.
                add
                {
                    // Attaches the handler, which receives x and y by ref as BeginInvoke does.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= BeginInvoke with the same six-entry list.
                remove
                {
                    // Detaches the given handler from BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object),], null), (global::System.Delegate)value
                    );
                }
            }
            /// <summary>
            /// <para><b>Ends the asynchronous operation of the original method.</b></para>
            /// <see href="https://learn.microsoft.com/en-us/dotnet/standard/asynchronous-programming-patterns/calling-synchronous-methods-asynchronously">Calling Synchronous Methods Asynchronously</see>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, global::System.IAsyncResult result);
            /// <inheritdoc cref="orig_EndInvoke"/>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on += EndInvoke. The handler type also carries ref x and ref y ahead of the
                // IAsyncResult.
                add
                {
                    // EndInvoke takes the by-ref x and y, then the IAsyncResult. The by-ref
                    // arguments given to BeginInvoke appear in this lookup as well.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= EndInvoke with the same three-entry list.
                remove
                {
                    // Detaches the given handler from EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult),], null), (global::System.Delegate)value
                    );
                }
            }

            /// <summary>
            /// <para><b>Original method constructor</b></para>
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <inheritdoc cref="orig_ctor"/>
            public static event hook_ctor ctor
            {
                // Runs on += ctor with the (object, nint) lookup used for every nested delegate
                // type here.
                add
                {
                    // Attaches the handler to the constructor of this nested delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint),], null), (global::System.Delegate)value
                    );
                }
                // Runs on -= ctor with the same lookup.
                remove
                {
                    // Detaches the given handler from the constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint),], null), (global::System.Delegate)value
                    );
                }
            }
            /// <summary>
            /// x and y are by ref, so a handler can change them before or after orig(self, ref x,
            /// ref y, targetType, t), and the caller sees the last values written. If orig leaves x
            /// at 10 and the handler then adds 1, the caller reads 11.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int targetType, global::Terraria.ITile t);
            /// <summary>
            /// x and y are passed by ref to BeginInvoke as well, matching the lookup list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int targetType, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// ref x and ref y are where the finished call's coordinate values reach the EndInvoke
            /// caller, and the handler can change them after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, ref int x, ref int y, global::System.IAsyncResult result);
            /// <summary>
            /// Gets the target object and the method pointer the delegate is built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
