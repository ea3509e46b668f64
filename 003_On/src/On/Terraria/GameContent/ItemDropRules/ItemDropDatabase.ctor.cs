#pragma warning disable CS1591
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using MonoMod;
namespace On.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Patch on the class ItemDropDatabase.
    /// </summary>
    public static class ItemDropDatabase
    {
        #pragma warning disable CS0067
        // ctor()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.ctor.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.ctor() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.ctor().
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used instead of GetMethod. The flags include Instance but not
            // Static, so only the parameterless instance constructor is hooked and a static
            // constructor is never matched. Until the hook calls orig, self's fields hold only
            // their default values, because field initialisers run inside the constructor body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal repeats the add lookup exactly: the same constructor, the same flags and an
            // empty parameter list. Pass the same delegate that was added. A lambda written a
            // second time compiles to a separate method and is not equal to the first.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // PrepareNPCNetIDsByTypeDictionary()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.PrepareNPCNetIDsByTypeDictionary.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareNPCNetIDsByTypeDictionary(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.PrepareNPCNetIDsByTypeDictionary() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareNPCNetIDsByTypeDictionary(orig_PrepareNPCNetIDsByTypeDictionary orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.PrepareNPCNetIDsByTypeDictionary().
        /// </summary>
        public static event hook_PrepareNPCNetIDsByTypeDictionary PrepareNPCNetIDsByTypeDictionary
        {
            // The method name is a plain string. If the target is renamed, this still compiles and
            // GetMethod returns null at run time. The empty Type array matches only an overload
            // with zero parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareNPCNetIDsByTypeDictionary>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("PrepareNPCNetIDsByTypeDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This lookup must stay identical to the one in add. If the name, flags or types drift
            // apart, removal resolves a different method, or null, and the installed hook stays
            // active.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareNPCNetIDsByTypeDictionary>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("PrepareNPCNetIDsByTypeDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // TrimDuplicateRulesForNegativeIDs()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.TrimDuplicateRulesForNegativeIDs.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrimDuplicateRulesForNegativeIDs(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.TrimDuplicateRulesForNegativeIDs() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrimDuplicateRulesForNegativeIDs(orig_TrimDuplicateRulesForNegativeIDs orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.TrimDuplicateRulesForNegativeIDs().
        /// </summary>
        public static event hook_TrimDuplicateRulesForNegativeIDs TrimDuplicateRulesForNegativeIDs
        {
            // Public and NonPublic are both set, so the lookup also finds a private method of this
            // name. Without NonPublic, a private target would resolve to null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrimDuplicateRulesForNegativeIDs>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("TrimDuplicateRulesForNegativeIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Reflection runs on every unsubscribe, the same as on subscribe. The cost falls on
            // the += and -= statements, not on each call of the hooked method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrimDuplicateRulesForNegativeIDs>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("TrimDuplicateRulesForNegativeIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // GetRulesForNPCID(System.Int32,System.Boolean)
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.GetRulesForNPCID.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="npcNetId">The value of the argument npcNetId.</param>
        /// <param name="includeGlobalDrops">The value of the argument includeGlobalDrops.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRule> orig_GetRulesForNPCID(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, bool includeGlobalDrops);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.GetRulesForNPCID(System.Int32,System.Boolean) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="npcNetId">The value of the argument npcNetId.</param>
        /// <param name="includeGlobalDrops">The value of the argument includeGlobalDrops.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.GameContent.ItemDropRules.IItemDropRule> hook_GetRulesForNPCID(orig_GetRulesForNPCID orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, bool includeGlobalDrops);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.GetRulesForNPCID(System.Int32,System.Boolean).
        /// </summary>
        public static event hook_GetRulesForNPCID GetRulesForNPCID
        {
            // The Type array is {Int32, Boolean} in that order, two entries, which must match the
            // declared parameter order exactly. Reversing them finds nothing. The hook receives
            // npcNetId and includeGlobalDrops and may pass different values to orig. For example,
            // it can force includeGlobalDrops to false for one ID.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRulesForNPCID>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("GetRulesForNPCID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            // Remove must name the same two parameter types in the same order as add. A lookup
            // with {Boolean, Int32} would resolve to null rather than to the hooked method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRulesForNPCID>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("GetRulesForNPCID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }
        // RegisterToGlobal(Terraria.GameContent.ItemDropRules.IItemDropRule)
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterToGlobal.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_RegisterToGlobal(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterToGlobal(Terraria.GameContent.ItemDropRules.IItemDropRule) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_RegisterToGlobal(orig_RegisterToGlobal orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterToGlobal(Terraria.GameContent.ItemDropRules.IItemDropRule).
        /// </summary>
        public static event hook_RegisterToGlobal RegisterToGlobal
        {
            // The single IItemDropRule entry in the Type array must be the interface type itself.
            // A method taking a concrete rule class would not match. The hook's return value
            // replaces what orig returns, and that includes a null returned by the hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterToGlobal>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
            // Unsubscribing needs the delegate that was subscribed. An equivalent delegate built
            // from another lambda leaves the first hook installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterToGlobal>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
        }
        // RegisterToNPC(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule)
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterToNPC.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="type">The value of the argument type.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_RegisterToNPC(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int type, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterToNPC(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="type">The value of the argument type.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_RegisterToNPC(orig_RegisterToNPC orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int type, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterToNPC(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule).
        /// </summary>
        public static event hook_RegisterToNPC RegisterToNPC
        {
            // RegisterToNPC takes (Int32, IItemDropRule), the same parameter list as
            // RegisterToNPCNetId. Only the name string tells them apart. This one returns
            // IItemDropRule, so the hook must return a rule. A hook that skips orig decides that
            // value alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterToNPC>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
            // This must resolve the same method as add, by name and by the (Int32, IItemDropRule)
            // parameter list. A different name with the same types would quietly target
            // RegisterToNPCNetId instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterToNPC>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
        }
        // RegisterToNPCNetId(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule)
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterToNPCNetId.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="npcNetId">The value of the argument npcNetId.</param>
        /// <param name="entry">The value of the argument entry.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterToNPCNetId(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterToNPCNetId(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="npcNetId">The value of the argument npcNetId.</param>
        /// <param name="entry">The value of the argument entry.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterToNPCNetId(orig_RegisterToNPCNetId orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterToNPCNetId(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule).
        /// </summary>
        public static event hook_RegisterToNPCNetId RegisterToNPCNetId
        {
            // The target returns void, so this hook cannot change a result. It can only change
            // npcNetId, entry or self before calling orig, or skip orig. If orig is skipped, the
            // entry is never registered by this call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterToNPCNetId>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToNPCNetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
            // Removal matches by the name RegisterToNPCNetId and the types (Int32, IItemDropRule).
            // Both must equal those used in add, or the hook remains.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterToNPCNetId>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToNPCNetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
        }
        // RegisterToMultipleNPCs(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[])
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterToMultipleNPCs.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <param name="npcNetIds">The value of the argument npcNetIds.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_RegisterToMultipleNPCs(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterToMultipleNPCs(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[]) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <param name="npcNetIds">The value of the argument npcNetIds.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_RegisterToMultipleNPCs(orig_RegisterToMultipleNPCs orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterToMultipleNPCs(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[]).
        /// </summary>
        public static event hook_RegisterToMultipleNPCs RegisterToMultipleNPCs
        {
            // The parameter order here is (IItemDropRule, Int32[]), with the rule first and the
            // ids second. That is the reverse of RegisterToNPC. A parameter declared params int[]
            // still has type Int32[] and matches. The array reaches the hook by reference, so
            // writing to its elements before calling orig also changes the caller's array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterToMultipleNPCs>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToMultipleNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::System.Int32[]) }, null), value);
            // Removal uses the same two-entry Type array as add. Dropping the array brackets and
            // writing typeof(Int32) would match nothing, because the parameter is an array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterToMultipleNPCs>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToMultipleNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::System.Int32[]) }, null), value);
        }
        // RegisterToMultipleNPCsNotRemixSeed(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[])
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterToMultipleNPCsNotRemixSeed.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <param name="npcNetIds">The value of the argument npcNetIds.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_RegisterToMultipleNPCsNotRemixSeed(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterToMultipleNPCsNotRemixSeed(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[]) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <param name="npcNetIds">The value of the argument npcNetIds.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_RegisterToMultipleNPCsNotRemixSeed(orig_RegisterToMultipleNPCsNotRemixSeed orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterToMultipleNPCsNotRemixSeed(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[]).
        /// </summary>
        public static event hook_RegisterToMultipleNPCsNotRemixSeed RegisterToMultipleNPCsNotRemixSeed
        {
            // This shares the (IItemDropRule, Int32[]) signature with RegisterToMultipleNPCs and
            // RegisterToMultipleNPCsRemixSeed. The string alone selects this method. A null or
            // empty npcNetIds array is passed through to the hook unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterToMultipleNPCsNotRemixSeed>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToMultipleNPCsNotRemixSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::System.Int32[]) }, null), value);
            // Keep the name string identical to the one in add. A one-letter difference against
            // RegisterToMultipleNPCsRemixSeed resolves another method or null without any compile
            // error.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterToMultipleNPCsNotRemixSeed>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToMultipleNPCsNotRemixSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::System.Int32[]) }, null), value);
        }
        // RegisterToMultipleNPCsRemixSeed(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[])
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterToMultipleNPCsRemixSeed.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <param name="npcNetIds">The value of the argument npcNetIds.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_RegisterToMultipleNPCsRemixSeed(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterToMultipleNPCsRemixSeed(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[]) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <param name="npcNetIds">The value of the argument npcNetIds.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_RegisterToMultipleNPCsRemixSeed(orig_RegisterToMultipleNPCsRemixSeed orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterToMultipleNPCsRemixSeed(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[]).
        /// </summary>
        public static event hook_RegisterToMultipleNPCsRemixSeed RegisterToMultipleNPCsRemixSeed
        {
            // The name ends in RemixSeed, not NotRemixSeed. The two methods take the same argument
            // types and differ only by this string. The hook returns IItemDropRule, and whatever
            // it returns is what the caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterToMultipleNPCsRemixSeed>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToMultipleNPCsRemixSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::System.Int32[]) }, null), value);
            // Unsubscribe with the delegate used in add. Removing from the NotRemixSeed event
            // instead would not touch a hook placed here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterToMultipleNPCsRemixSeed>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterToMultipleNPCsRemixSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::System.Int32[]) }, null), value);
        }
        // RemoveFromNPCNetId(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule)
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RemoveFromNPCNetId.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="npcNetId">The value of the argument npcNetId.</param>
        /// <param name="entry">The value of the argument entry.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromNPCNetId(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RemoveFromNPCNetId(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="npcNetId">The value of the argument npcNetId.</param>
        /// <param name="entry">The value of the argument entry.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromNPCNetId(orig_RemoveFromNPCNetId orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RemoveFromNPCNetId(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule).
        /// </summary>
        public static event hook_RemoveFromNPCNetId RemoveFromNPCNetId
        {
            // This returns void and takes (Int32, IItemDropRule), the same argument types as
            // RegisterToNPCNetId. A hook that skips orig leaves the rule in place for that id.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromNPCNetId>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RemoveFromNPCNetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
            // The lookup must repeat the add lookup exactly. Reflection is resolved afresh here,
            // so a target that has become unresolvable makes this call see null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromNPCNetId>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RemoveFromNPCNetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
        }
        // RemoveFromNPC(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule)
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RemoveFromNPC.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="type">The value of the argument type.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_RemoveFromNPC(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int type, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RemoveFromNPC(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="type">The value of the argument type.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_RemoveFromNPC(orig_RemoveFromNPC orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int type, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RemoveFromNPC(System.Int32,Terraria.GameContent.ItemDropRules.IItemDropRule).
        /// </summary>
        public static event hook_RemoveFromNPC RemoveFromNPC
        {
            // RemoveFromNPC returns IItemDropRule, unlike RemoveFromNPCNetId, which returns void.
            // The delegate types differ for that reason, and the two events cannot share a
            // handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromNPC>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RemoveFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
            // The name RemoveFromNPC is a prefix of RemoveFromNPCNetId. GetMethod matches whole
            // names only, so this never resolves the NetId method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromNPC>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RemoveFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule) }, null), value);
        }
        // RemoveFromMultipleNPCs(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[])
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RemoveFromMultipleNPCs.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <param name="npcNetIds">The value of the argument npcNetIds.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule orig_RemoveFromMultipleNPCs(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RemoveFromMultipleNPCs(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[]) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="entry">The value of the argument entry.</param>
        /// <param name="npcNetIds">The value of the argument npcNetIds.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.IItemDropRule hook_RemoveFromMultipleNPCs(orig_RemoveFromMultipleNPCs orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, global::Terraria.GameContent.ItemDropRules.IItemDropRule entry, int[] npcNetIds);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RemoveFromMultipleNPCs(Terraria.GameContent.ItemDropRules.IItemDropRule,System.Int32[]).
        /// </summary>
        public static event hook_RemoveFromMultipleNPCs RemoveFromMultipleNPCs
        {
            // The parameters are (IItemDropRule, Int32[]), with the rule first, mirroring
            // RegisterToMultipleNPCs. The hook receives the caller's array itself, not a copy, so
            // changes to its elements remain visible after the call returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromMultipleNPCs>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RemoveFromMultipleNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::System.Int32[]) }, null), value);
            // Removal must use the same name, flags and two-entry Type array as add. If any of
            // them differs, the lookup fails or lands on another method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromMultipleNPCs>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RemoveFromMultipleNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::System.Int32[]) }, null), value);
        }
        // Populate()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.Populate.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Populate(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.Populate() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Populate(orig_Populate orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.Populate().
        /// </summary>
        public static event hook_Populate Populate
        {
            // Populate takes no arguments, so the empty Type array is required. An overload of
            // Populate with parameters is never selected. A hook that skips orig prevents the
            // whole Populate body from running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Populate>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("Populate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // The reflection lookup repeats on every removal. Unsubscribing inside a frequently
            // called path pays that lookup cost each time.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Populate>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("Populate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBloodMoonFishing()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBloodMoonFishing.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBloodMoonFishing(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBloodMoonFishing() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBloodMoonFishing(orig_RegisterBloodMoonFishing orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBloodMoonFishing().
        /// </summary>
        public static event hook_RegisterBloodMoonFishing RegisterBloodMoonFishing
        {
            // There is a separate RegisterBloodMoonFishingEnemies method. Because GetMethod
            // compares the whole name, this event never attaches to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBloodMoonFishing>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBloodMoonFishing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribing requires the same delegate instance. Detaching a different delegate
            // from this event leaves the hook on RegisterBloodMoonFishing running.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBloodMoonFishing>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBloodMoonFishing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterEclipse()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterEclipse.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterEclipse(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterEclipse() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterEclipse(orig_RegisterEclipse orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterEclipse().
        /// </summary>
        public static event hook_RegisterEclipse RegisterEclipse
        {
            // The flags lack Static, so a static RegisterEclipse would not be matched, and
            // GetMethod would return null. The hook always receives the database instance as self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterEclipse>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterEclipse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This mirrors the add lookup for RegisterEclipse. Edit both lines together whenever
            // the name or flags change.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterEclipse>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterEclipse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterMimic()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterMimic.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterMimic(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterMimic() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterMimic(orig_RegisterMimic orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterMimic().
        /// </summary>
        public static event hook_RegisterMimic RegisterMimic
        {
            // RegisterMimic and RegisterIceMimic are distinct names, and a hook here does not run
            // for the other. Subscribe to each event separately to cover both.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterMimic>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterMimic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal looks up RegisterMimic by exact name and no parameters. It has no effect on
            // a hook attached through RegisterIceMimic.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterMimic>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterMimic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterIceMimic()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterIceMimic.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterIceMimic(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterIceMimic() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterIceMimic(orig_RegisterIceMimic orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterIceMimic().
        /// </summary>
        public static event hook_RegisterIceMimic RegisterIceMimic
        {
            // RegisterIceMimic takes no arguments. RegisterIceMimic_GetEasyModeItemPool is a
            // separate method with its own event, and hooking this one does not intercept that
            // one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterIceMimic>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterIceMimic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This must match add exactly: the name RegisterIceMimic, instance methods of any
            // visibility, and an empty parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterIceMimic>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterIceMimic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterIceMimic_GetEasyModeItemPool(System.Boolean)
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterIceMimic_GetEasyModeItemPool.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="isRemix">The value of the argument isRemix.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_RegisterIceMimic_GetEasyModeItemPool(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, bool isRemix);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterIceMimic_GetEasyModeItemPool(System.Boolean) or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        /// <param name="isRemix">The value of the argument isRemix.</param>
        /// <returns>The return value of the original method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_RegisterIceMimic_GetEasyModeItemPool(orig_RegisterIceMimic_GetEasyModeItemPool orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, bool isRemix);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterIceMimic_GetEasyModeItemPool(System.Boolean).
        /// </summary>
        public static event hook_RegisterIceMimic_GetEasyModeItemPool RegisterIceMimic_GetEasyModeItemPool
        {
            // The one Boolean parameter is isRemix, so the Type array holds exactly {Boolean}. The
            // return type is int[]. A hook can return a new array, while writing into the array
            // orig returns changes it for every holder of that reference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterIceMimic_GetEasyModeItemPool>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterIceMimic_GetEasyModeItemPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            // Remove uses the same {Boolean} Type array as add. With an empty array it would look
            // for a parameterless overload and get null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterIceMimic_GetEasyModeItemPool>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterIceMimic_GetEasyModeItemPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
        }
        // RegisterHardmodeDungeonDrops()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterHardmodeDungeonDrops.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterHardmodeDungeonDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterHardmodeDungeonDrops() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterHardmodeDungeonDrops(orig_RegisterHardmodeDungeonDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterHardmodeDungeonDrops().
        /// </summary>
        public static event hook_RegisterHardmodeDungeonDrops RegisterHardmodeDungeonDrops
        {
            // The lookup includes NonPublic, so a private RegisterHardmodeDungeonDrops is hooked
            // just as a public one would be. The hook decides whether and when orig runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterHardmodeDungeonDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterHardmodeDungeonDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Detach with the same delegate that was attached. Every add and remove on this event
            // repeats the full reflection lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterHardmodeDungeonDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterHardmodeDungeonDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBosses()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBosses.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBosses(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBosses() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBosses(orig_RegisterBosses orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBosses().
        /// </summary>
        public static event hook_RegisterBosses RegisterBosses
        {
            // The name RegisterBosses is distinct from the many RegisterBoss_ names, which differ
            // by the underscore. This event attaches only to RegisterBosses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBosses>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBosses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal targets RegisterBosses by exact name. The RegisterBoss_ methods each need
            // their own unsubscribe.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBosses>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBosses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_QueenSlime()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_QueenSlime.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_QueenSlime(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_QueenSlime() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_QueenSlime(orig_RegisterBoss_QueenSlime orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_QueenSlime().
        /// </summary>
        public static event hook_RegisterBoss_QueenSlime RegisterBoss_QueenSlime
        {
            // The underscore in RegisterBoss_QueenSlime is part of the name, and GetMethod
            // compares the string exactly. RegisterBossQueenSlime without the underscore would
            // resolve to null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_QueenSlime>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_QueenSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This mirrors the add lookup. Keep the two strings equal, including the underscore.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_QueenSlime>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_QueenSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_HallowBoss()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_HallowBoss.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_HallowBoss(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_HallowBoss() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_HallowBoss(orig_RegisterBoss_HallowBoss orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_HallowBoss().
        /// </summary>
        public static event hook_RegisterBoss_HallowBoss RegisterBoss_HallowBoss
        {
            // The hook receives orig and self. Code placed after orig runs once the target body
            // has finished, which makes it the place to act on what the method left in self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_HallowBoss>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_HallowBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribe using the delegate from add. The string and flags here must equal those
            // in add for the hook to be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_HallowBoss>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_HallowBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_PumpkinMoon()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_PumpkinMoon.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_PumpkinMoon(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_PumpkinMoon() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_PumpkinMoon(orig_RegisterBoss_PumpkinMoon orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_PumpkinMoon().
        /// </summary>
        public static event hook_RegisterBoss_PumpkinMoon RegisterBoss_PumpkinMoon
        {
            // The method takes no parameters, and the empty Type array matches only that
            // zero-parameter form. The lookup covers public and non-public instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_PumpkinMoon>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_PumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal resolves RegisterBoss_PumpkinMoon again by reflection. The hook is found
            // only when the method and the delegate both match the registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_PumpkinMoon>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_PumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_FrostMoon()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_FrostMoon.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_FrostMoon(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_FrostMoon() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_FrostMoon(orig_RegisterBoss_FrostMoon orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_FrostMoon().
        /// </summary>
        public static event hook_RegisterBoss_FrostMoon RegisterBoss_FrostMoon
        {
            // Because the events are declared with the same names as the methods, this static
            // class takes the target's type name. The code therefore writes the target type with
            // global:: in full. Inside this class, a bare ItemDropDatabase would refer to this
            // class itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_FrostMoon>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_FrostMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal mirrors add. Keep the fully qualified type name in place here as well, for
            // the same name-clash reason.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_FrostMoon>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_FrostMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_KingSlime()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_KingSlime.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_KingSlime(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_KingSlime() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_KingSlime(orig_RegisterBoss_KingSlime orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_KingSlime().
        /// </summary>
        public static event hook_RegisterBoss_KingSlime RegisterBoss_KingSlime
        {
            // Skipping orig inside the hook means the RegisterBoss_KingSlime body does not run for
            // that call. Calling orig more than once runs the body that many times.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_KingSlime>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_KingSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribe with the identical delegate. The lookup by name and the empty parameter
            // list must equal those in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_KingSlime>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_KingSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_Plantera()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_Plantera.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_Plantera(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_Plantera() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_Plantera(orig_RegisterBoss_Plantera orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_Plantera().
        /// </summary>
        public static event hook_RegisterBoss_Plantera RegisterBoss_Plantera
        {
            // The Instance flag is required. Without it, GetMethod with only Public and NonPublic
            // finds no method at all and returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_Plantera>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Plantera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal repeats the add lookup for RegisterBoss_Plantera and takes the same delegate
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_Plantera>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Plantera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_SkeletronPrime()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_SkeletronPrime.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_SkeletronPrime(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_SkeletronPrime() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_SkeletronPrime(orig_RegisterBoss_SkeletronPrime orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_SkeletronPrime().
        /// </summary>
        public static event hook_RegisterBoss_SkeletronPrime RegisterBoss_SkeletronPrime
        {
            // RegisterBoss_SkeletronPrime and RegisterBoss_Skeletron are separate names with
            // separate events. Hooking one does not hook the other, and GetMethod does not match
            // prefixes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_SkeletronPrime>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_SkeletronPrime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This removes only from RegisterBoss_SkeletronPrime. A hook added to
            // RegisterBoss_Skeletron must be removed through that event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_SkeletronPrime>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_SkeletronPrime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_TheDestroyer()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_TheDestroyer.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_TheDestroyer(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_TheDestroyer() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_TheDestroyer(orig_RegisterBoss_TheDestroyer orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_TheDestroyer().
        /// </summary>
        public static event hook_RegisterBoss_TheDestroyer RegisterBoss_TheDestroyer
        {
            // The lookup runs when the handler is added, not when the method is called. Later
            // calls to RegisterBoss_TheDestroyer reach the hook with no further reflection.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_TheDestroyer>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_TheDestroyer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This must resolve the same method as add. A mismatch in name or flags makes removal
            // miss the hook that is in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_TheDestroyer>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_TheDestroyer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_Twins()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_Twins.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_Twins(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_Twins() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_Twins(orig_RegisterBoss_Twins orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_Twins().
        /// </summary>
        public static event hook_RegisterBoss_Twins RegisterBoss_Twins
        {
            // The hook's self argument is the ItemDropDatabase instance on which the method was
            // called. If several databases exist, one hook sees calls on all of them and has to
            // tell them apart through self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_Twins>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Twins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribe with the delegate used in add. The name, flags and empty Type array here
            // match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_Twins>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Twins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_EOC()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_EOC.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_EOC(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_EOC() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_EOC(orig_RegisterBoss_EOC orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_EOC().
        /// </summary>
        public static event hook_RegisterBoss_EOC RegisterBoss_EOC
        {
            // The name is matched letter for letter, so RegisterBoss_EOC must keep its casing.
            // GetMethod is case-sensitive unless IgnoreCase is passed, and it is not passed here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_EOC>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_EOC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal uses the same case-sensitive name as add, with no IgnoreCase flag.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_EOC>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_EOC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_BOC()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_BOC.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_BOC(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_BOC() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_BOC(orig_RegisterBoss_BOC orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_BOC().
        /// </summary>
        public static event hook_RegisterBoss_BOC RegisterBoss_BOC
        {
            // RegisterBoss_BOC takes no arguments. If an overload with parameters were ever added,
            // the empty Type array would still select only this zero-parameter one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_BOC>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_BOC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This mirrors the add lookup. Keep it identical so that removal finds the hooked
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_BOC>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_BOC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_EOW()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_EOW.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_EOW(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_EOW() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_EOW(orig_RegisterBoss_EOW orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_EOW().
        /// </summary>
        public static event hook_RegisterBoss_EOW RegisterBoss_EOW
        {
            // The string is compared in full and with matching case, so RegisterBoss_EOW and
            // RegisterBoss_EOC resolve to different methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_EOW>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_EOW", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribe with the same delegate. Removal from this event never affects a hook on
            // RegisterBoss_EOC.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_EOW>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_EOW", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_Deerclops()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_Deerclops.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_Deerclops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_Deerclops() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_Deerclops(orig_RegisterBoss_Deerclops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_Deerclops().
        /// </summary>
        public static event hook_RegisterBoss_Deerclops RegisterBoss_Deerclops
        {
            // A hook can run its own code before orig, after orig, or instead of it. For a void
            // target like this one, those choices are all it controls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_Deerclops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Deerclops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal resolves RegisterBoss_Deerclops with the same flags and the same empty
            // parameter list as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_Deerclops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Deerclops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_QueenBee()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_QueenBee.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_QueenBee(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_QueenBee() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_QueenBee(orig_RegisterBoss_QueenBee orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_QueenBee().
        /// </summary>
        public static event hook_RegisterBoss_QueenBee RegisterBoss_QueenBee
        {
            // The name is a literal string, so renaming the target breaks this only at run time,
            // when GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_QueenBee>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_QueenBee", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal must use the same literal as add. Update both strings together if the name
            // changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_QueenBee>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_QueenBee", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_Skeletron()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_Skeletron.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_Skeletron(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_Skeletron() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_Skeletron(orig_RegisterBoss_Skeletron orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_Skeletron().
        /// </summary>
        public static event hook_RegisterBoss_Skeletron RegisterBoss_Skeletron
        {
            // RegisterBoss_Skeletron is a prefix of RegisterBoss_SkeletronPrime. Exact name
            // matching keeps this event on the shorter name only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_Skeletron>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Skeletron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This removes only a hook on RegisterBoss_Skeletron, located by exact name and the
            // delegate passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_Skeletron>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Skeletron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_WOF()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_WOF.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_WOF(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_WOF() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_WOF(orig_RegisterBoss_WOF orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_WOF().
        /// </summary>
        public static event hook_RegisterBoss_WOF RegisterBoss_WOF
        {
            // The NonPublic flag lets this hook a private RegisterBoss_WOF. The empty Type array
            // restricts the lookup to the zero-parameter form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_WOF>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_WOF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal repeats the add lookup for RegisterBoss_WOF and needs the same delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_WOF>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_WOF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_AncientCultist()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_AncientCultist.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_AncientCultist(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_AncientCultist() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_AncientCultist(orig_RegisterBoss_AncientCultist orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_AncientCultist().
        /// </summary>
        public static event hook_RegisterBoss_AncientCultist RegisterBoss_AncientCultist
        {
            // Calls to RegisterBoss_AncientCultist go through the hook once it is attached. orig
            // is how the hook runs the target's own body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_AncientCultist>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_AncientCultist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Detach with the delegate that was attached. The lookup must match add in name, flags
            // and parameters.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_AncientCultist>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_AncientCultist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_MoonLord()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_MoonLord.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_MoonLord(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_MoonLord() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_MoonLord(orig_RegisterBoss_MoonLord orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_MoonLord().
        /// </summary>
        public static event hook_RegisterBoss_MoonLord RegisterBoss_MoonLord
        {
            // The lookup excludes static methods, and the parameter list is empty. A static or
            // parameterised RegisterBoss_MoonLord would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_MoonLord>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_MoonLord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal resolves RegisterBoss_MoonLord the same way as add, then removes the given
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_MoonLord>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_MoonLord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_LunarTowers()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_LunarTowers.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_LunarTowers(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_LunarTowers() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_LunarTowers(orig_RegisterBoss_LunarTowers orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_LunarTowers().
        /// </summary>
        public static event hook_RegisterBoss_LunarTowers RegisterBoss_LunarTowers
        {
            // Each += on this event performs a fresh reflection lookup. Subscribing many handlers
            // repeats that cost once per handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_LunarTowers>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_LunarTowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Each -= also performs the lookup. The delegate must equal the one passed to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_LunarTowers>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_LunarTowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_Betsy()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_Betsy.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_Betsy(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_Betsy() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_Betsy(orig_RegisterBoss_Betsy orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_Betsy().
        /// </summary>
        public static event hook_RegisterBoss_Betsy RegisterBoss_Betsy
        {
            // RegisterBoss_Betsy takes no arguments and returns void. A hook can only choose
            // whether, and around what, orig runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_Betsy>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Betsy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This mirrors the add lookup. Keep the string RegisterBoss_Betsy identical in both
            // lines.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_Betsy>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Betsy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_Golem()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_Golem.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_Golem(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_Golem() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_Golem(orig_RegisterBoss_Golem orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_Golem().
        /// </summary>
        public static event hook_RegisterBoss_Golem RegisterBoss_Golem
        {
            // GetMethod returns null when nothing matches the name, flags and the empty parameter
            // list. A mistyped name fails when the event is subscribed, not when it compiles.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_Golem>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Golem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal uses the same lookup, so the same mistyped name would also fail here, at run
            // time.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_Golem>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_Golem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBoss_DukeFishron()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBoss_DukeFishron.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBoss_DukeFishron(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBoss_DukeFishron() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBoss_DukeFishron(orig_RegisterBoss_DukeFishron orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBoss_DukeFishron().
        /// </summary>
        public static event hook_RegisterBoss_DukeFishron RegisterBoss_DukeFishron
        {
            // The underscore and the casing in RegisterBoss_DukeFishron are matched exactly, and
            // no IgnoreCase flag is given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBoss_DukeFishron>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_DukeFishron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribe with the delegate from add. The lookup repeats the add accessor exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBoss_DukeFishron>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBoss_DukeFishron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterWeirdRules()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterWeirdRules.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterWeirdRules(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterWeirdRules() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterWeirdRules(orig_RegisterWeirdRules orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterWeirdRules().
        /// </summary>
        public static event hook_RegisterWeirdRules RegisterWeirdRules
        {
            // RegisterWeirdRules takes no arguments and is matched by its exact name among
            // instance methods of any visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterWeirdRules>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterWeirdRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal repeats that lookup. Passing a delegate other than the one added leaves the
            // hook in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterWeirdRules>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterWeirdRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterGlobalRules()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterGlobalRules.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterGlobalRules(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterGlobalRules() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterGlobalRules(orig_RegisterGlobalRules orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterGlobalRules().
        /// </summary>
        public static event hook_RegisterGlobalRules RegisterGlobalRules
        {
            // RegisterGlobalRules and RegisterToGlobal are different methods with separate events.
            // This one takes no arguments, while RegisterToGlobal takes an IItemDropRule.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterGlobalRules>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterGlobalRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This removes only from RegisterGlobalRules. Hooks on RegisterToGlobal are detached
            // through that event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterGlobalRules>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterGlobalRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterFoodDrops()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterFoodDrops.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterFoodDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterFoodDrops() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterFoodDrops(orig_RegisterFoodDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterFoodDrops().
        /// </summary>
        public static event hook_RegisterFoodDrops RegisterFoodDrops
        {
            // The empty Type array means only a zero-parameter RegisterFoodDrops matches. If the
            // method gains a parameter, this lookup returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterFoodDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterFoodDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal mirrors add. Both lines need the same parameter list if the signature
            // changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterFoodDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterFoodDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterTownNPCDrops()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterTownNPCDrops.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterTownNPCDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterTownNPCDrops() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterTownNPCDrops(orig_RegisterTownNPCDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterTownNPCDrops().
        /// </summary>
        public static event hook_RegisterTownNPCDrops RegisterTownNPCDrops
        {
            // The hook receives orig first, then self. Not calling orig skips the
            // RegisterTownNPCDrops body for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterTownNPCDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterTownNPCDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribe with the same delegate. The name and empty parameter list must match the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterTownNPCDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterTownNPCDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterDD2EventDrops()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterDD2EventDrops.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterDD2EventDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterDD2EventDrops() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterDD2EventDrops(orig_RegisterDD2EventDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterDD2EventDrops().
        /// </summary>
        public static event hook_RegisterDD2EventDrops RegisterDD2EventDrops
        {
            // The digits in RegisterDD2EventDrops are part of the literal name and are matched
            // exactly by GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterDD2EventDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterDD2EventDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal uses the identical literal and flags. Any difference stops it from finding
            // the hooked method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterDD2EventDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterDD2EventDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterHardmodeFeathers()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterHardmodeFeathers.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterHardmodeFeathers(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterHardmodeFeathers() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterHardmodeFeathers(orig_RegisterHardmodeFeathers orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterHardmodeFeathers().
        /// </summary>
        public static event hook_RegisterHardmodeFeathers RegisterHardmodeFeathers
        {
            // Instance and NonPublic together let this hook a private instance method. A static
            // method of this name would be ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterHardmodeFeathers>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterHardmodeFeathers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This mirrors the add lookup for RegisterHardmodeFeathers and removes the delegate
            // passed in.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterHardmodeFeathers>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterHardmodeFeathers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterYoyos()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterYoyos.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterYoyos(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterYoyos() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterYoyos(orig_RegisterYoyos orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterYoyos().
        /// </summary>
        public static event hook_RegisterYoyos RegisterYoyos
        {
            // RegisterYoyos is looked up when the handler is attached. Later calls then go through
            // the hook with no reflection cost per call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterYoyos>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterYoyos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal repeats that lookup. The delegate must be the same one passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterYoyos>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterYoyos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterStatusImmunityItems()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterStatusImmunityItems.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatusImmunityItems(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterStatusImmunityItems() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatusImmunityItems(orig_RegisterStatusImmunityItems orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterStatusImmunityItems().
        /// </summary>
        public static event hook_RegisterStatusImmunityItems RegisterStatusImmunityItems
        {
            // This matches only a zero-parameter RegisterStatusImmunityItems. The hook may run
            // code before and after orig, or omit the call to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterStatusImmunityItems>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterStatusImmunityItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribing resolves the method again with the same flags and the same empty Type
            // array as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterStatusImmunityItems>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterStatusImmunityItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterPirateDrops()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterPirateDrops.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPirateDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterPirateDrops() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPirateDrops(orig_RegisterPirateDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterPirateDrops().
        /// </summary>
        public static event hook_RegisterPirateDrops RegisterPirateDrops
        {
            // RegisterPirateDrops is matched by its whole name among instance methods. Code after
            // orig runs once the target body has returned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterPirateDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterPirateDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This removes only the delegate passed in, from the method that matches add's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterPirateDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterPirateDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBloodMoonFishingEnemies()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBloodMoonFishingEnemies.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBloodMoonFishingEnemies(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBloodMoonFishingEnemies() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBloodMoonFishingEnemies(orig_RegisterBloodMoonFishingEnemies orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBloodMoonFishingEnemies().
        /// </summary>
        public static event hook_RegisterBloodMoonFishingEnemies RegisterBloodMoonFishingEnemies
        {
            // RegisterBloodMoonFishingEnemies starts with the name RegisterBloodMoonFishing but is
            // a separate method. The full-name match keeps the two events apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBloodMoonFishingEnemies>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBloodMoonFishingEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal here does not affect hooks on RegisterBloodMoonFishing. Each event is
            // detached on its own.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBloodMoonFishingEnemies>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBloodMoonFishingEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterBossTrophies()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterBossTrophies.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterBossTrophies(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterBossTrophies() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterBossTrophies(orig_RegisterBossTrophies orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterBossTrophies().
        /// </summary>
        public static event hook_RegisterBossTrophies RegisterBossTrophies
        {
            // RegisterBossTrophies has no underscore, unlike the RegisterBoss_ methods, and the
            // string must keep it that way to resolve.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterBossTrophies>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBossTrophies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // This mirrors the add lookup exactly, including the missing underscore.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterBossTrophies>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterBossTrophies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterMartianDrops()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterMartianDrops.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterMartianDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterMartianDrops() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterMartianDrops(orig_RegisterMartianDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterMartianDrops().
        /// </summary>
        public static event hook_RegisterMartianDrops RegisterMartianDrops
        {
            // The hook for RegisterMartianDrops takes orig and self only. The target has no
            // arguments that the hook could change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterMartianDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterMartianDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribe with the delegate from add. The name, flags and empty parameter list
            // match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterMartianDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterMartianDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        // RegisterMiscDrops()
        /// <summary>
        /// Represents the method of the original ItemDropDatabase`.RegisterMiscDrops.
        /// This method does not exist in the game's code.
        /// You can invoke this delegate to call into the original method.
        /// </summary>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterMiscDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Represents the type by which you can add a hook to the method ItemDropDatabase.RegisterMiscDrops() or control its execution.
        /// </summary>
        /// <param name="orig">A delegate that points to the original method.</param>
        /// <param name="self">The instance of the called method itself.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterMiscDrops(orig_RegisterMiscDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
        /// <summary>
        /// Registers an event to be called after ItemDropDatabase.RegisterMiscDrops().
        /// </summary>
        public static event hook_RegisterMiscDrops RegisterMiscDrops
        {
            // This is the last hook point in the class. Like the others, it matches only a
            // zero-parameter instance method with exactly this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterMiscDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterMiscDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Removal repeats the lookup for RegisterMiscDrops. It finds the hook only if both the
            // method and the delegate match the ones used in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterMiscDrops>(typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase).GetMethod("RegisterMiscDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        #pragma warning restore CS0067
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108
