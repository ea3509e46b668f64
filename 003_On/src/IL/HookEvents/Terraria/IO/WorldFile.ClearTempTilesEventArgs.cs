/*
 * Exposes IL-editing events for constructors and delegate members of types nested under
 * HookEvents.Terraria.IO.WorldFile. Each add accessor finds its target by reflection, using an
 * exact parameter list and instance-only binding, and passes that MethodBase with the supplied
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the result to Unmodify. No state is held here; registrations are tracked by
 * HookEndpointManager, so a handler should be removed with the same delegate it was added with.
 * The generic argument of every call names the matching hook delegate type under On.HookEvents.
 */
namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class ClearTempTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler added here does not run on each call to EndInvoke. It receives an
                /// ILContext for that method's body, which it can rewrite when the hook is applied.
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The one-element Type array fixes the lookup to EndInvoke(IAsyncResult).
                    // GetMethod given only a name throws AmbiguousMatchException when several
                    // overloads share that name, and the explicit list avoids this. The flags take
                    // both Public and NonPublic, so visibility does not matter, but they leave out
                    // Static, so only instance methods match. The null binder and null modifiers
                    // give default reflection matching.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                    // Keep this lookup identical to the one in add: the same generic argument,
                    // flags and parameter list. If only one side changed, Unmodify would be handed
                    // a different method than Modify got, and the manipulator added through this
                    // event could not be matched for removal.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                }

            }

        }
        /// <summary>
        /// Holds the edit points for LoadWorldEventArgs: its own parameterless constructor, and the
        /// constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
        /// </summary>
        public static class LoadWorldEventArgs
        {
            /// <summary>
            /// Named ctor because a constructor has no ordinary method name to use. The manipulator
            /// attached here edits the IL of the LoadWorldEventArgs instance constructor, not code
            /// that runs when an instance is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array matches only a parameterless instance
                // constructor. A constructor that takes arguments is not matched, and reflection
                // then returns null instead of a ConstructorInfo.
                add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Resolves the same parameterless constructor as add, so Unmodify gets the target
                // that Modify received together with the same handler.
                remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// Each member of this delegate type is its own event, so the constructor, the
            /// synchronous call and the asynchronous pair can be edited independently of one
            /// another.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate's constructor takes the target object and a native-sized method
                /// pointer. The (object, nint) list below matches that shape, and it is the same
                /// for every delegate type whatever its Invoke signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The order is object first, then nint. Reflection matches constructor
                    // parameters by position, so swapping or dropping either type would make the
                    // lookup find nothing.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Uses the same (object, nint) constructor lookup as add, so removal acts on
                    // the constructor the manipulator was attached to.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// Invoke is the delegate's synchronous call. Here it is looked up with no
                /// parameters, so it matches a delegate that takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // An empty Type array selects the zero-argument Invoke. The return type plays
                    // no part in GetMethod matching, so it is not listed.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                    // Repeats the zero-argument Invoke lookup from add, so the same method is
                    // passed to Unmodify.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }

                /// <summary>
                /// BeginInvoke's parameters are always Invoke's parameters followed by an
                /// AsyncCallback and a state object. With 0 Invoke parameters, that gives 0 + 2 = 2
                /// entries, which is the list below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The AsyncCallback comes before the object state argument. This order is part
                    // of the signature that must match.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Same two-parameter BeginInvoke lookup as add, so removal targets the method
                    // that was modified.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke always takes just the IAsyncResult from BeginInvoke, however many
                /// parameters Invoke has. Its list is therefore a single entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Only instance methods are searched, which fits EndInvoke being an instance
                    // member of the delegate type.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                    // Mirrors the add lookup, so Unmodify receives the same EndInvoke method and
                    // handler.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                }

            }

        }
        /// <summary>
        /// Holds the edit points for CheckSavedOreTiersEventArgs: its parameterless constructor,
        /// and the four members of its nested OriginalMethodDelegate, which takes no arguments.
        /// </summary>
        public static class CheckSavedOreTiersEventArgs
        {
            /// <summary>
            /// Targets the CheckSavedOreTiersEventArgs instance constructor. A handler here
            /// rewrites that constructor's IL rather than being called on construction.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array restricts the match to the parameterless constructor.
                // Static type initializers are excluded because the flags name Instance only.
                add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Same constructor lookup as add, keeping Modify and Unmodify paired on one
                // target.
                remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// The signatures below describe a delegate with no parameters, so Invoke is empty and
            /// BeginInvoke has only the two trailing asynchronous arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, whose (object, nint) shape is fixed for all
                /// delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matched by position as object then nint. A different order yields no
                    // constructor.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Mirrors the add lookup for the delegate constructor.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// The zero-parameter Invoke of this delegate. Adding a parameter to the delegate
                /// would require adding its type here and to BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Type[0] matches Invoke only when it has no parameters.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                    // Same Invoke lookup as add, so removal reaches the edited method.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }

                /// <summary>
                /// Worked out as for any delegate: 0 Invoke parameters plus AsyncCallback and
                /// object gives a 2-entry list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // AsyncCallback first, then the state object, matching BeginInvoke's fixed
                    // trailing order.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Mirrors add so Unmodify sees the same BeginInvoke.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke with its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The one-entry list is fixed, since EndInvoke's inputs do not depend on
                    // Invoke's parameters.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                    // Same EndInvoke lookup as add.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                }

            }

        }
        /// <summary>
        /// Holds the edit points for SaveNewWorldEventArgs. Its nested delegate also takes no
        /// arguments, so its lookups have the same shapes as the two classes above.
        /// </summary>
        public static class SaveNewWorldEventArgs
        {
            /// <summary>
            /// Targets the SaveNewWorldEventArgs parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Only a constructor with zero parameters satisfies the empty Type array. Any
                // other constructor is not considered.
                add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Repeats the add lookup so the same constructor is passed to Unmodify.
                remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// The delegate here has an empty Invoke signature, which fixes the parameter lists
            /// used below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's (object, nint) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Two entries in positional order, object then nint, as every delegate
                    // constructor declares them.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Mirrors the add lookup for this constructor.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// The zero-argument synchronous Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // With no parameter types, only the parameterless Invoke is found.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                    // Same lookup as add, so the modified Invoke is the one unmodified.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                }

                /// <summary>
                /// BeginInvoke for a parameterless delegate: 0 + 2 trailing arguments, so 2
                /// entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // AsyncCallback then object. Reversing them would match nothing.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Mirrors add for BeginInvoke.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke, always a single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Instance-only lookup of EndInvoke(IAsyncResult).
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                    // Same EndInvoke lookup as add.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                }

            }

        }
        /// <summary>
        /// Holds the edit points for SaveWorldEventArgs. Unlike the classes above, its nested
        /// delegate's Invoke takes three bool arguments, which changes both the Invoke and
        /// BeginInvoke lookups.
        /// </summary>
        public static class SaveWorldEventArgs
        {
            /// <summary>
            /// Targets the SaveWorldEventArgs parameterless instance constructor. This is separate
            /// from _SaveWorldEventArgs further down, a different type with its own constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array matches only the parameterless constructor of
                // SaveWorldEventArgs.
                add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Same constructor lookup as add.
                remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// The delegate members below follow the three-bool Invoke signature, so any change to
            /// it must be carried into both Invoke and BeginInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor keeps the fixed (object, nint) shape even though Invoke
                /// takes arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Object then nint, matched by position.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Mirrors add for the delegate constructor.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                }

                /// <summary>
                /// Invoke here takes three bools, so an empty list would not find it. The list must
                /// have exactly three bool entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // All three entries are bool, so the lookup cannot tell them apart by type. It
                    // matches on the count of three and their common type only.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
                    {
                typeof(bool),
                        typeof(bool),
                        typeof(bool)
                    }, null), value);
                    // Same three-bool Invoke lookup as add, so Unmodify receives the edited
                    // method.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
                    {
                typeof(bool),
                        typeof(bool),
                        typeof(bool)
                    }, null), value);
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to Invoke's parameters. Worked: 3
                /// bools + 2 trailing = a 5-entry list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The three bools come first in Invoke's order, then AsyncCallback, then
                    // object. Moving the asynchronous pair ahead of the bools would match nothing.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
                    {
                typeof(bool),
                        typeof(bool),
                        typeof(bool),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Mirrors the five-parameter BeginInvoke lookup from add.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
                    {
                typeof(bool),
                        typeof(bool),
                        typeof(bool),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke still takes only IAsyncResult, even though Invoke has three arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // One-entry list, since the bool arguments belong to BeginInvoke and not
                    // EndInvoke.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                    // Same EndInvoke lookup as add.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1]
                    {
                typeof(global::System.IAsyncResult)
                    }, null), value);
                }

            }

        }
        public static partial class _SaveWorldEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of _SaveWorldEventArgs, whose name differs
            /// from SaveWorldEventArgs only by the leading underscore. The two are distinct types,
            /// and each generic argument and typeof must name the right one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Empty Type array, so only the parameterless instance constructor of
                // _SaveWorldEventArgs matches.
                add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Same lookup as add, pairing Unmodify with the earlier Modify.
                remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of the delegate nested in
                /// _SaveWorldEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Object then nint, matched by position, as for every delegate constructor.
                    add=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                    // Mirrors the add lookup, so the same delegate constructor and handler are
                    // passed to Unmodify.
                    remove=>global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                    {
                typeof(object),
                        typeof(nint)
                    }, null), value);
                }

            }

        }
    }
}
