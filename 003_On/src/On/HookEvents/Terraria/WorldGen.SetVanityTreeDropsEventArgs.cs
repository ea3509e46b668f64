/*
 * Exposes static events that attach detours to the constructors and invoke methods of
 * event-argument types under HookEvents.Terraria.WorldGen, and to those of their nested
 * OriginalMethodDelegate types. Each event's add accessor finds the target constructor or method
 * by reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls Remove. Each orig_ delegate mirrors a target's
 * signature with the instance put first as self. Each hook_ delegate takes the matching orig_
 * delegate as its first argument, so a handler can run the original code. No state is held here;
 * registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    #pragma warning disable CS0108
    #pragma warning disable CS0649
    #pragma warning disable CS0612
    public static partial class WorldGen
    {
        public static partial class SetVanityTreeDropsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Mirrors the asynchronous start of the delegate. It takes the same arguments as
                /// orig_Invoke, followed by the completion callback and a caller state object. It
                /// returns the IAsyncResult that must later be handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate self, int dropType, global::Terraria.ITile tileCache, ref int dropItem, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// dropItem appears again here because a delegate hands back the final value of a
                /// ref parameter at EndInvoke, not at BeginInvoke. The return type is void, so the
                /// ref value is the only output of the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate self, ref int dropItem, global::System.IAsyncResult result);

                /// <summary>
                /// The calling signature of the original Invoke, with the delegate instance as
                /// self. dropItem is passed by ref, so the original, and any hook in front of it,
                /// can change the value the caller reads afterward.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate self, int dropType, global::Terraria.ITile tileCache, ref int dropItem);


                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The parameterless constructor of the event-args type, seen from a hook with the new
            /// instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs self);

            /// <summary>
            /// A handler gets orig and the instance being built. It can act before or after calling
            /// orig(self), and the original constructor body runs only if orig is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs self);
        }

        /// <summary>
        /// Collects detour events for IsHarvestableHerbWithSeedEventArgs. One event covers its
        /// parameterless constructor. The nested class holds four more, for its delegate type's
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class IsHarvestableHerbWithSeedEventArgs
		{
            /// <summary>
            /// The constructor takes no arguments, so the instance being built, self, is the only
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs self);

            /// <summary>
            /// Subscribing attaches a detour to the parameterless constructor, and unsubscribing
            /// detaches it. As with any event, removal has to pass the same delegate value that was
            /// added.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance | Public | NonPublic finds the constructor whatever its access,
                    // while static ones are excluded. The empty Type array selects the overload
                    // with no parameters. The resulting ConstructorInfo and the handler go to
                    // HookEndpointManager.Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Repeats the exact lookup from add, so Remove is called for the same
                    // constructor that Add registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// The handler shape for the ctor event above. orig runs the real constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs self);
            /// <summary>
            /// OriginalMethodDelegate is a delegate type, which is why the events below look up
            /// Invoke, BeginInvoke and EndInvoke on it by name. Together with its constructor, that
            /// gives four detour targets.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint parameters are the target and method pointer that a delegate
                /// constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks the construction of OriginalMethodDelegate instances, so a handler sees
                /// each target object and method pointer as such a delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array {object, nint} matches the two-argument constructor that
                        // every delegate type has. The nint in C# is the same type as IntPtr, so
                        // the reflection lookup finds it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Original Invoke, taking type, style and y after the delegate instance and
                /// returning a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, int type, int style, int y);

                /// <summary>
                /// Subscribing places the handler in front of every call to this delegate type's
                /// Invoke. The handler decides the bool that callers get.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod matches "Invoke" by name and by the parameter list {int, int,
                        // int}. For example, orig_Invoke is (self, type, style, y); dropping self,
                        // which is the instance rather than a parameter, leaves the three ints
                        // given here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// The asynchronous form of Invoke, with the three int arguments followed by the
                /// callback and state object, returning the handle that EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, int type, int style, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Detours BeginInvoke separately from Invoke, so a handler on Invoke alone does
                /// not see calls started this way.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The five types are the three invoke arguments, then AsyncCallback and
                        // object. This is the order orig_BeginInvoke lists them in after self, and
                        // any other order would fail to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Returns bool like Invoke, because EndInvoke delivers the result of the call that
                /// BeginInvoke started. No ref parameters exist here, so only the IAsyncResult is
                /// passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Lets a handler see or replace the bool result collected when an asynchronous
                /// invoke completes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The one-element array {IAsyncResult} is the whole EndInvoke parameter
                        // list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The handler returns the bool the caller receives. It can call orig(self, type,
                /// style, y) and pass that result on, alter it, or return its own value without
                /// calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, int type, int style, int y);

                /// <summary>
                /// The handler must return an IAsyncResult, normally the one orig produces, because
                /// that value is what a later EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, int type, int style, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler gets the IAsyncResult from BeginInvoke and returns the bool that
                /// EndInvoke yields to its caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Follows the same layout as the herb class above. Here the delegate's Invoke takes only
        /// two ints, style and y, so every lookup array below is one int shorter.
        /// </summary>
        public static class IsAlchemyPlantHarvestableEventArgs
		{
            /// <summary>
            /// The parameterless constructor, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs self);

            /// <summary>
            /// Detours the parameterless constructor of IsAlchemyPlantHarvestableEventArgs, and
            /// unsubscribing detaches that handler again.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the constructor with no parameters, looked up
                    // over public and non-public instance constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Uses the same lookup as add, so the handler is removed from the same
                    // constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// A handler gets orig and self, and the original constructor runs only when orig(self)
            /// is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs self);
            /// <summary>
            /// Holds the detour events for this type's delegate: its constructor and its three
            /// invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The target object and method pointer that this delegate is built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks the creation of each OriginalMethodDelegate instance of this type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // {object, nint} is the standard delegate constructor signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Original Invoke taking style and y, returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate self, int style, int y);

                /// <summary>
                /// Puts a handler in front of synchronous calls to this delegate's Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // For example, orig_Invoke is (self, style, y); without self that leaves
                        // {int, int}, the array that selects Invoke here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Asynchronous start, taking style and y plus the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate self, int style, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Detours BeginInvoke, which is a separate method from Invoke, so a handler on one
                /// does not see calls to the other.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four types: two int arguments, then AsyncCallback and object, in
                        // declaration order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Completes an asynchronous call and yields the same bool that Invoke would
                /// return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Lets a handler adjust the bool returned when an asynchronous call finishes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke has the single parameter IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// Handler for delegate construction. It must call orig to bind the target and
                /// method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The bool this handler returns is what callers of Invoke receive. Calling
                /// orig(self, style, y) obtains the original answer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate self, int style, int y);

                /// <summary>
                /// The handler normally returns orig's IAsyncResult, since a later EndInvoke has to
                /// receive that value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate self, int style, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler gets the IAsyncResult and returns the bool for the EndInvoke caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsAlchemyPlantHarvestableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class KillTile_ShouldDropSeedsEventArgs
		{
            /// <summary>
            /// Detours the parameterless constructor of KillTile_ShouldDropSeedsEventArgs through
            /// HookEndpointManager, in the same way as the classes above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array with instance binding flags of any access selects the
                    // no-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // The lookup mirrors add, so Remove targets the constructor that Add
                    // registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the construction of this type's OriginalMethodDelegate, whose target and
                /// method pointer pass through the handler.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // {object, nint} matches the two-argument delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Puts a handler in front of this delegate's synchronous Invoke, whose arguments
                /// are x and y.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // {int, int} matches x and y in hook_Invoke below, after orig and self are
                        // set aside.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Detours the asynchronous start of the delegate, separately from Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Two ints for x and y, then AsyncCallback and object; the order must
                        // match the declared parameters exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Detours completion of an asynchronous call and its bool result.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult from BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// The handler returns the bool given to callers. It may call orig(self, x, y) to
                /// get the original result and then pass it on or replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// The handler receives x, y, the callback and the state object. It usually returns
                /// orig's IAsyncResult so that EndInvoke can complete the same call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler gets the IAsyncResult and returns the bool that EndInvoke yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillTile_ShouldDropSeedsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
