/*
 * Exposes IL-editing events for the constructors and the Invoke, BeginInvoke and EndInvoke members
 * of event-argument and delegate types under the HookEvents.Terraria.WorldGen namespace. Each
 * event has custom add and remove accessors and nothing else. Add finds the target member by
 * reflection and passes it, with the subscriber's ILContext.Manipulator, to MonoMod's
 * HookEndpointManager.Modify. Remove repeats the same lookup and calls Unmodify. No state is kept
 * here, since the manager holds the registrations. The generic argument on each call is the hook
 * delegate from the On namespace for the same member.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TriggerLunarApocalypseEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke is found with an empty Type array, so only an instance Invoke with no
                /// parameters matches. Public and NonPublic together mean its visibility does not
                /// matter. Static members are left out because Static is not among the flags. A
                /// manipulator added here edits that Invoke body through the ILContext it receives.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}}
                /// <summary>
                /// BeginInvoke is matched on exactly (AsyncCallback, object). These are the two
                /// trailing parameters of the asynchronous pattern, with nothing before them
                /// because this Invoke takes no arguments. Compare StartImpendingDoomEventArgs
                /// below, where an int comes first.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}}
                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter. Add and remove
                /// build the same lookup, so subscribing and unsubscribing with one manipulator
                /// target one MethodBase. Changing the name string or Type array in one accessor
                /// but not the other would make removal address a different member.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}}
            }
        }
        /// <summary>
        /// Groups the IL events for UpdateLunarApocalypseEventArgs itself and for its nested
        /// OriginalMethodDelegate. Unlike the Trigger class above, it also exposes an event for the
        /// event-args type's own constructor.
        /// </summary>
        public static class UpdateLunarApocalypseEventArgs
        {
            /// <summary>
            /// This targets a constructor, so the lookup uses GetConstructor, which takes no name,
            /// and the empty Type array picks the parameterless instance constructor. The result is
            /// cast to MethodBase, the common base of ConstructorInfo and MethodInfo. That lets
            /// constructors and methods go through the same Modify and Unmodify calls.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}}
            /// <summary>
            /// These four members, a constructor taking (object, nint) plus Invoke, BeginInvoke and
            /// EndInvoke, are the members every C# delegate type gets. The events here therefore
            /// edit the delegate type's own members rather than the method it wraps.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) constructor is the delegate constructor: the object is the
                /// target instance and the nint is a pointer to the wrapped method. In C#, nint and
                /// IntPtr are the same type, so typeof(nint) matches the runtime's native-int
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}}
                /// <summary>
                /// A delegate's Invoke parameters mirror the signature it wraps. The empty array
                /// here therefore means the wrapped call takes no arguments, and any Invoke with a
                /// parameter would not be selected.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}}
                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
                /// object. Invoke contributes none here, so only those two remain in the array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}}
                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke produced, plus any ref or out
                /// parameters of Invoke. Invoke has none, so the array holds one type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}}
            }
        }
        /// <summary>
        /// StartImpendingDoomEventArgs has the same layout as UpdateLunarApocalypseEventArgs. Its
        /// delegate's Invoke, however, takes one int, which changes the Type arrays for Invoke and
        /// BeginInvoke below.
        /// </summary>
        public static class StartImpendingDoomEventArgs
        {
            /// <summary>
            /// The event-args constructor is again matched with an empty Type array. GetConstructor
            /// returns only a constructor whose parameter list matches exactly, so a constructor
            /// with parameters is not picked up here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}}
            /// <summary>
            /// Holds the delegate-member events for
            /// StartImpendingDoomEventArgs.OriginalMethodDelegate. It differs from its sibling
            /// classes only in the int that flows through Invoke and BeginInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This has the same (object, nint) constructor lookup as the Update group. Only
                /// the declaring type in typeof and the nested hook_ctor type argument differ, so
                /// each subscription reaches this delegate's constructor alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}}
                /// <summary>
                /// Invoke is matched on new Type[] { typeof(int) }. A Type array makes GetMethod
                /// compare parameter types exactly, so Invoke(int) matches while Invoke() or
                /// Invoke(long) would not. typeof(int) rather than a by-ref type means the
                /// parameter is a plain input.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);}}
                /// <summary>
                /// BeginInvoke carries Invoke's int first, then AsyncCallback and object, giving
                /// the order (int, AsyncCallback, object). The array is compared position by
                /// position, so listing the int last would find nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);}}
                /// <summary>
                /// EndInvoke does not repeat the int, because it was a plain input to Invoke rather
                /// than ref or out. Only IAsyncResult remains, the same as in the parameterless
                /// groups.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}}
            }
        }
        /// <summary>
        /// GetRidOfCultistsEventArgs follows the parameterless pattern of
        /// UpdateLunarApocalypseEventArgs. Its Invoke takes no arguments, and its BeginInvoke takes
        /// only the callback and state.
        /// </summary>
        public static class GetRidOfCultistsEventArgs
        {
            /// <summary>
            /// As a custom event with only add and remove accessors, it has no backing delegate
            /// field. Subscribers are not stored in this class and the event cannot be raised from
            /// here; += and -= are the only operations, each forwarding at once to the manager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}}
            /// <summary>
            /// This class is not declared partial, so these four events make up the whole class.
            /// They cover the members of GetRidOfCultistsEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The target type is named through typeof, so renaming or moving the delegate type
                /// breaks the build. The member name strings in the method lookups below, by
                /// contrast, are only resolved when an accessor runs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}}
                /// <summary>
                /// The name "Invoke" is compared case-sensitively, because IgnoreCase is not among
                /// the binding flags. The null binder means the default binder is used. The
                /// trailing null is the ParameterModifier array, which plays no part in this match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}}
                /// <summary>
                /// BeginInvoke resolves with the same (AsyncCallback, object) signature as the
                /// other parameterless delegates. Only the declaring type and the hook_BeginInvoke
                /// type argument tie this event to the cultists delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}}
                /// <summary>
                /// Unsubscribing runs the full reflection lookup again before calling Unmodify.
                /// Removal therefore costs the same as adding, and it depends on EndInvoke still
                /// resolving with an IAsyncResult parameter at that time.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}}
            }
        }
        /// <summary>
        /// MessageLunarApocalypseEventArgs, the last group, has the same parameterless shape as
        /// GetRidOfCultistsEventArgs: an event-args constructor plus a delegate whose Invoke takes
        /// no arguments.
        /// </summary>
        public static class MessageLunarApocalypseEventArgs
        {
            /// <summary>
            /// This ctor event and the one nested in OriginalMethodDelegate below share a name but
            /// target different constructors. This one reaches the event-args type's parameterless
            /// constructor. The nested one reaches the delegate's (object, nint) constructor, and
            /// each uses its own hook_ctor type argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}}
            /// <summary>
            /// Holds the delegate-member events for
            /// MessageLunarApocalypseEventArgs.OriginalMethodDelegate. A manipulator subscribed
            /// here edits that delegate type, not the event-args class that encloses it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// GetConstructor with { object, nint } selects the delegate constructor. A
                /// manipulator added here runs against the IL of the constructor that binds a
                /// target object and method pointer into a new delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);}}
                /// <summary>
                /// Invoke with an empty parameter list matches the parameterless wrapped call. The
                /// Instance flag is needed because a delegate's Invoke is an instance method; a
                /// lookup with only Static would not find it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);}}
                /// <summary>
                /// BeginInvoke's two trailing parameters are the completion callback and a
                /// caller-supplied state object. With no leading arguments, the array is exactly {
                /// AsyncCallback, object }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);}}
                /// <summary>
                /// This is the last event in the file. EndInvoke is matched on IAsyncResult alone,
                /// and its remove accessor forwards the same manipulator to Unmodify so the edit
                /// registered by add can be withdrawn.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke{add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);}}
            }
        }
    }
}
