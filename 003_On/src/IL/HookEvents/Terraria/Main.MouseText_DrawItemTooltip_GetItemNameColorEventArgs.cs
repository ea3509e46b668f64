/*
 * Exposes IL-manipulation events for the constructors and delegate members of several nested
 * event-args types under HookEvents.Terraria.Main. Subscribers can rewrite those method bodies
 * with an ILContext.Manipulator. Each add accessor finds the target MethodBase by reflection,
 * matching the exact parameter types under Public, NonPublic and Instance binding flags. It passes
 * that method and the manipulator to HookEndpointManager.Modify, with the matching On.* hook
 * delegate type as the generic argument. Each remove accessor repeats the same lookup and calls
 * Unmodify instead, and no state is kept here: registrations live in HookEndpointManager, and the
 * lookup runs again on every subscribe and unsubscribe.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Groups the IL events aimed at the HookEvents type of the same name. One event targets
        /// that class's parameterless instance constructor, and the nested OriginalMethodDelegate
        /// holds events for its constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class MouseText_DrawItemTooltip_GetItemNameColorEventArgs
        {
            /// <summary>
            /// Targets the instance constructor that takes no arguments, since the lookup passes an
            /// empty Type array. A static constructor is never matched because the binding flags
            /// include Instance but not Static.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs whenever a manipulator is subscribed with +=. The reflection lookup is done
                // fresh on each call and is not cached.
                add
                {
                    // Public together with NonPublic lets GetConstructor find the constructor
                    // whatever its access modifier. The generic argument tells HookEndpointManager
                    // which hook delegate type belongs to this endpoint. The manipulator is cast
                    // to Delegate because that is the parameter type Modify takes here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }

                // Runs on -=. It must be given the same delegate instance that was added, or there
                // is no matching registration to remove.
                remove
                {
                    // Rebuilds the identical MethodBase through the same lookup so Unmodify can
                    // pair this call with the earlier Modify on that constructor and manipulator.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The members looked up on this nested type are a constructor over (object, nint),
            /// Invoke, BeginInvoke and EndInvoke. That is the layout the runtime gives every
            /// delegate type, so these events let a manipulator rewrite each piece of the delegate
            /// separately.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the two-argument constructor, which takes a target object and a
                /// native-sized integer. That is the constructor shape every delegate type has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Both types in the array must match exactly. A constructor with any other
                    // parameter list is not found by this lookup.
                    add
                    {
                        // Uses OriginalMethodDelegate.hook_ctor as the generic argument, a
                        // different hook type from the outer class's hook_ctor, so the two
                        // constructor endpoints stay apart in HookEndpointManager.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),
typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    // Undoes a registration made through the add accessor just above, using the
                    // same delegate instance.
                    remove
                    {
                        // Repeats the (object, nint) constructor lookup so Unmodify receives the
                        // same method that Modify was given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),
typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets Invoke, the synchronous call of this delegate type. Its parameters are
                /// an int and a byte.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Subscribing here lets a manipulator rewrite the Invoke body on this nested
                    // type.
                    add
                    {
                        // GetMethod looks up the name "Invoke" together with the (int, byte)
                        // array. A method with that name but different parameters would not be
                        // returned.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),
typeof(byte)}, null), (global::System.Delegate)value);
                    }

                    // Removes the manipulator added through the matching add accessor.
                    remove
                    {
                        // Uses the same name and (int, byte) parameter array as the add accessor,
                        // so it resolves the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),
typeof(byte)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous start method whose parameters copy
                /// Invoke's and add two more.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers an IL manipulator for BeginInvoke on this delegate type.
                    add
                    {
                        // The array holds four types: Invoke's (int, byte), then AsyncCallback and
                        // object, the two extra parameters every BeginInvoke has.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),
typeof(byte),
typeof(global::System.AsyncCallback),
typeof(object)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a BeginInvoke manipulator that was added earlier.
                    remove
                    {
                        // Repeats the four-type signature from the add accessor so the same
                        // BeginInvoke is found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),
typeof(byte),
typeof(global::System.AsyncCallback),
typeof(object)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which completes an asynchronous call begun by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers an IL manipulator for EndInvoke on this delegate type.
                    add
                    {
                        // Only IAsyncResult is listed because Invoke's (int, byte) has no ref or
                        // out parameters to hand back. EndInvoke keeps only those, plus the
                        // IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    // Detaches an EndInvoke manipulator that was added earlier.
                    remove
                    {
                        // Uses the same single IAsyncResult parameter as the add accessor, so the
                        // lookup reaches the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern applied to MouseText_DrawItemTooltip_GetLinesInfoEventArgs. Its delegate
        /// has a longer signature that includes by-ref parameters.
        /// </summary>
        public static class MouseText_DrawItemTooltip_GetLinesInfoEventArgs
        {
            /// <summary>
            /// Targets this class's parameterless instance constructor, found through the empty
            /// Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Sends the constructor and the manipulator to Modify, with this class's own
                // hook_ctor type as the generic argument.
                add
                {
                    // The generic argument and the typeof target both name GetLinesInfoEventArgs.
                    // If they named different types, the endpoint and its hook delegate would not
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }

                // Detaches a constructor manipulator added through the add accessor above.
                remove
                {
                    // Repeats the empty-array constructor lookup so Unmodify gets the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Nested delegate-shaped type whose Invoke takes an Item, two by-ref ints, a float and
            /// two arrays.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor, which has the same shape as in the other
                /// nested OriginalMethodDelegate types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Uses GetLinesInfoEventArgs.OriginalMethodDelegate.hook_ctor, so this
                        // endpoint stays separate from the other classes' delegate constructors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),
typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    // Detaches the manipulator from this delegate constructor.
                    remove
                    {
                        // Rebuilds the (object, nint) constructor lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),
typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets Invoke with parameters (Item, ref int, float, ref int, string[],
                /// Color[]).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers an IL manipulator for this six-parameter Invoke.
                    add
                    {
                        // MakeByRefType turns the second and fourth entries into int&, which
                        // matches ref or out int parameters. With a plain typeof(int) in those
                        // places, GetMethod would not find this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item),
typeof(int).MakeByRefType(),
typeof(float),
typeof(int).MakeByRefType(),
typeof(string[]),
typeof(global::Microsoft.Xna.Framework.Color[])}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this Invoke.
                    remove
                    {
                        // The six-entry array, with both by-ref ints in the same positions, has to
                        // match the add accessor exactly for Unmodify to get the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item),
typeof(int).MakeByRefType(),
typeof(float),
typeof(int).MakeByRefType(),
typeof(string[]),
typeof(global::Microsoft.Xna.Framework.Color[])}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, whose parameters are Invoke's six followed by AsyncCallback
                /// and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers an IL manipulator for this eight-parameter BeginInvoke.
                    add
                    {
                        // Eight types in total: the six from Invoke in the same order, including
                        // both by-ref ints, then AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item),
typeof(int).MakeByRefType(),
typeof(float),
typeof(int).MakeByRefType(),
typeof(string[]),
typeof(global::Microsoft.Xna.Framework.Color[]),
typeof(global::System.AsyncCallback),
typeof(object)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this BeginInvoke.
                    remove
                    {
                        // Repeats the eight-type signature so Unmodify resolves the same
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item),
typeof(int).MakeByRefType(),
typeof(float),
typeof(int).MakeByRefType(),
typeof(string[]),
typeof(global::Microsoft.Xna.Framework.Color[]),
typeof(global::System.AsyncCallback),
typeof(object)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which here also hands back the by-ref values from Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers an IL manipulator for EndInvoke on this delegate.
                    add
                    {
                        // EndInvoke repeats only Invoke's ref and out parameters, then
                        // IAsyncResult. Invoke(Item, ref int, float, ref int, string[], Color[])
                        // therefore gives EndInvoke(ref int, ref int, IAsyncResult), and the Item,
                        // float and arrays are dropped.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this EndInvoke.
                    remove
                    {
                        // Uses the same (int&, int&, IAsyncResult) array as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern applied to MouseText_DrawBuffTooltipEventArgs. Its delegate takes a string,
        /// two by-ref ints and a Vector2.
        /// </summary>
        public static class MouseText_DrawBuffTooltipEventArgs
        {
            /// <summary>
            /// Targets this class's parameterless instance constructor through an empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers a constructor manipulator under this class's own hook_ctor type.
                add
                {
                    // Public, NonPublic and Instance flags, as in the other constructor lookups,
                    // so the access modifier does not affect the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }

                // Detaches a manipulator registered on this constructor.
                remove
                {
                    // Repeats the constructor lookup so Unmodify gets the same MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Nested delegate-shaped type for the buff-tooltip arguments. Its members are looked
            /// up with the same flags as the other nested types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets this delegate's (object, nint) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Sends the constructor and the manipulator to Modify under
                        // DrawBuffTooltipEventArgs.OriginalMethodDelegate.hook_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),
typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this delegate constructor.
                    remove
                    {
                        // Rebuilds the same two-type constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),
typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets Invoke with parameters (string, ref int, ref int, Vector2).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers an IL manipulator for this four-parameter Invoke.
                    add
                    {
                        // The two middle entries use MakeByRefType, so only an Invoke whose second
                        // and third parameters are ref or out int will match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this Invoke.
                    remove
                    {
                        // Uses the same four-entry array, with the by-ref ints in the same
                        // positions.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, which has Invoke's four parameters plus AsyncCallback and
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers an IL manipulator for this six-parameter BeginInvoke.
                    add
                    {
                        // Six types: string, int&, int&, Vector2, AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(global::System.AsyncCallback),
typeof(object)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this BeginInvoke.
                    remove
                    {
                        // Repeats the six-type signature for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string),
typeof(int).MakeByRefType(),
typeof(int).MakeByRefType(),
typeof(global::Microsoft.Xna.Framework.Vector2),
typeof(global::System.AsyncCallback),
typeof(object)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke for the buff-tooltip delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers an IL manipulator for this EndInvoke.
                    add
                    {
                        // The shape (ref int, ref int, IAsyncResult) is the same as GetLinesInfo's
                        // EndInvoke, because both Invoke signatures have exactly two by-ref int
                        // parameters. The string and Vector2 are not repeated.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this EndInvoke.
                    remove
                    {
                        // Uses the same (int&, int&, IAsyncResult) array as the add accessor
                        // above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern applied to DrawFPSEventArgs, whose delegate Invoke takes no parameters.
        /// </summary>
        public static class DrawFPSEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DrawFPSEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers a constructor manipulator under DrawFPSEventArgs.hook_ctor.
                add
                {
                    // The empty Type array selects the constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }

                // Detaches a manipulator from this constructor.
                remove
                {
                    // Repeats the lookup so the same constructor reaches Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Nested delegate-shaped type with a parameterless Invoke. Its BeginInvoke and
            /// EndInvoke therefore carry only the async parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets this delegate's (object, nint) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Registers the manipulator under
                        // DrawFPSEventArgs.OriginalMethodDelegate.hook_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),
typeof(nint)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this delegate constructor.
                    remove
                    {
                        // Rebuilds the (object, nint) constructor lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),
typeof(nint)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets Invoke, which takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers an IL manipulator for the parameterless Invoke.
                    add
                    {
                        // An empty Type array with the name "Invoke" matches only a parameterless
                        // overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this Invoke.
                    remove
                    {
                        // Repeats the name and empty-array lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, which has only the two async parameters because Invoke has
                /// none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers an IL manipulator for this BeginInvoke.
                    add
                    {
                        // Two types: AsyncCallback and object, with no parameters from Invoke
                        // before them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),
typeof(object)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this BeginInvoke.
                    remove
                    {
                        // Uses the same (AsyncCallback, object) array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),
typeof(object)}, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which takes only IAsyncResult because Invoke has no ref or
                /// out parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers an IL manipulator for this EndInvoke.
                    add
                    {
                        // A single-entry array holding IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }

                    // Detaches a manipulator from this EndInvoke.
                    remove
                    {
                        // Repeats the IAsyncResult-only lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class DrawGamepadInstructionsEventArgs
        {
            /// <summary>
            /// The class is declared partial. Here it declares only the IL event for the
            /// parameterless instance constructor of DrawGamepadInstructionsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers a constructor manipulator under
                // DrawGamepadInstructionsEventArgs.hook_ctor.
                add
                {
                    // The lookup uses the empty Type array and the same binding flags as the other
                    // constructor events.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }

                // Detaches a manipulator from this constructor.
                remove
                {
                    // Repeats the constructor lookup so Unmodify is paired with the earlier
                    // Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
