/*
 * Lets callers rewrite the IL of the bestiary NPC populator's constructor and methods by attaching
 * ILContext.Manipulator delegates to static events. Each add accessor finds one target member by
 * reflection, using its name, binding flags and exact parameter types, and passes the manipulator
 * to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes
 * the delegate to Unmodify. No state is kept here: registrations live in HookEndpointManager, and
 * each accessor looks up its target again on every call. Nested static classes mirror the target's
 * nested types, so their static methods are reached the same way.
 */
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// The class has no fields and only exposes event facades. Subscribing with += applies an IL
    /// manipulator to the matching member of the target type, and unsubscribing with -= asks
    /// HookEndpointManager to remove it. The add and remove accessors of each event must keep
    /// identical lookups, or removal would address a different member than the one that was
    /// modified.
    /// </summary>
    public static class BestiaryDatabaseNPCsPopulator
    {

        /// <summary>
        /// Targets the parameterless constructor of the target type. Because the event type is
        /// ILContext.Manipulator, a subscriber gets an ILContext for that constructor's body and
        /// edits its instructions directly, rather than wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=. The value keyword is the manipulator being subscribed; it is cast to
            // Delegate because Modify takes its callback as an untyped Delegate.
            add
            {
                // Inside namespace IL.Terraria.GameContent.Bestiary, an unqualified Terraria would
                // bind to IL.Terraria, and typeof would then name this class instead of the real
                // target, so global:: is required. GetConstructor with Type.EmptyTypes matches
                // only a zero-parameter constructor, and the Instance, Public and NonPublic flags
                // let it match at any access level. The type argument is the hook delegate for
                // this member from the On namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            // Runs on -=. To undo a modification, pass the same delegate reference that was added;
            // keep it in a field or variable rather than writing the manipulator inline at both
            // sites.
            remove
            {
                // Repeats the add accessor's lookup exactly, so Unmodify gets the same constructor
                // that Modify was given. If the binding flags or parameter array are changed in
                // only one of the two copies, the accessors can resolve different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the instance method FindEntryByNPCID that takes a single int. The parameter array
        /// is part of the match, so an overload with any other parameter list would not be
        /// selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindEntryByNPCID
        {
            add
            {
                // The binder and modifier arguments are null, so default binding applies with the
                // explicit parameter list. When no method matches the name, flags and types
                // together, GetMethod returns null rather than throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_FindEntryByNPCID>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("FindEntryByNPCID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_FindEntryByNPCID>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("FindEntryByNPCID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The target class has two Register methods, so each event name carries a suffix naming
        /// the parameter type. This event matches the overload whose single parameter is
        /// BestiaryEntry, and the suffix keeps the two events distinct in C#.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Register_BestiaryEntry
        {
            add
            {
                // The Type[1] array holding typeof(BestiaryEntry) selects this overload. Looking
                // up the name Register alone would match both overloads, and reflection throws
                // AmbiguousMatchException in that case.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_Register_BestiaryEntry>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_Register_BestiaryEntry>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Pairs with the previous event for the Register overload whose single parameter is
        /// IBestiaryEntryFilter. The two resolve different MethodBase objects, so attaching to one
        /// leaves the other overload's IL untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Register_IBestiaryEntryFilter
        {
            add
            {
                // The interface type itself is the required parameter type. A Register overload
                // declared with a concrete class that implements the interface would not match
                // this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_Register_IBestiaryEntryFilter>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_Register_IBestiaryEntryFilter>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("Register", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the instance method Populate, matched by one BestiaryDatabase parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Populate
        {
            add
            {
                // Only the name, binding flags and parameter types take part in the match. The
                // return type is not considered by this GetMethod call, so changing it on the
                // target would not affect resolution.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_Populate>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("Populate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_Populate>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("Populate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets RegisterTestEntries. Type.EmptyTypes restricts the match to a parameterless
        /// instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterTestEntries
        {
            add
            {
                // The hook delegate type named in the type argument has to belong to the same
                // member as the MethodBase resolved here. Copying this line to hook another method
                // means changing both the On type and the reflection lookup together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_RegisterTestEntries>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("RegisterTestEntries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_RegisterTestEntries>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("RegisterTestEntries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// RegisterSortSteps and RegisterFilters below use the same zero-argument instance lookup
        /// under different names. Each resolves its own MethodBase, so removing a manipulator from
        /// one event leaves registrations on the other in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterSortSteps
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_RegisterSortSteps>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("RegisterSortSteps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_RegisterSortSteps>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("RegisterSortSteps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks RegisterFilters, found with Type.EmptyTypes among instance members at any access
        /// level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterFilters
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_RegisterFilters>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("RegisterFilters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_RegisterFilters>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("RegisterFilters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This target takes two parameters, an int followed by a string. The order inside the
        /// Type[2] array must match the declared parameter order; swapping the two entries would
        /// make GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyEntriesThatNeedIt_NameOverride
        {
            add
            {
                // The name passed to GetMethod is the full method name, and it matches the event
                // name exactly because this method has only one overload represented here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_ModifyEntriesThatNeedIt_NameOverride>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("ModifyEntriesThatNeedIt_NameOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_ModifyEntriesThatNeedIt_NameOverride>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("ModifyEntriesThatNeedIt_NameOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(string) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Shares a name stem with the previous event but is matched with Type.EmptyTypes, so it
        /// resolves the parameterless ModifyEntriesThatNeedIt, and the two events never address the
        /// same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyEntriesThatNeedIt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_ModifyEntriesThatNeedIt>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("ModifyEntriesThatNeedIt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_ModifyEntriesThatNeedIt>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("ModifyEntriesThatNeedIt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// HideStats, AdjustEaterOfWorldStats and AdjustPirateShipStats are each looked up by one
        /// NPCStatsReportInfoElement parameter and differ only by method name, so a typo in the
        /// name string is the main way these lookups fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideStats
        {
            add
            {
                // The name string is checked only at run time, so a renamed target method compiles
                // here without error and surfaces only when GetMethod returns null during += or
                // -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_HideStats>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("HideStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_HideStats>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("HideStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks AdjustEaterOfWorldStats, an instance method taking one NPCStatsReportInfoElement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AdjustEaterOfWorldStats
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AdjustEaterOfWorldStats>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AdjustEaterOfWorldStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AdjustEaterOfWorldStats>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AdjustEaterOfWorldStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks AdjustPirateShipStats, matched by the same single NPCStatsReportInfoElement
        /// parameter as the two events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AdjustPirateShipStats
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AdjustPirateShipStats>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AdjustPirateShipStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AdjustPirateShipStats>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AdjustPirateShipStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks TryGivingEntryFlavorTextIfItIsMissing, matched by one BestiaryEntry parameter, the
        /// same parameter type as the first Register overload but with a different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGivingEntryFlavorTextIfItIsMissing
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_TryGivingEntryFlavorTextIfItIsMissing>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("TryGivingEntryFlavorTextIfItIsMissing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_TryGivingEntryFlavorTextIfItIsMissing>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("TryGivingEntryFlavorTextIfItIsMissing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// AddTownNPCs_Manual, AddMultiEntryNPCS_Manual and
        /// AddEmptyEntries_CrittersAndEnemies_Automated are each found as parameterless instance
        /// methods. The name strings keep the target's exact casing, because the lookup flags do
        /// not include IgnoreCase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTownNPCs_Manual
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddTownNPCs_Manual>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddTownNPCs_Manual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddTownNPCs_Manual>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddTownNPCs_Manual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks AddMultiEntryNPCS_Manual; the uppercase S in the string must match the target's
        /// spelling for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddMultiEntryNPCS_Manual
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddMultiEntryNPCS_Manual>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddMultiEntryNPCS_Manual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddMultiEntryNPCS_Manual>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddMultiEntryNPCS_Manual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks AddEmptyEntries_CrittersAndEnemies_Automated with a zero-parameter instance
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddEmptyEntries_CrittersAndEnemies_Automated
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddEmptyEntries_CrittersAndEnemies_Automated>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddEmptyEntries_CrittersAndEnemies_Automated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddEmptyEntries_CrittersAndEnemies_Automated>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddEmptyEntries_CrittersAndEnemies_Automated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetExclusions is the first target in this class that is looked up with
        /// BindingFlags.Static instead of Instance. Reflection keeps these two sets separate, so an
        /// Instance lookup for a static method returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetExclusions
        {
            add
            {
                // Static and instance targets share the same Modify call. Only the binding flags
                // differ, and they must agree with how the target method is declared.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_GetExclusions>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("GetExclusions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_GetExclusions>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("GetExclusions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The three AddNPCBiomeRelationships events are separate parameterless instance methods
        /// with a shared prefix. Each has its own event, so a manipulator attached to one changes
        /// only that method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddNPCBiomeRelationships_Automated
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddNPCBiomeRelationships_Automated>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddNPCBiomeRelationships_Automated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddNPCBiomeRelationships_Automated>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddNPCBiomeRelationships_Automated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks AddNPCBiomeRelationships_Manual with the same zero-argument instance lookup as its
        /// neighbours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddNPCBiomeRelationships_Manual
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddNPCBiomeRelationships_Manual>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddNPCBiomeRelationships_Manual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddNPCBiomeRelationships_Manual>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddNPCBiomeRelationships_Manual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks AddNPCBiomeRelationships_AddDecorations_Automated, again matched by name with an
        /// empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddNPCBiomeRelationships_AddDecorations_Automated
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddNPCBiomeRelationships_AddDecorations_Automated>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddNPCBiomeRelationships_AddDecorations_Automated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddNPCBiomeRelationships_AddDecorations_Automated>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddNPCBiomeRelationships_AddDecorations_Automated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks AddDropOverrides, an instance method matched by one BestiaryDatabase parameter,
        /// the same signature shape as Populate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddDropOverrides
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddDropOverrides>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddDropOverrides", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), (Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.hook_AddDropOverrides>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator).GetMethod("AddDropOverrides", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the target's nested CommonTags type. Its events resolve members on that nested
        /// type through typeof, not on the outer populator, so moving an event between these
        /// classes changes which type is searched.
        /// </summary>
        public static class CommonTags
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator GetCommonInfoElementsForFilters
            {
                add
                {
                    // GetCommonInfoElementsForFilters is resolved as a static, parameterless
                    // method on the nested type, and the On hook type is nested in the same way
                    // under CommonTags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.CommonTags.hook_GetCommonInfoElementsForFilters>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.CommonTags).GetMethod("GetCommonInfoElementsForFilters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.CommonTags.hook_GetCommonInfoElementsForFilters>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.CommonTags).GetMethod("GetCommonInfoElementsForFilters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors the target's nested Conditions type. Like CommonTags, it reaches the nested
        /// class through a global::-qualified typeof.
        /// </summary>
        public static class Conditions
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ReachHardMode
            {
                add
                {
                    // ReachHardMode is found as a static method with no parameters on the nested
                    // Conditions type. Its remove accessor below repeats this lookup so that
                    // Unmodify addresses the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.Conditions.hook_ReachHardMode>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.Conditions).GetMethod("ReachHardMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.Conditions.hook_ReachHardMode>((MethodBase)typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabaseNPCsPopulator.Conditions).GetMethod("ReachHardMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
                }
            }
        }
    }
}
