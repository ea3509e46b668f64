#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, which installs the handler as a hook on the
        /// static InvokeSaveTileEntities method, so calls to that method go through the handler.
        /// Because the event declares custom accessors and no field, it cannot be raised from this
        /// class, only subscribed to and unsubscribed from.
        /// </summary>
        public static event hook_InvokeSaveTileEntities InvokeSaveTileEntities
        {
            // The reflection lookup below runs again on every subscription. Nothing caches the
            // MethodInfo, so ten += calls perform ten separate GetMethod searches.
            add
            {
                // Public | NonPublic | Static lets the search find a static target whatever its
                // access level, and leaves out instance methods. The Type array must give the
                // target's parameters in order: object, the nested OriginalMethodDelegate type,
                // then BinaryWriter. If no method matches, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSaveTileEntities>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }

            // Unsubscribing with -= has to resolve the same method as add. The name, flags and
            // Type array here must stay identical to the ones in the add accessor above, or Remove
            // is pointed at a different target.
            remove
            {
                // The same delegate instance that was passed to += has to be passed here, since
                // Remove receives value as the key of the subscription to drop.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSaveTileEntities>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// Pairs with InvokeSaveTileEntities. Its lookup differs only in the method name and in
        /// taking BinaryReader as the third parameter type rather than BinaryWriter.
        /// </summary>
        public static event hook_InvokeLoadTileEntities InvokeLoadTileEntities
        {
            add
            {
                // If the reader-side target ever gains or loses a parameter, this Type array and
                // the one in remove both need the same edit, or the lookup matches no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLoadTileEntities>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader) }, null), value);
            }

            remove
            {
                // The remove path mirrors add exactly, including the BinaryReader entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLoadTileEntities>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader) }, null), value);
            }
        }
        /// <summary>
        /// Writer-side event for the method named InvokeSaveWeightedPressurePlates. Its lookup has
        /// the same three-entry shape as the tile-entity save event: object, its own
        /// OriginalMethodDelegate type, and BinaryWriter.
        /// </summary>
        public static event hook_InvokeSaveWeightedPressurePlates InvokeSaveWeightedPressurePlates
        {
            add
            {
                // Each event names its own nested OriginalMethodDelegate type, so the second entry
                // here cannot be swapped for another event's delegate type, even though the other
                // entries are the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSaveWeightedPressurePlates>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSaveWeightedPressurePlates>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// Reader-side twin of the event above. Both accessors look up
        /// InvokeLoadWeightedPressurePlates with a BinaryReader as the third parameter.
        /// </summary>
        public static event hook_InvokeLoadWeightedPressurePlates InvokeLoadWeightedPressurePlates
        {
            add
            {
                // Static binding is used here, as for every WorldFile target in this class; only
                // the nested event-args members below are searched with Instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLoadWeightedPressurePlates>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLoadWeightedPressurePlates>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method named InvokeSaveTownManager. Like the other save events, it is
        /// matched on object, its OriginalMethodDelegate type and BinaryWriter.
        /// </summary>
        public static event hook_InvokeSaveTownManager InvokeSaveTownManager
        {
            add
            {
                // The generic argument to Add must be this event's own hook type, so that value is
                // handled as a hook_InvokeSaveTownManager delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSaveTownManager>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSaveTownManager>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// Load counterpart of the town-manager event. It is matched on a BinaryReader third
        /// parameter and has no further parameters.
        /// </summary>
        public static event hook_InvokeLoadTownManager InvokeLoadTownManager
        {
            add
            {
                // Three entries here: a target that takes an extra trailing parameter would not be
                // matched by this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLoadTownManager>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLoadTownManager>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader) }, null), value);
            }
        }
        /// <summary>
        /// Save side of the bestiary pair. Its lookup uses the usual three-entry writer shape.
        /// </summary>
        public static event hook_InvokeSaveBestiary InvokeSaveBestiary
        {
            add
            {
                // The Type array lists object first, so the target's first parameter must be
                // declared exactly as object; a more specific declared type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSaveBestiary>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSaveBestiary>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// Unlike its save side, the bestiary load target is looked up with a fourth parameter of
        /// type int. The Type array therefore needs four entries, and dropping the int would match
        /// nothing.
        /// </summary>
        public static event hook_InvokeLoadBestiary InvokeLoadBestiary
        {
            add
            {
                // Order matters in this array: BinaryReader must come before int, because
                // GetMethod compares parameters position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLoadBestiary>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLoadBestiary>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Its target takes only object and its OriginalMethodDelegate type, with no reader or
        /// writer. The Type array therefore has just two entries.
        /// </summary>
        public static event hook_InvokeLoadBestiaryForVersionsBefore210 InvokeLoadBestiaryForVersionsBefore210
        {
            add
            {
                // If a three-parameter overload with the same name existed, this two-entry array
                // would still pick only the two-parameter one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLoadBestiaryForVersionsBefore210>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLoadBestiaryForVersionsBefore210>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        /// <summary>
        /// Hooks InvokeSaveCreativePowers, which is matched on the same three-entry writer shape as
        /// the other save events.
        /// </summary>
        public static event hook_InvokeSaveCreativePowers InvokeSaveCreativePowers
        {
            add
            {
                // Both accessors repeat the full lookup, so a rename of the target method has to
                // be applied to both string literals.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSaveCreativePowers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSaveCreativePowers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// As with the bestiary load event, this reader-side target has a trailing int parameter,
        /// giving four entries in its lookup.
        /// </summary>
        public static event hook_InvokeLoadCreativePowers InvokeLoadCreativePowers
        {
            add
            {
                // The lookup runs in the order object, OriginalMethodDelegate type, BinaryReader,
                // int. A target declaring int before BinaryReader would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLoadCreativePowers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLoadCreativePowers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the method named InvokeLoadWorld_Version1_Old_BeforeRelease88. The lookup expects
        /// it to take object, its OriginalMethodDelegate type and a BinaryReader.
        /// </summary>
        public static event hook_InvokeLoadWorld_Version1_Old_BeforeRelease88 InvokeLoadWorld_Version1_Old_BeforeRelease88
        {
            add
            {
                // This is the only load event here whose delegate type is named after a
                // whole-world load method. Its lookup follows the same three-entry reader pattern
                // as the tile-entity load event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLoadWorld_Version1_Old_BeforeRelease88>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader) }, null), value);
            }

            remove
            {
                // The removal lookup repeats the same three types, so the handler is detached from
                // the same method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLoadWorld_Version1_Old_BeforeRelease88>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader) }, null), value);
            }
        }
    }
}
namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class SetOngoingToTempsEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) hides this delegate from editor completion lists, but it
            /// stays public and usable. orig_ctor stands for the original constructor body and
            /// takes only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs self);
            /// <summary>
            /// Shape of a ctor handler: orig runs the original constructor when called with self,
            /// and self is the instance under construction. Under MonoMod hook semantics, a handler
            /// that never calls orig leaves the original body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs self);

            /// <summary>
            /// Targets the parameterless instance constructor of SetOngoingToTempsEventArgs. It is
            /// found with GetConstructor, using Instance rather than Static binding.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array matches only a constructor with no parameters. If the
                    // class declared only constructors that take arguments, the lookup would find
                    // nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate type itself. The (object,
                /// IntPtr) list is the standard shape of a delegate constructor: a target object
                /// and a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Instance binding is needed because constructors are instance members;
                        // searching with Static would not return this constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Stands for the original Invoke of this OriginalMethodDelegate. It takes only the
                /// delegate instance, which matches the empty parameter list used in the Invoke
                /// lookup below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Invoke is looked up with no parameters and Instance binding, so it matches the
                /// Invoke this delegate type declares.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array here mirrors orig_Invoke, which carries only self.
                        // If Invoke took parameters, both this array and orig_Invoke would need
                        // them added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is resolved with the AsyncCallback and object pair that follows
                /// Invoke's own parameters. Invoke has none here, so those two are the only
                /// entries.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // For a delegate whose Invoke took parameters, those would come before
                        // AsyncCallback in this array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// orig_EndInvoke takes the delegate instance plus the IAsyncResult that the
                /// matching BeginInvoke call returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The EndInvoke lookup lists only IAsyncResult, the same parameters as
                /// orig_EndInvoke without self.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Add and remove both pass the single IAsyncResult entry, keeping attach
                        // and detach on the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class IsValidWorldEventArgs
        {
            /// <summary>
            /// Same pattern as the constructor event on SetOngoingToTempsEventArgs, now aimed at
            /// the parameterless instance constructor of IsValidWorldEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array again restricts the match to the zero-argument
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for this event-args type's own OriginalMethodDelegate, resolved
                /// once more with object and IntPtr.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Although this delegate's Invoke takes parameters, its constructor keeps
                        // the fixed (object, IntPtr) shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Here Invoke takes a string and a bool, so the Type array lists both in that
                /// order. Order matters because GetMethod matches by position, not just by the set
                /// of types.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Swapping to bool then string would match no Invoke, since the delegate
                        // declares string first.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }

                    remove
                    {
                        // Remove repeats the string and bool list, so it detaches from the same
                        // Invoke that add attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                }
            }
        }
    }
}
