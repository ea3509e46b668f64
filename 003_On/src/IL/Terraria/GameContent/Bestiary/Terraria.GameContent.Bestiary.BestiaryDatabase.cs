/*
 * Lets callers attach and detach IL manipulators to the methods and constructors of the game's
 * bestiary database type and its nested pass type, using C# event syntax. Every event accessor
 * follows the same path: it resolves the target method or constructor by reflection through one of
 * the two private lookup helpers, then passes it to MonoMod's HookEndpointManager. Adding a
 * handler calls Modify and removing it calls Unmodify, so the manipulator takes effect only while
 * it is subscribed. The class keeps no state of its own; whatever tracks active manipulators lives
 * inside HookEndpointManager.
 */
namespace IL.Terraria.GameContent.Bestiary;
public static class BestiaryDatabase
{
    /// <summary>
    /// Lookups match instance members whether public or non-public, so private targets are found
    /// too; static members are not included by these flags.
    /// </summary>
    private const global::System.Reflection.BindingFlags AnyInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

    /// <summary>
    /// Matches by name and exact parameter type list, with the default binder and no modifiers,
    /// which is what separates same-named overloads such as the three Register methods.
    /// </summary>
    private static global::System.Reflection.MethodBase FindMethod(global::System.Type type, string name, params global::System.Type[] parameters)
        => type.GetMethod(name, AnyInstance, null, parameters, null);

    /// <summary>
    /// Same flags as FindMethod; an empty parameter list selects the parameterless instance
    /// constructor, as used by the outer ctor event.
    /// </summary>
    private static global::System.Reflection.MethodBase FindConstructor(global::System.Type type, params global::System.Type[] parameters)
        => type.GetConstructor(AnyInstance, null, parameters, null);

    /// <summary>
    /// Targets the Register overload taking a BestiaryEntry; the generic argument names the
    /// matching hook delegate type from the On namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Register_BestiaryEntry
    {
        // Subscribing with += runs this accessor, which resolves the overload again on every call
        // rather than caching the MethodBase.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_Register_BestiaryEntry>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "Register", typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry)), value);
        // Unmodify receives the same resolved method and the same delegate instance, so -= must
        // pass the handler that was added for the removal to match it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_Register_BestiaryEntry>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "Register", typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry)), value);
    }
    /// <summary>
    /// Same Register name, told apart only by the IBestiaryEntryFilter parameter type given to
    /// FindMethod.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Register_IBestiaryEntryFilter
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_Register_IBestiaryEntryFilter>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "Register", typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_Register_IBestiaryEntryFilter>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "Register", typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter)), value);
    }
    /// <summary>
    /// Third Register overload, selected by its IBestiarySortStep parameter; reusing the name with
    /// the wrong type would attach to a different overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Register_IBestiarySortStep
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_Register_IBestiarySortStep>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "Register", typeof(global::Terraria.GameContent.Bestiary.IBestiarySortStep)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_Register_IBestiarySortStep>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "Register", typeof(global::Terraria.GameContent.Bestiary.IBestiarySortStep)), value);
    }
    /// <summary>
    /// Resolves the lookup method by its single int parameter, an NPC id per the method name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FindEntryByNPCID
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_FindEntryByNPCID>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "FindEntryByNPCID", typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_FindEntryByNPCID>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "FindEntryByNPCID", typeof(int)), value);
    }
    /// <summary>
    /// Targets Merge with an ItemDropDatabase argument; the target's behaviour is not shown here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Merge
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_Merge>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "Merge", typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_Merge>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "Merge", typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase)), value);
    }
    /// <summary>
    /// Two parameters are needed here, so the type list order, ItemDropDatabase then int, must
    /// match the target's declared order exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ExtractDropsForNPC
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_ExtractDropsForNPC>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "ExtractDropsForNPC", typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase), typeof(int)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_ExtractDropsForNPC>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "ExtractDropsForNPC", typeof(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase), typeof(int)), value);
    }
    /// <summary>
    /// Mirrors the nested BestiaryEntriesPass type so its hooks sit under a matching name. Its
    /// members are the ones the compiler generates for a delegate type: a constructor, Invoke,
    /// BeginInvoke and EndInvoke.
    /// </summary>
    public static class BestiaryEntriesPass
    {
        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to reuse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The object and nint parameters form the standard delegate constructor signature: the
            // target instance and a native pointer to the bound method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass), typeof(object), typeof(nint)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass), typeof(object), typeof(nint)), value);
        }
        /// <summary>
        /// Invoke takes a BestiaryEntry, so a manipulator here edits the call that runs a pass on
        /// one entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass.hook_Invoke>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass), "Invoke", typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass.hook_Invoke>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass), "Invoke", typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry)), value);
        }
        /// <summary>
        /// Targets the asynchronous-invoke member that delegates carry: the same BestiaryEntry
        /// argument plus the AsyncCallback and state object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            // The parameter list must include AsyncCallback and object after BestiaryEntry, or
            // FindMethod will not match BeginInvoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass.hook_BeginInvoke>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass), "BeginInvoke", typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof(global::System.AsyncCallback), typeof(object)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass.hook_BeginInvoke>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass), "BeginInvoke", typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof(global::System.AsyncCallback), typeof(object)), value);
        }
        /// <summary>
        /// Pairs with BeginInvoke, taking the IAsyncResult it produced.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass.hook_EndInvoke>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass), "EndInvoke", typeof(global::System.IAsyncResult)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass.hook_EndInvoke>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass), "EndInvoke", typeof(global::System.IAsyncResult)), value);
        }
    }
    /// <summary>
    /// Hooks the method that takes a BestiaryEntriesPass; the pass type is nested, so it is written
    /// with its full enclosing path.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPass
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_ApplyPass>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "ApplyPass", typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_ApplyPass>(FindMethod(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), "ApplyPass", typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase.BestiaryEntriesPass)), value);
    }
    /// <summary>
    /// Attaches to the database's own parameterless constructor; FindConstructor is called with no
    /// parameter types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The ctor name refers to the outer type's constructor here, separate from the nested
        // class's ctor event above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase)), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Bestiary.BestiaryDatabase.hook_ctor>(FindConstructor(typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase)), value);
    }
}
