/*
 * Exposes a static event for the game's ItemsSacrificedUnlocksTracker constructor and for each of
 * its listed instance methods. Adding a handler attaches an IL manipulator to that target through
 * MonoMod's HookEndpointManager.Modify, and removing one detaches it through Unmodify. Each
 * accessor finds its target by reflection, using the method name, instance binding, both public
 * and non-public visibility, and an exact parameter type list, then passes the caller's delegate
 * on. This class keeps no state of its own, so every registration is held by HookEndpointManager.
 * Subscribing with += changes the target's IL, and -= with the same delegate undoes it.
 */
namespace IL.Terraria.GameContent.Creative;

/// <summary>
/// The class is static and holds only events with explicit add and remove accessors. The compiler
/// therefore creates no backing delegate field, and the events cannot be raised from here; they
/// only forward subscriptions to HookEndpointManager.
/// </summary>
public static class ItemsSacrificedUnlocksTracker {
    /// <summary>Add a manipulator to the DismissNewlyUnlockedFromTeamMatesIcon method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DismissNewlyUnlockedFromTeamMatesIcon {
        // The generic argument names the matching hook delegate type from the On namespace for the
        // same method. The empty Type array selects the parameterless overload, and because only
        // the Instance flag is set, a static method of this name would not match. The name lookup
        // is case-sensitive, since IgnoreCase is not given.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_DismissNewlyUnlockedFromTeamMatesIcon>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("DismissNewlyUnlockedFromTeamMatesIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removal repeats the same reflection lookup, so the arguments here must stay identical to
        // the add accessor's. Otherwise Unmodify is handed a different MethodBase than the one the
        // manipulator was registered on.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_DismissNewlyUnlockedFromTeamMatesIcon>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("DismissNewlyUnlockedFromTeamMatesIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>Add a manipulator to the .ctor method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // GetConstructor is used here because GetMethod never returns constructors. The empty
        // array selects the parameterless instance constructor. A static constructor is excluded
        // by the Instance flag.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches a manipulator from the same parameterless instance constructor. Pass the same
        // delegate that was added, because an equal but separately created lambda is a different
        // instance.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_ctor>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>Add a manipulator to the GetSacrificeCount method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSacrificeCount {
        // The one-element array containing typeof(int) selects the overload that takes a single
        // int by value. Overloads with other parameter lists of the same name are ignored.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_GetSacrificeCount>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("GetSacrificeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        // Uses the same single-int lookup as the add accessor, so that removal finds the method
        // the manipulator was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_GetSacrificeCount>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("GetSacrificeCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }
    /// <summary>Add a manipulator to the ForEachItemWithResearchProgress method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ForEachItemWithResearchProgress {
        // The parameter type is the closed generic Action<int>. Reflection matches it exactly, so
        // a method taking another delegate type, or Action with a different type argument, would
        // not be selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_ForEachItemWithResearchProgress>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ForEachItemWithResearchProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<int>) }, null), value);
        // Repeats the Action<int> signature so that removal reaches the same method the add
        // accessor targeted.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_ForEachItemWithResearchProgress>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ForEachItemWithResearchProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<int>) }, null), value);
    }
    /// <summary>Add a manipulator to the CountFullyResearchedItems method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CountFullyResearchedItems {
        // Both parameters are by-reference ints, so each entry uses typeof(int).MakeByRefType(). A
        // plain typeof(int) would not match a ref or out parameter, and reflection does not tell
        // ref from out at this level.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_CountFullyResearchedItems>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("CountFullyResearchedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        // Keeps the two by-reference int entries in the same order as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_CountFullyResearchedItems>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("CountFullyResearchedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
    }
    /// <summary>Add a manipulator to the TryGetSacrificeNumbers method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetSacrificeNumbers {
        // The array lists one by-value int followed by two by-reference ints. Parameter order
        // counts, so if the target's order changes, this array and the one in the remove accessor
        // must both follow it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_TryGetSacrificeNumbers>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetSacrificeNumbers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        // Mirrors the int, ref int, ref int signature of the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_TryGetSacrificeNumbers>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetSacrificeNumbers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
    }
    /// <summary>Add a manipulator to the IsFullyResearched method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsFullyResearched {
        // Takes a single int, the same parameter list as several other targets here. Only the name
        // string keeps these lookups apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_IsFullyResearched>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("IsFullyResearched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        // Removal uses the same name and single-int signature.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_IsFullyResearched>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("IsFullyResearched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }
    /// <summary>Add a manipulator to the IsNewlyResearched method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsNewlyResearched {
        // Has the same single-int signature as IsFullyResearched, so a wrong name string here
        // would silently attach to another method with a matching signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_IsNewlyResearched>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("IsNewlyResearched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        // Detaches using the identical name and parameter array as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_IsNewlyResearched>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("IsNewlyResearched", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }
    /// <summary>Add a manipulator to the ClearNewlyResearchedStatus method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearNewlyResearchedStatus {
        // Also resolves an instance method taking one int by value, found regardless of whether it
        // is public or private.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_ClearNewlyResearchedStatus>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ClearNewlyResearchedStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        // Same single-int lookup for detaching.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_ClearNewlyResearchedStatus>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ClearNewlyResearchedStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }
    /// <summary>Add a manipulator to the TryGetTeammateUnlockCredit method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetTeammateUnlockCredit {
        // The second parameter is a by-reference string, written typeof(string).MakeByRefType().
        // It follows a by-value int.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_TryGetTeammateUnlockCredit>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetTeammateUnlockCredit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType() }, null), value);
        // Removal repeats the int, ref string signature.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_TryGetTeammateUnlockCredit>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("TryGetTeammateUnlockCredit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>Add a manipulator to the RegisterItemSacrifice method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RegisterItemSacrifice {
        // Three by-value parameters in the order int, int, string. Reordering them in the array
        // would stop the lookup from finding this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_RegisterItemSacrifice>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("RegisterItemSacrifice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
        // Same three-entry signature, in the same order, for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_RegisterItemSacrifice>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("RegisterItemSacrifice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
    }
    /// <summary>Add a manipulator to the SetSacrificeCountDirectly method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetSacrificeCountDirectly {
        // The order here is string then int, the reverse of several other targets in this class.
        // The array must list string first to match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_SetSacrificeCountDirectly>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("SetSacrificeCountDirectly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        // Keeps the string, int order of the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_SetSacrificeCountDirectly>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("SetSacrificeCountDirectly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
    }
    /// <summary>Add a manipulator to the Save method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Save {
        // The single parameter is System.IO.BinaryWriter, matched exactly. An overload taking a
        // base type such as Stream would not be selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_Save>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
        // Removal uses the same BinaryWriter signature.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_Save>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
    }
    /// <summary>Add a manipulator to the Load method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Load {
        // The parameters are BinaryReader followed by int, both by value.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_Load>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        // Same BinaryReader, int lookup for detaching.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_Load>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
    }
    /// <summary>Add a manipulator to the ValidateWorld method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateWorld {
        // Has the same BinaryReader, int parameter list as Load. Only the method name
        // distinguishes the two targets.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
        // Removal resolves ValidateWorld with the identical name and array.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
    }
    /// <summary>Add a manipulator to the Reset method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
        // The empty array selects a parameterless instance overload named Reset. Overloads of that
        // name with parameters are not considered.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_Reset>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Parameterless lookup matching the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_Reset>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>Add a manipulator to the OnPlayerJoining method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerJoining {
        // Resolves an instance method that takes one int by value.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        // Same single-int lookup for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
    }
    /// <summary>Add a manipulator to the MarkContentsDirty method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MarkContentsDirty {
        // The empty array targets the parameterless instance overload, again found whether the
        // method is public or not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_MarkContentsDirty>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("MarkContentsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Mirrors the add accessor. As with every event here, the MethodBase is looked up again by
        // reflection on each add and remove, because nothing is cached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker.hook_MarkContentsDirty>(typeof(global::Terraria.GameContent.Creative.ItemsSacrificedUnlocksTracker).GetMethod("MarkContentsDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
