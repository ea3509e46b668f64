/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * members of types in the root HookEvents.Terraria.Main namespace: subscribing with += registers
 * an IL edit for the target and -= withdraws it. Each accessor first finds its target by
 * reflection, either a method by name with an exact parameter-type list or an instance constructor
 * by parameter types, searching public and non-public instance members. The found MethodBase and
 * the subscriber's ILContext.Manipulator go to HookEndpointManager.Modify or Unmodify, with a
 * matching hook delegate type from the On.HookEvents namespace as the type argument. No fields
 * exist here, so all registration state lives in HookEndpointManager, and the add and remove of
 * each event build identical lookups so both reach the same member.
 */
namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Contains types enabling the registration of IL patch event listeners for the members of the <see cref="T:Terraria.Main" /> type.
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// Provides the event arguments for methods hooks and detours.
        /// </summary>
        public static partial class DoDraw_Tiles_SolidEventArgs
        {
            /// <summary>
            /// Provides the event arguments the delegate returned by member <see cref="P:On.HookEvents.Terraria.Main.DoDraw_Tiles_Solid" />.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_Tiles_Solid.OriginalMethodDelegate.Invoke" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs when a caller writes Invoke += manipulator; C# hands that manipulator
                    // in as value, and nothing is stored on this class because the event has no
                    // backing field, so it also cannot be raised from here.
                    add
                    {
                        // An empty Type array matches only an Invoke overload with zero
                        // parameters, and because the flags include Instance but not Static, a
                        // static method named Invoke would not be found. The MethodBase found this
                        // way and value go to Modify, which records the manipulator against that
                        // method; the hook_Invoke type argument pairs it with the On-side hook
                        // delegate of the same member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Runs for Invoke -= manipulator and repeats the add accessor's lookup
                    // exactly, so removal addresses the same method that registration used.
                    remove
                    {
                        // Unmodify takes back the manipulator for this Invoke lookup. Pass the
                        // very delegate reference used with +=: a separately written lambda
                        // compiles to a different method, is a different delegate, and would not
                        // match the earlier registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_Tiles_Solid.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Same add-side pattern as Invoke, aimed at BeginInvoke instead.
                    add
                    {
                        // The array {AsyncCallback, object} matches only a BeginInvoke whose
                        // parameters are exactly those two types in that order; a
                        // BeginInvoke(object, AsyncCallback) would not be picked. Only two
                        // parameters appear because .NET delegate BeginInvoke adds callback and
                        // state after the Invoke parameters, and this Invoke takes none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Mirrors the BeginInvoke add accessor; the lookup below must stay identical
                    // to the one used when adding.
                    remove
                    {
                        // Reflection runs again on every removal rather than reusing the add
                        // result; since name, flags and types are the same strings and values,
                        // both resolve to one BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_Tiles_Solid.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers an IL manipulator for EndInvoke, the member that completes an
                    // asynchronous call begun through BeginInvoke.
                    add
                    {
                        // The single IAsyncResult parameter is what selects this EndInvoke;
                        // GetMethod ignores the return type, so a change in what EndInvoke returns
                        // would not affect the match, while any change to its parameter list
                        // would.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Mirrors the EndInvoke add accessor for -= subscribers.
                    remove
                    {
                        // Withdraws the manipulator from the same EndInvoke the add accessor
                        // resolved, keyed by the hook_EndInvoke type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Provides the event arguments for methods hooks and detours.
        /// </summary>
        public static class DoDraw_Tiles_NonSolidEventArgs
        {
            /// <summary>
            /// Occurs when <see cref="P:On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolid.ctor" /> is called.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Adding to this ctor event targets an instance constructor, not a named method,
                // so the lookup below uses GetConstructor.
                add
                {
                    // The typeof names
                    // global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs from the
                    // root namespace, which is a different type from the static class enclosing
                    // this event; a static class cannot have instance constructors, so the lookup
                    // could not aim at the enclosing one. The empty Type array picks the
                    // parameterless constructor only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Mirrors the ctor add accessor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Provides the event arguments the delegate returned by member <see cref="P:On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolid.ctor" />.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolid.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Subscribing here edits the constructor of the root-namespace
                    // OriginalMethodDelegate nested under DoDraw_Tiles_NonSolidEventArgs.
                    add
                    {
                        // The (object, IntPtr) pair is the constructor shape .NET delegate types
                        // carry, the target instance followed by a pointer to the bound method;
                        // asking for exactly these two types in this order selects that
                        // constructor and nothing else.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Mirrors the delegate-constructor add accessor.
                    remove
                    {
                        // Reuses the (object, IntPtr) lookup so removal hits the constructor that
                        // registration hit.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolid.OriginalMethodDelegate.Invoke" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke here belongs to the NonSolid delegate type, a separate type from the
                    // Solid one above, so each has its own registration.
                    add
                    {
                        // Zero parameters again: the delegate takes no arguments, so its Invoke
                        // does too, and the empty array is what makes that overload the match.
                        // Modify is keyed by the NonSolid hook_Invoke type, not the Solid one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Mirrors the NonSolid Invoke add accessor.
                    remove
                    {
                        // Withdraws only the manipulator registered against NonSolid Invoke;
                        // registrations on the Solid Invoke are unaffected because the resolved
                        // MethodBase differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolid.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers on the NonSolid delegate's BeginInvoke.
                    add
                    {
                        // Same {AsyncCallback, object} signature as the Solid case, because both
                        // delegates have parameterless Invoke members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Mirrors the BeginInvoke add accessor.
                    remove
                    {
                        // Unmodify with the identical BeginInvoke lookup used in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolid.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers on the NonSolid delegate's EndInvoke.
                    add
                    {
                        // Matched by its lone IAsyncResult parameter; public and non-public
                        // instance members are both searched, so visibility of EndInvoke does not
                        // decide whether it is found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Mirrors the EndInvoke add accessor.
                    remove
                    {
                        // Removes the manipulator tied to NonSolid EndInvoke through the
                        // hook_EndInvoke key.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Provides the event arguments for methods hooks and detours.
        /// </summary>
        public static class DoDraw_DrawNPCsOverTilesEventArgs
        {
            /// <summary>
            /// Occurs when <see cref="P:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTiles.ctor" /> is called.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing edits the parameterless constructor of the root-namespace
                // DoDraw_DrawNPCsOverTilesEventArgs type.
                add
                {
                    // Empty Type array with Instance flags: only a zero-argument instance
                    // constructor qualifies; a type initializer is static and falls outside these
                    // flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Mirrors the ctor add accessor.
                remove
                {
                    // Same constructor lookup, handed to Unmodify with the hook_ctor key for this
                    // type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Provides the event arguments the delegate returned by member <see cref="P:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTiles.ctor" />.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTiles.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Edits the (object, IntPtr) constructor of the OriginalMethodDelegate nested
                    // under the NPCs-over-tiles type.
                    add
                    {
                        // Two-parameter lookup picks the delegate constructor; because the array
                        // is ordered, an (IntPtr, object) constructor would not be matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Mirrors the delegate-constructor add accessor.
                    remove
                    {
                        // Withdraws the manipulator from that same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTiles.OriginalMethodDelegate.Invoke" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers on the NPCs-over-tiles delegate's Invoke.
                    add
                    {
                        // Empty parameter list selects the no-argument Invoke; the manipulator
                        // receives an ILContext for that method when MonoMod applies it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Mirrors the Invoke add accessor.
                    remove
                    {
                        // Identical Invoke lookup passed to Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTiles.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers on the NPCs-over-tiles delegate's BeginInvoke.
                    add
                    {
                        // Callback then state, matching a delegate whose Invoke has no parameters
                        // of its own.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Mirrors the BeginInvoke add accessor.
                    remove
                    {
                        // Unmodify with the same name, flags and types as the add side.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTiles.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers on the NPCs-over-tiles delegate's EndInvoke.
                    add
                    {
                        // Single IAsyncResult parameter, the same form every EndInvoke in this
                        // code uses.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Mirrors the EndInvoke add accessor.
                    remove
                    {
                        // Removes the registration made through the matching add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Provides the event arguments for methods hooks and detours.
        /// </summary>
        public static class DoDraw_DrawNPCsBehindTilesEventArgs
        {
            /// <summary>
            /// Occurs when <see cref="P:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTiles.ctor" /> is called.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Edits the parameterless constructor of the root-namespace
                // DoDraw_DrawNPCsBehindTilesEventArgs type; this registration is independent of
                // the NPCs-over-tiles one.
                add
                {
                    // The two NPC event-args types differ only in the type named in typeof and in
                    // the hook_ctor key, so copying one block to make another requires changing
                    // both in all four places.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Mirrors the ctor add accessor.
                remove
                {
                    // Same lookup and key as the add accessor, for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Provides the event arguments the delegate returned by member <see cref="P:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTiles.ctor" />.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTiles.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Edits the delegate constructor of the NPCs-behind-tiles
                    // OriginalMethodDelegate.
                    add
                    {
                        // (object, IntPtr) again marks the constructor used to bind a target
                        // instance and method pointer into the delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Mirrors the delegate-constructor add accessor.
                    remove
                    {
                        // Withdraws the manipulator from that constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTiles.OriginalMethodDelegate.Invoke" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers on the NPCs-behind-tiles delegate's Invoke.
                    add
                    {
                        // No-argument Invoke, found by the empty Type array under instance flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Mirrors the Invoke add accessor.
                    remove
                    {
                        // Identical lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTiles.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers on the NPCs-behind-tiles delegate's BeginInvoke.
                    add
                    {
                        // Exact {AsyncCallback, object} match in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Mirrors the BeginInvoke add accessor.
                    remove
                    {
                        // Removal counterpart with the same signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTiles.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers on the NPCs-behind-tiles delegate's EndInvoke.
                    add
                    {
                        // Found by its IAsyncResult parameter alone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Mirrors the EndInvoke add accessor.
                    remove
                    {
                        // Removes the matching EndInvoke registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Provides the event arguments for methods hooks and detours.
        /// </summary>
        public static partial class DrawBackGoreEventArgs
        {
            /// <summary>
            /// Occurs when <see cref="P:On.HookEvents.Terraria.Main.DrawBackGore.ctor" /> is called.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Edits the parameterless constructor of the root-namespace DrawBackGoreEventArgs
                // type; the enclosing class is partial, so other declarations of it may add events
                // that are not listed here.
                add
                {
                    // Empty Type array under instance flags selects the zero-argument constructor,
                    // keyed by the DrawBackGore hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Mirrors the ctor add accessor.
                remove
                {
                    // Same constructor lookup handed to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Provides the event arguments the delegate returned by member <see cref="P:On.HookEvents.Terraria.Main.DrawBackGore.ctor" />.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DrawBackGore.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Edits the (object, IntPtr) constructor of the DrawBackGore
                    // OriginalMethodDelegate.
                    add
                    {
                        // Ordered pair object then IntPtr picks the delegate constructor only.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Mirrors the delegate-constructor add accessor.
                    remove
                    {
                        // Withdraws the manipulator from that constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DrawBackGore.OriginalMethodDelegate.Invoke" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers on the DrawBackGore delegate's Invoke.
                    add
                    {
                        // Empty parameter list, so only a no-argument Invoke matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    // Mirrors the Invoke add accessor.
                    remove
                    {
                        // Identical lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when <see cref="M:On.HookEvents.Terraria.Main.DrawBackGore.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)" /> is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers on the DrawBackGore delegate's BeginInvoke.
                    add
                    {
                        // Matches the exact {AsyncCallback, object} signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Mirrors the BeginInvoke add accessor.
                    remove
                    {
                        // Removes the manipulator tied to that BeginInvoke through the
                        // hook_BeginInvoke key.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
