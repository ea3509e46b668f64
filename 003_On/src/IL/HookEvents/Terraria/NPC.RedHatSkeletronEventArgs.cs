/*
 * Lets callers attach IL manipulators to the constructors and to the Invoke, BeginInvoke and
 * EndInvoke methods of several nested event-argument types and their OriginalMethodDelegate
 * delegate types. Each event accessor finds its target member through reflection every time it
 * runs, then passes that MethodBase and the subscribed ILContext.Manipulator to MonoMod's
 * HookEndpointManager: add calls Modify and remove calls Unmodify. The generic argument names the
 * hook delegate type from the On namespace for the same member, which keeps the IL and On events
 * for one member paired. These classes hold no state of their own; registrations live in
 * HookEndpointManager, so a manipulator added with += is taken off with -= using the same
 * delegate.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class RedHatSkeletronEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing hands the manipulator the IL of the delegate's Invoke method, the
                /// overload with one int parameter, so it can rewrite that method's body; the
                /// manipulator receives an ILContext for the edit.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. Nothing is cached: every subscription repeats the reflection
                    // lookup before registering.
                    add
                    {
                        // This GetMethod overload matches by name and exact parameter types, with
                        // a null binder and null modifiers. The array { int } must equal Invoke's
                        // parameter list, or GetMethod returns null. The Instance flag is required
                        // because Invoke is an instance method of the delegate type; with only
                        // Public and NonPublic no method would be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    // Runs on -=. It repeats the add lookup so that Unmodify gets the same
                    // MethodBase that Modify received.
                    remove
                    {
                        // Mirrors the add accessor's generic hook type, method name and parameter
                        // array. If either accessor is edited, the other must change with it so
                        // that removal targets the registration that was made.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. For this single-int Invoke that gives three types: { int, AsyncCallback,
                /// object }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Each += registers the given manipulator against BeginInvoke, independently
                    // of any manipulators attached to Invoke or EndInvoke.
                    add
                    {
                        // The generic argument hook_BeginInvoke must name the same member as the
                        // reflection lookup, so that this IL event and the On event for
                        // BeginInvoke refer to one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unsubscribing needs the same manipulator instance that was added, because
                    // the lookup result and the hook type here are built exactly as in add.
                    remove
                    {
                        // If the int parameter of Invoke changes type, update the first entry of
                        // this array as well as Invoke's own array. Otherwise only one of the two
                        // methods will still be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult produced by BeginInvoke. Its lookup array
                /// is therefore the one-element { IAsyncResult } for every EndInvoke event in this
                /// document, whatever Invoke's parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Add and remove for EndInvoke follow the same Modify and Unmodify pairing as
                    // the Invoke and BeginInvoke events above.
                    add
                    {
                        // Because the parameter list is only IAsyncResult, this lookup does not
                        // depend on Invoke's signature. It changes only if the delegate's return
                        // handling changes shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Repeats the EndInvoke lookup so that the matching registration is removed.
                    remove
                    {
                        // Passes the same hook_EndInvoke type argument as add. A different type
                        // argument here would make remove disagree with add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups IL events for this event-argument type's own constructor and, in the nested
        /// class, for its OriginalMethodDelegate delegate type.
        /// </summary>
        public static class SpawnSkeletronEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of SpawnSkeletronEventArgs, so a
            /// manipulator can rewrite the IL that runs when an instance is created.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It resolves the constructor fresh on each call.
                add
                {
                    // Because the Type array is empty, GetConstructor matches only a constructor
                    // with no parameters. Instance is included because static constructors are not
                    // wanted here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Runs on -=. It repeats the constructor lookup so Unmodify receives the same
                // target as Modify.
                remove
                {
                    // Uses hook_ctor, as add does. The pair must stay identical for removal to
                    // find the registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// The delegate type whose constructor and three invocation methods can each receive
            /// their own IL manipulators through the events below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a native-int method pointer.
                /// That is why the lookup array is { object, nint }, with nint being the C# keyword
                /// for IntPtr.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator on the delegate constructor each time += is used,
                    // resolving the constructor by reflection first.
                    add
                    {
                        // The same { object, nint } shape appears for every OriginalMethodDelegate
                        // constructor event in this document, because it follows from the delegate
                        // type rather than from Invoke's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Runs on -=. It uses the identical lookup so that the constructor
                    // registration is removed.
                    remove
                    {
                        // Mirrors add exactly: the hook_ctor type argument, the flags and the {
                        // object, nint } array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke here takes an int and then a bool, in that order. GetMethod compares the
                /// types position by position, so { bool, int } would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. It attaches the manipulator to this two-parameter Invoke.
                    add
                    {
                        // The array { int, bool } must track the delegate's Invoke signature.
                        // BeginInvoke's lookup below starts with the same two types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                    // Runs on -=. It repeats the lookup with the same two-type array.
                    remove
                    {
                        // Must agree with add on the hook_Invoke type and on { int, bool } so that
                        // the registration made by add is the one removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Worked count: Invoke's two parameters plus AsyncCallback and object give four
                /// types, { int, bool, AsyncCallback, object }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches the manipulator to BeginInvoke on each +=, with reflection
                    // resolving the method every time.
                    add
                    {
                        // A change to either leading type of Invoke must be applied here too,
                        // since BeginInvoke copies Invoke's parameters before the two trailing
                        // ones.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs on -=. It repeats the four-type lookup.
                    remove
                    {
                        // Removal mirrors add: same hook_BeginInvoke type argument and same
                        // four-type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// The only parameter is IAsyncResult, as in the other EndInvoke events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. It registers the manipulator against EndInvoke.
                    add
                    {
                        // The lookup here is independent of the int and bool parameters that
                        // Invoke and BeginInvoke take.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -=. It removes the EndInvoke registration using the same lookup.
                    remove
                    {
                        // Keeps the hook_EndInvoke type argument identical to add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnSkeletronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same arrangement for SpawnOnPlayerEventArgs: an event for its parameterless constructor
        /// plus a nested class of events for its OriginalMethodDelegate.
        /// </summary>
        public static class SpawnOnPlayerEventArgs
        {
            /// <summary>
            /// Targets the no-argument instance constructor of SpawnOnPlayerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It resolves the constructor before registering.
                add
                {
                    // An empty Type array restricts the match to the parameterless constructor. If
                    // only constructors with parameters existed, GetConstructor would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Runs on -=. It repeats the lookup for removal.
                remove
                {
                    // Mirrors add with the same hook_ctor type argument and the same empty
                    // parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Events for the delegate type carried by SpawnOnPlayerEventArgs. This delegate's
            /// Invoke has the longest parameter list in the document.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor again, matched as { object, nint }: the target object and
                /// the method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. It registers against the delegate constructor.
                    add
                    {
                        // This uses the same lookup as the other delegate constructors here,
                        // because the constructor shape comes from the delegate type itself.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Runs on -=. It removes the constructor registration.
                    remove
                    {
                        // Must stay identical to add so that Unmodify matches the earlier Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes six parameters: two ints followed by four floats. Order matters,
                /// because GetMethod compares each position, so moving a float ahead of an int
                /// would find nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. It attaches the manipulator to this six-parameter Invoke.
                    add
                    {
                        // The array { int, int, float, float, float, float } must equal Invoke's
                        // signature exactly. The same six types lead the BeginInvoke array below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                    // Runs on -=. It repeats the six-type lookup.
                    remove
                    {
                        // Removal uses the same hook_Invoke type argument and array as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                }
                /// <summary>
                /// Worked count: six Invoke parameters plus AsyncCallback and object make eight
                /// types, which is the longest lookup array in this document.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It registers the manipulator on BeginInvoke after resolving it
                    // by reflection.
                    add
                    {
                        // If Invoke gains or loses a parameter, this array must change in the same
                        // place. Otherwise the eight-type lookup no longer matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs on -=. It repeats the eight-type lookup.
                    remove
                    {
                        // Mirrors add's hook_BeginInvoke type argument and array exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke again takes only IAsyncResult, regardless of the six inputs to Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. It registers against EndInvoke.
                    add
                    {
                        // This lookup is unaffected by changes to Invoke's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -=. It removes the EndInvoke registration.
                    remove
                    {
                        // Keeps hook_EndInvoke and { IAsyncResult } in step with add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SpawnOnPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Events for GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs: its parameterless
        /// constructor and, nested, its OriginalMethodDelegate.
        /// </summary>
        public static class GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs
        {
            /// <summary>
            /// Attaches manipulators to the parameterless instance constructor of this
            /// event-argument type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It resolves the constructor by reflection first.
                add
                {
                    // The empty Type array restricts the match to the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Runs on -=. It repeats the lookup.
                remove
                {
                    // Mirrors add exactly so that the constructor registration is the one removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Events for this type's delegate: constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is matched as { object, nint }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. It registers against the delegate constructor.
                    add
                    {
                        // This lookup shape follows from the delegate type, not from Invoke's
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Runs on -=. It removes the delegate constructor registration.
                    remove
                    {
                        // Same hook_ctor type argument and array as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes two ints, so its lookup array is { int, int }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. It registers against this two-int Invoke.
                    add
                    {
                        // Both int entries must stay in step with the delegate's signature.
                        // BeginInvoke's array below begins with the same pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    // Runs on -=. It repeats the two-int lookup.
                    remove
                    {
                        // Removal mirrors add with hook_Invoke and { int, int }.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Worked count: two ints plus AsyncCallback and object make four types, { int,
                /// int, AsyncCallback, object }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It registers the manipulator on BeginInvoke.
                    add
                    {
                        // A change to Invoke's parameters has to be repeated in the first two
                        // entries here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs on -=. It repeats the four-type lookup.
                    remove
                    {
                        // Same hook_BeginInvoke type argument and array as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. It registers against EndInvoke.
                    add
                    {
                        // This lookup does not change when Invoke's two int parameters change.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -=. It removes the EndInvoke registration.
                    remove
                    {
                        // Mirrors add so that Unmodify matches the earlier Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class GetBossSpawnSourceEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of GetBossSpawnSourceEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It resolves the constructor before registering.
                add
                {
                    // An empty Type array matches only the no-argument instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Runs on -=. It repeats the lookup for removal.
                remove
                {
                    // Uses the same hook_ctor type argument as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor is matched as { object, nint }, like the other delegate
                /// constructors here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. It registers against the delegate constructor.
                    add
                    {
                        // Resolved fresh on every subscription, with nothing cached between calls.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Runs on -=. It removes the constructor registration.
                    remove
                    {
                        // Mirrors add exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes a single int, so its array is { int }, the same shape as the first
                /// Invoke event in this document.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. It registers against this one-int Invoke.
                    add
                    {
                        // The single int entry must match Invoke's parameter, or GetMethod returns
                        // null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    // Runs on -=. It repeats the one-int lookup.
                    remove
                    {
                        // Same hook_Invoke type argument and { int } array as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Worked count: one int plus AsyncCallback and object make three types, { int,
                /// AsyncCallback, object }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It registers the manipulator on BeginInvoke.
                    add
                    {
                        // If Invoke's int parameter changes type, the first entry here must change
                        // too.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs on -=. It repeats the three-type lookup.
                    remove
                    {
                        // Mirrors add's hook_BeginInvoke type argument and array so that the
                        // matching registration is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBossSpawnSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
