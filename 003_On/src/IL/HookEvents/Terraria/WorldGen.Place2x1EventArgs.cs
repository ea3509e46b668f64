/*
 * Lets callers attach MonoMod IL manipulators to the constructors and delegate methods of the
 * event-argument types nested under HookEvents.Terraria.WorldGen, using static events. Subscribing
 * with += finds the target MethodBase by reflection, using the method name and an exact list of
 * parameter types. It then hands that method and the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes the
 * delegate to Unmodify. These static classes keep no state of their own: the endpoint manager
 * holds the registrations. The nesting of the static classes mirrors the nesting of the target
 * types, so each event's path names the type whose IL it edits.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Place2x1EventArgs
        {
            /// <summary>
            /// Groups the IL events for the delegate type Place2x1EventArgs.OriginalMethodDelegate.
            /// Its four events cover the constructor and the Invoke, BeginInvoke and EndInvoke
            /// methods that the runtime gives every .NET delegate type, so a manipulator can reach
            /// any of the four method bodies.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor. It is looked up with the (object, IntPtr)
                /// signature that .NET delegate constructors take, the target instance and the
                /// method pointer, rather than with the parameters of Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // BindingFlags combine Instance with Public and NonPublic, so the lookup finds
                    // the constructor whatever its accessibility, while static members are
                    // excluded. The two casts match the parameter types Modify declares,
                    // MethodBase and Delegate; the event's value is the caller's manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                    // Remove repeats the lookup from add with the same flags and the same type
                    // array. Both accessors must resolve the same MethodBase, or Unmodify is asked
                    // to detach the manipulator from a different method than Modify attached it
                    // to. Unsubscribe with the same delegate that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Invoke is chosen by name together with its parameter list (int, int, ushort,
                /// int). Passing a types array makes GetMethod match parameters exactly and in
                /// order, so reordering or retyping an entry changes which method is found.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // No backing delegate field exists: the caller's += is itself the registration
                    // with the endpoint manager. The reflection lookup runs anew on every add and
                    // every remove, and nothing here caches the resulting MethodBase.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// The runtime gives BeginInvoke the Invoke parameters followed by AsyncCallback
                /// and object. For this delegate that makes six entries in order: int, int, ushort,
                /// int, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The array here must track the Invoke signature above. If Invoke gains or
                    // loses a parameter, both this array and the one in the remove accessor need
                    // the same change, placed before the AsyncCallback and object entries.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup
                /// array therefore has one entry however many parameters Invoke has, and it is
                /// identical in every OriginalMethodDelegate group here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Same pattern as the other add accessors: the method is resolved by name and
                    // exact parameters, then paired with the manipulator in Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Place2x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Holds a ctor event for the Check4x2EventArgs type itself, plus a nested group for its
        /// OriginalMethodDelegate. The two levels target different types: the args class and the
        /// delegate declared inside it.
        /// </summary>
        public static class Check4x2EventArgs
        {
            /// <summary>
            /// Targets a constructor of Check4x2EventArgs with no parameters. The empty Type array
            /// makes GetConstructor match only a zero-argument instance constructor, not one with
            /// optional or defaulted parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The typeof here names the args class, not its nested delegate, which is how this
                // event differs from the ctor event one level deeper.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Unmodify gets the same zero-parameter lookup as add, so the pair stays
                // symmetric.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Delegate events for Check4x2EventArgs.OriginalMethodDelegate. Apart from the type
            /// being reflected on and the Invoke parameter list, it follows the Place2x1 group: its
            /// ctor uses (object, IntPtr), and EndInvoke uses a single IAsyncResult.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// As with every delegate constructor here, the lookup uses (object, IntPtr), the
                /// target and the function pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// This Invoke takes three ints. The type array holds exactly three int entries, so
                /// a method with four parameters or different types would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The add and remove accessors below pass identical arrays. Changing one
                    // without the other breaks the pairing between Modify and Unmodify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Derived from the three-int Invoke: int, int, int, then AsyncCallback and object,
                /// five entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator against BeginInvoke, the async counterpart the
                    // runtime generates for this delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// One IAsyncResult parameter, independent of the three-int Invoke signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Same two-level layout as Check4x2EventArgs: a ctor event for
        /// OasisPlantWaterCheckEventArgs itself and a nested group for its delegate type.
        /// </summary>
        public static class OasisPlantWaterCheckEventArgs
        {
            /// <summary>
            /// Matches the parameterless instance constructor of OasisPlantWaterCheckEventArgs
            /// through the empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Public and NonPublic are both set, so the constructor is found even if it is not
                // public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Delegate events for OasisPlantWaterCheckEventArgs.OriginalMethodDelegate, whose
            /// Invoke ends in a bool rather than a third int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup, (object, IntPtr), as in the other groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Invoke is matched as (int, int, bool). Because the types array is compared
                /// exactly, a delegate with (int, int, int) would not be selected here even though
                /// it has the same parameter count.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The bool entry is the only difference from the three-int lookups in the
                    // Check4x2 group. It is what ties this event to this delegate's signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// BeginInvoke becomes int, int, bool, AsyncCallback, object: the Invoke list with
                /// the two async parameters appended.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registration for BeginInvoke; its array is repeated in the matching remove
                    // accessor below.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// The EndInvoke lookup again has the single IAsyncResult entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.OasisPlantWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Events for PlaceOasisPlantEventArgs: a ctor event for the args class and a nested group
        /// for its delegate.
        /// </summary>
        public static class PlaceOasisPlantEventArgs
        {
            /// <summary>
            /// Targets the zero-parameter instance constructor of PlaceOasisPlantEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor lookup and the Modify call follow the same pattern as the other
                // args-class ctor events in this file.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Delegate events for PlaceOasisPlantEventArgs.OriginalMethodDelegate, whose Invoke
            /// takes (int, int, ushort).
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) delegate-constructor lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Invoke takes (int, int, ushort), three entries. The Place2x1 delegate above has
                /// the same first three types plus a trailing int, and the parameter count keeps
                /// the two lookups apart.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Exact matching means this array must list ushort in the third position.
                    // Using int instead would match a different signature or none.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// BeginInvoke is int, int, ushort, AsyncCallback, object: the Invoke parameters
                /// followed by the async pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the manipulator for BeginInvoke of this delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// One IAsyncResult parameter, as for every EndInvoke lookup in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value);
                }
            }
        }
        public static partial class CheckOasisPlantEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of CheckOasisPlantEventArgs. This
            /// class is declared partial, so other declarations of it can add members to the same
            /// static class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same args-class constructor lookup as the other ctor events. The empty array
                // matches only a zero-parameter constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// CheckOasisPlantEventArgs.OriginalMethodDelegate is also partial. Its constructor
                /// event uses the (object, IntPtr) delegate-constructor signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Add and remove here resolve the same constructor, keeping the Modify and
                    // Unmodify calls paired.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr), }, null), (global::System.Delegate)value);
                }
                /// <summary>
                /// Invoke is matched as three ints, the same list used for the Check4x2 delegate.
                /// The lookups stay distinct because typeof names a different delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Each add registers this manipulator with the endpoint manager for this
                    // Invoke. The matching remove below passes the same delegate to Unmodify to
                    // take it off again.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
