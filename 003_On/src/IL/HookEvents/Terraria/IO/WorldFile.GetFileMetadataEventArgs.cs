#pragma warning disable 618
using System;
using System.IO;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria.IO {
    public static partial class WorldFile {
        #region Terraria.IO.WorldFile::GetFileMetadata
        public static partial class GetFileMetadataEventArgs {
            
            /// <summary>
            /// Groups the IL events for the delegate type nested in the root-namespace
            /// GetFileMetadataEventArgs. There is one event for each member the runtime gives every
            /// delegate type: the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Every delegate type's constructor takes (object, IntPtr), the bound target and a
                /// native method pointer. That is why this lookup uses that pair and not the
                /// wrapped method's parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                  // Runs on each += subscription. Nothing is cached, so the reflection below is
                  // repeated every time a manipulator is added.
                  add {
                     // The flags Public, NonPublic and Instance make the constructor's visibility
                     // irrelevant to the match. The Type array must equal the parameter list
                     // exactly, or GetConstructor returns null. The generic argument is the
                     // On-side hook_ctor delegate type for this same constructor.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
                  // Runs on -= and redoes the lookup instead of reusing a result from the add
                  // accessor.
                  remove {
                     // Uses the same generic argument, the same reflected constructor and the
                     // removed delegate, so Unmodify gets the same pair that Modify got. Any edit
                     // to the types on the add side must be copied here, or the two calls will
                     // name different methods.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.Invoke(System.String,System.Boolean)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                  // The wrapped signature is (string, bool), and Invoke mirrors it. The Type array
                  // must list string then bool; reversing or dropping an entry finds no method.
                  add {
                     // Passes the reflected Invoke and the subscriber's manipulator to Modify. The
                     // generic argument is the matching hook_Invoke type from the On namespace for
                     // this group.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                  }
                  // Removal follows the same steps as the add accessor, with Unmodify in place of
                  // Modify.
                  remove {
                     // Matches the add accessor argument for argument, so the manipulator attached
                     // there is the one detached here.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.BeginInvoke(System.String,System.Boolean,System.AsyncCallback,System.Object)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                  // BeginInvoke appends two parameters to Invoke's list. Worked example: Invoke
                  // takes (string, bool), which is 2 parameters; adding AsyncCallback and object
                  // gives 4, (string, bool, AsyncCallback, object).
                  add {
                     // Only the four-element Type array selects BeginInvoke. A two-element array
                     // copied from Invoke would find nothing under this name.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  // The accessor recomputes the same four-type lookup for removal.
                  remove {
                     // These four types must stay the same as those in the add accessor above.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                  // EndInvoke takes only an IAsyncResult here. The wrapped parameters (string,
                  // bool) are not ref or out, so none of them carry over to it.
                  add {
                     // A one-element Type array holding IAsyncResult is enough to pick EndInvoke.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
                  // Removal uses the same IAsyncResult-only lookup.
                  remove {
                     // Unmodify receives the same hook_EndInvoke generic type as the add accessor.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
               }
            }}
        
        #endregion
        #region void Terraria.IO.WorldFile::FixDresserChests()
        /// <summary>
        /// Holds a ctor event for the parameterless constructor of the root-namespace
        /// FixDresserChestsEventArgs type, plus a nested group for its delegate type. The names
        /// match this class, but the reflected types are the ones under global::HookEvents, not
        /// IL.HookEvents.
        /// </summary>
        public static class FixDresserChestsEventArgs {
            
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.ctor()</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::FixDresserChests()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                  // With no backing field, this event cannot be raised from here. Subscribing only
                  // registers the manipulator through the call below.
                  add {
                     // An empty Type array makes GetConstructor match only a constructor with no
                     // parameters. The Instance flag leaves any static constructor out of the
                     // search.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
                  // Removal repeats the empty-array constructor lookup.
                  remove {
                     // Hands the same parameterless constructor and generic type to Unmodify,
                     // mirroring the Modify call above.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
               }
            
            /// <summary>
            /// Delegate group for a parameterless wrapped method. Invoke takes nothing, and
            /// BeginInvoke takes only the async callback and state.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Targets this nested delegate's own constructor, not the outer type's
                /// parameterless one.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                  add {
                     // Uses the (object, IntPtr) delegate-constructor signature. This has nothing
                     // to do with the empty list used for the outer type's constructor just above.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
                  remove {
                     // Unmodify gets the (object, IntPtr) constructor, matching the add side.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.Invoke()</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::FixDresserChests()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                  // Invoke here has zero parameters, so its Type array is empty. Those 0
                  // parameters plus the async pair give BeginInvoke its 2 parameters below.
                  add {
                     // The generic argument and the typeof target both name the FixDresserChests
                     // group, but they are written out separately. Editing one without the other
                     // would leave them pointing at different types.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
                  // Removal uses the same empty-parameter Invoke lookup.
                  remove {
                     // Detaches the manipulator through Unmodify with the hook_Invoke type of this
                     // group.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::FixDresserChests()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                  // With no wrapped parameters, BeginInvoke is just (AsyncCallback, object), which
                  // is 0 + 2 = 2 parameters.
                  add {
                     // The two-element array AsyncCallback then object selects BeginInvoke. The
                     // order matters to GetMethod.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  remove {
                     // The two types must match the add accessor in the same order.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::FixDresserChests()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                  // EndInvoke takes IAsyncResult alone, the same shape as in the other delegate
                  // groups.
                  add {
                     // Resolves EndInvoke by its single IAsyncResult parameter and registers the
                     // manipulator with Modify.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
                  remove {
                     // Mirrors the add accessor so Unmodify sees the same EndInvoke method.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
               }
            }}
        
        #endregion
        #region void Terraria.IO.WorldFile::FixEndlessRainWorlds()
        /// <summary>
        /// Follows the same layout as the dresser-chest group, aimed at the root-namespace
        /// FixEndlessRainWorldsEventArgs type and its nested delegate. The wrapped method again
        /// takes no parameters.
        /// </summary>
        public static class FixEndlessRainWorldsEventArgs {
            
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.ctor()</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::FixEndlessRainWorlds()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                  // Subscribing attaches an IL manipulator to the outer type's parameterless
                  // constructor.
                  add {
                     // The empty Type array with the Instance flag matches only a parameterless
                     // instance constructor of FixEndlessRainWorldsEventArgs.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
                  remove {
                     // Hands the same constructor and hook_ctor type to Unmodify.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
               }
            
            /// <summary>
            /// Nested delegate group for FixEndlessRainWorlds. Its constructor, Invoke, BeginInvoke
            /// and EndInvoke are each reached through one event.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Aims at the delegate's own (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                  add {
                     // The (object, IntPtr) pair is fixed by the runtime for delegate
                     // constructors, so it stays the same whatever the wrapped method's parameters
                     // are.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
                  remove {
                     // Removal looks up the same (object, IntPtr) constructor.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.Invoke()</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::FixEndlessRainWorlds()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                  // Invoke takes no parameters, so an empty Type array selects it.
                  add {
                     // Registers the manipulator for the parameterless Invoke under this group's
                     // hook_Invoke type.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
                  remove {
                     // Unmodify gets the same parameterless Invoke.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::FixEndlessRainWorlds()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                  // BeginInvoke takes exactly (AsyncCallback, object), because no wrapped
                  // parameters come before them.
                  add {
                     // Both Type entries are needed. Passing only AsyncCallback would match
                     // nothing.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  remove {
                     // Mirrors the two-type lookup from the add accessor.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::FixEndlessRainWorlds()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                  add {
                     // A single IAsyncResult identifies EndInvoke for this delegate.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
                  remove {
                     // Detaches through Unmodify with the same EndInvoke lookup as the add
                     // accessor.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
               }
            }}
        
        #endregion
        #region void Terraria.IO.WorldFile::SaveTileEntities(System.IO.BinaryWriter)
        /// <summary>
        /// The wrapped method takes one BinaryWriter. So the nested delegate's Invoke takes
        /// (BinaryWriter), and its BeginInvoke takes 1 + 2 = 3 parameters.
        /// </summary>
        public static class SaveTileEntitiesEventArgs {
            
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.ctor()</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::SaveTileEntities(System.IO.BinaryWriter writer)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                  // Even though the wrapped method takes a writer, the outer type's constructor is
                  // reached with no parameters. The writer appears only on the delegate's Invoke
                  // and BeginInvoke.
                  add {
                     // An empty Type array matches the parameterless instance constructor of the
                     // root-namespace SaveTileEntitiesEventArgs.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
                  remove {
                     // Unmodify receives the same parameterless constructor lookup.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
               }
            
            /// <summary>
            /// Nested delegate group whose Invoke and BeginInvoke both start with
            /// System.IO.BinaryWriter.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                  add {
                     // The delegate constructor is still (object, IntPtr). The writer parameter
                     // does not change it.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
                  remove {
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.Invoke(System.IO.BinaryWriter)</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::SaveTileEntities(System.IO.BinaryWriter writer)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                  // Invoke is looked up by its single BinaryWriter parameter.
                  add {
                     // The Type array names global::System.IO.BinaryWriter in full, so it does not
                     // depend on the using directives at the top of the file.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
                  }
                  remove {
                     // Removal uses the same one-parameter BinaryWriter lookup.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.BeginInvoke(System.IO.BinaryWriter,System.AsyncCallback,System.Object)</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::SaveTileEntities(System.IO.BinaryWriter writer)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                  // Worked example: Invoke's 1 parameter, BinaryWriter, plus AsyncCallback and
                  // object gives 3 parameters, (BinaryWriter, AsyncCallback, object).
                  add {
                     // All three types, in that order, are needed to resolve BeginInvoke.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
                  remove {
                     // The three-type array here must stay the same as in the add accessor.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::SaveTileEntities(System.IO.BinaryWriter writer)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                  add {
                     // EndInvoke takes IAsyncResult alone, even though the wrapped method took a
                     // writer.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
                  remove {
                     // Unmodify receives the same hook_EndInvoke generic type and EndInvoke method
                     // as the add side.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                  }
               }
            }}
        
        #endregion
        #region void Terraria.IO.WorldFile::LoadTileEntities(System.IO.BinaryReader)
        public static partial class LoadTileEntitiesEventArgs {
            
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.ctor()</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::LoadTileEntities(System.IO.BinaryReader reader)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                  // Attaches a manipulator to the parameterless constructor of the root-namespace
                  // LoadTileEntitiesEventArgs type. This group is declared partial.
                  add {
                     // The empty Type array with the Instance flag matches only the parameterless
                     // instance constructor.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
                  remove {
                     // Removal mirrors the add lookup so Unmodify gets the same constructor.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                  }
               }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the (object, IntPtr) constructor of the partial nested delegate type for
                /// LoadTileEntities.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                  add {
                     // Resolves the delegate constructor by its object and IntPtr parameters and
                     // registers the manipulator with Modify.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
                  remove {
                     // Unmodify receives the same constructor and hook_ctor type.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                  }
               }
               
                /// <summary>
                /// <para>IL hook for HookEvents.Terraria.IO.WorldFile:</para>
                /// <para>IL.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.Invoke(System.IO.BinaryReader)</para>
                /// <para/>
                /// <para>void Terraria.IO.WorldFile::LoadTileEntities(System.IO.BinaryReader reader)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                  // Invoke takes one BinaryReader, mirroring the wrapped method, so the Type array
                  // has that single entry.
                  add {
                     // GetMethod matches Invoke by name and by the exact array holding
                     // global::System.IO.BinaryReader. A BinaryWriter entry, as in the save group,
                     // would find nothing here.
                     HookEndpointManager.Modify<global::On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
                  }
                  remove {
                     // Mirrors the add accessor so the manipulator registered for this Invoke is
                     // the one removed.
                     HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
                  }
               }
            }}
        
        #endregion
    }
}
