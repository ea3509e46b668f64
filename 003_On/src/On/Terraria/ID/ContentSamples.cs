namespace On.Terraria.ID
{
  public static class ContentSamples
  {
    public static event ContentSamples.hook_Initialize Initialize
    {
      // Each add looks up the target again by name string and parameter types. The compiler does
      // not check the string, so it must spell the game method exactly. The lookup accepts public
      // and non-public statics alike.
      add
      {
        // Inside this namespace the bare name ContentSamples means this class, so every lookup
        // names the game type with the global:: prefix. Without it, typeof would resolve to
        // On.Terraria.ID.ContentSamples, and the search for "Initialize" would run on this class,
        // which has only events of that name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_Initialize>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Remove repeats the exact lookup that add uses, so both resolve the same MethodBase. Keep
        // the delegate you attached and pass that same instance here. Writing a fresh lambda at
        // the -= site gives a different delegate from the one added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_Initialize>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// An empty Type array matches only the overload that takes no parameters, so an overload of
    /// the same name with arguments is never picked.
    /// </summary>
    public static event ContentSamples.hook_FillResearchItemOverrides FillResearchItemOverrides
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_FillResearchItemOverrides>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FillResearchItemOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_FillResearchItemOverrides>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FillResearchItemOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    public static event ContentSamples.hook_AddItemResearchOverride AddItemResearchOverride
    {
      add
      {
        // The Type array lists the parameters in declaration order, int then int[]. Reordering or
        // dropping an entry changes which method matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_AddItemResearchOverride>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int[])
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_AddItemResearchOverride>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int[])
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    public static event ContentSamples.hook_AddItemResearchOverride_Inner AddItemResearchOverride_Inner
    {
      add
      {
        // Both parameters are int, so only their order separates this signature in the lookup.
        // This target takes the item to sacrifice first and the item to unlock second.
        // AddItemResearchOverride puts the item to unlock first.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_AddItemResearchOverride_Inner>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_AddItemResearchOverride_Inner>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// This hooks a parameterless routine. Running code before orig means it sees state from before
    /// the routine; running it after orig means it sees the routine's result.
    /// </summary>
    public static event ContentSamples.hook_FixItemsAfterRecipesAreAdded FixItemsAfterRecipesAreAdded
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_FixItemsAfterRecipesAreAdded>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FixItemsAfterRecipesAreAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_FixItemsAfterRecipesAreAdded>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FixItemsAfterRecipesAreAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    public static event ContentSamples.hook_FixItemsUsingPlayerColours FixItemsUsingPlayerColours
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_FixItemsUsingPlayerColours>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FixItemsUsingPlayerColours", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_FixItemsUsingPlayerColours>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FixItemsUsingPlayerColours", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// This matches the overload taking one BestiaryDatabase. The handler gets the caller's
    /// database and chooses which database orig receives.
    /// </summary>
    public static event ContentSamples.hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents RebuildBestiarySortingIDsByBestiaryDatabaseContents
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("RebuildBestiarySortingIDsByBestiaryDatabaseContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("RebuildBestiarySortingIDsByBestiaryDatabaseContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Same shape as the hook above. Skipping orig leaves the routine's work undone for that call,
    /// and the caller gets no signal of it.
    /// </summary>
    public static event ContentSamples.hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp RebuildItemCreativeSortingIDsAfterRecipesAreSetUp
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("RebuildItemCreativeSortingIDsAfterRecipesAreSetUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("RebuildItemCreativeSortingIDsAfterRecipesAreSetUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// ModifyNPCIds, FillNpcRarities and FillResearchItemOverrides take nothing and return nothing.
    /// A handler can only run code before or after orig, or suppress it.
    /// </summary>
    public static event ContentSamples.hook_ModifyNPCIds ModifyNPCIds
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_ModifyNPCIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("ModifyNPCIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_ModifyNPCIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("ModifyNPCIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// This target has the same single BestiaryDatabase parameter as
    /// RebuildBestiarySortingIDsByBestiaryDatabaseContents. Only the name string keeps the two
    /// lookups apart.
    /// </summary>
    public static event ContentSamples.hook_CreateBestiarySortingIds CreateBestiarySortingIds
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_CreateBestiarySortingIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("CreateBestiarySortingIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_CreateBestiarySortingIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("CreateBestiarySortingIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    public static event ContentSamples.hook_FillNpcRarities FillNpcRarities
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_FillNpcRarities>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FillNpcRarities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_FillNpcRarities>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FillNpcRarities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// This is the only hook at this level that returns a value; the single NPC entry selects the
    /// overload taking one NPC.
    /// </summary>
    public static event ContentSamples.hook_GetNPCBestiaryRarityStarsCount GetNPCBestiaryRarityStarsCount
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_GetNPCBestiaryRarityStarsCount>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("GetNPCBestiaryRarityStarsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.NPC)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_GetNPCBestiaryRarityStarsCount>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("GetNPCBestiaryRarityStarsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.NPC)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// The handler receives only orig. Work added after orig returns runs on whatever state orig
    /// left behind.
    /// </summary>
    public static event ContentSamples.hook_CreateCreativeItemSortingIds CreateCreativeItemSortingIds
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_CreateCreativeItemSortingIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("CreateCreativeItemSortingIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_CreateCreativeItemSortingIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("CreateCreativeItemSortingIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// EditorBrowsable(Never) only hides these delegate types from code completion; they stay
    /// public, and handlers must still match them exactly. Each hook_ delegate takes the orig_
    /// delegate first, followed by the target's own parameters and return type. The handler runs in
    /// place of the target and calls orig to run it, so a handler that never calls orig replaces
    /// the routine outright.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(ContentSamples.orig_Initialize orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FillResearchItemOverrides(
      ContentSamples.orig_FillResearchItemOverrides orig);

    /// <summary>
    /// The handler receives the caller's array reference and decides which array reaches orig. It
    /// can pass the same one on, pass another, or leave orig uncalled.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddItemResearchOverride(
      ContentSamples.orig_AddItemResearchOverride orig,
      int itemTypeToUnlock,
      int[] itemsThatWillResearchTheItemToUnlock);

    /// <summary>
    /// A forwarding handler must keep the argument order. With sacrifice item 5 and unlock item 9
    /// it calls orig(5, 9). orig(9, 5) compiles just as well, because both parameters are int, but
    /// it names the opposite pairing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddItemResearchOverride_Inner(
      ContentSamples.orig_AddItemResearchOverride_Inner orig,
      int itemTypeToSacrifice,
      int itemTypeToUnlock);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixItemsAfterRecipesAreAdded(
      ContentSamples.orig_FixItemsAfterRecipesAreAdded orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixItemsUsingPlayerColours(
      ContentSamples.orig_FixItemsUsingPlayerColours orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents(
      ContentSamples.orig_RebuildBestiarySortingIDsByBestiaryDatabaseContents orig,
      global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp(
      ContentSamples.orig_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ModifyNPCIds(ContentSamples.orig_ModifyNPCIds orig);

    /// <summary>
    /// A handler that skips orig here also skips whatever the target does with database for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateBestiarySortingIds(
      ContentSamples.orig_CreateBestiarySortingIds orig,
      global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FillNpcRarities(ContentSamples.orig_FillNpcRarities orig);

    /// <summary>
    /// The int the handler returns is the star count the caller gets for that npc. Returning
    /// orig(npc) keeps the original count, and adjusting it means computing from that result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetNPCBestiaryRarityStarsCount(
      ContentSamples.orig_GetNPCBestiaryRarityStarsCount orig,
      global::Terraria.NPC npc);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateCreativeItemSortingIds(
      ContentSamples.orig_CreateCreativeItemSortingIds orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(ContentSamples.orig_cctor orig);

    /// <summary>
    /// Each orig_ delegate has the target's exact parameter list and return type. Invoking it runs
    /// the routine beneath this handler, which may itself already be wrapped by other handlers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FillResearchItemOverrides();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddItemResearchOverride(
      int itemTypeToUnlock,
      int[] itemsThatWillResearchTheItemToUnlock);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddItemResearchOverride_Inner(
      int itemTypeToSacrifice,
      int itemTypeToUnlock);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixItemsAfterRecipesAreAdded();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixItemsUsingPlayerColours();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RebuildBestiarySortingIDsByBestiaryDatabaseContents(
      global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ModifyNPCIds();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateBestiarySortingIds(
      global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FillNpcRarities();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetNPCBestiaryRarityStarsCount(global::Terraria.NPC npc);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateCreativeItemSortingIds();

    /// <summary>
    /// DyeShaderIDs is a nested type of the game class, so its Initialize is a separate method from
    /// ContentSamples.Initialize. It has its own event, and attaching to one leaves the other
    /// untouched.
    /// </summary>
    public static class DyeShaderIDs
    {
      /// <summary>
      /// The lookup names the nested game type explicitly. Using typeof on the outer ContentSamples
      /// would find the outer Initialize instead.
      /// </summary>
      public static event ContentSamples.DyeShaderIDs.hook_Initialize Initialize
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.DyeShaderIDs.hook_Initialize>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.DyeShaderIDs).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.DyeShaderIDs.hook_Initialize>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.DyeShaderIDs).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Initialize(
        ContentSamples.DyeShaderIDs.orig_Initialize orig);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(ContentSamples.DyeShaderIDs.orig_cctor orig);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Initialize();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
    }

    /// <summary>
    /// These events target the game's nested CreativeHelper type, not ContentSamples itself. Their
    /// hook and orig delegates are declared in this class and qualified with it.
    /// </summary>
    public static class CreativeHelper
    {
      public static event ContentSamples.CreativeHelper.hook_GetItemGroup GetItemGroup
      {
        add
        {
          // typeof(int).MakeByRefType() stands for the out int parameter. Reflection lists out
          // parameters as by-ref types, so plain typeof(int) would not match GetItemGroup.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.CreativeHelper.hook_GetItemGroup>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("GetItemGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
          {
            typeof (global::Terraria.Item),
            typeof (int).MakeByRefType()
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.CreativeHelper.hook_GetItemGroup>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("GetItemGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
          {
            typeof (global::Terraria.Item),
            typeof (int).MakeByRefType()
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// SetCreativeMenuOrder takes no parameters and returns nothing. A handler that leaves orig
      /// uncalled means the routine does nothing for that call.
      /// </summary>
      public static event ContentSamples.CreativeHelper.hook_SetCreativeMenuOrder SetCreativeMenuOrder
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.CreativeHelper.hook_SetCreativeMenuOrder>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("SetCreativeMenuOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.CreativeHelper.hook_SetCreativeMenuOrder>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("SetCreativeMenuOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// The lookup requires exactly one Item parameter, so an overload with extra arguments would
      /// not be hooked.
      /// </summary>
      public static event ContentSamples.CreativeHelper.hook_ShouldRemoveFromList ShouldRemoveFromList
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.CreativeHelper.hook_ShouldRemoveFromList>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("ShouldRemoveFromList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.Item)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.CreativeHelper.hook_ShouldRemoveFromList>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("ShouldRemoveFromList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.Item)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// orderInGroup is an out parameter, so the handler must assign it on every path that
      /// returns. It can do that by passing it straight through as orig(item, out orderInGroup) or
      /// by setting it itself. The caller sees the returned ItemGroup and orderInGroup as a pair,
      /// so changing one without the other can leave them inconsistent.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroup
      hook_GetItemGroup(ContentSamples.CreativeHelper.orig_GetItemGroup orig, global::Terraria.Item item, out int orderInGroup);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetCreativeMenuOrder(
        ContentSamples.CreativeHelper.orig_SetCreativeMenuOrder orig);

      /// <summary>
      /// The bool returned here is the answer the caller uses for that item. Returning orig(item)
      /// keeps the original answer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_ShouldRemoveFromList(
        ContentSamples.CreativeHelper.orig_ShouldRemoveFromList orig,
        global::Terraria.Item item);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(ContentSamples.CreativeHelper.orig_cctor orig);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroup orig_GetItemGroup(
        global::Terraria.Item item,
        out int orderInGroup);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_SetCreativeMenuOrder();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_ShouldRemoveFromList(global::Terraria.Item item);

      /// <summary>
      /// ItemGroupAndOrderInGroup's only event is its one-Item constructor. Its hook_ctor and
      /// orig_ctor delegates live here rather than in CreativeHelper.
      /// </summary>
      public static class ItemGroupAndOrderInGroup
      {
        /// <summary>
        /// Unlike every other event in this file, this one hooks a constructor, so the handler sees
        /// the instance being built as well as the Item.
        /// </summary>
        public static event ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup.hook_ctor ctor
        {
          add
          {
            // A constructor is an instance member, so this uses GetConstructor with the Instance
            // flag rather than GetMethod with Static. The single Item entry selects the
            // constructor that takes one Item.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::Terraria.Item)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::Terraria.Item)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// self comes by ref, so the handler and orig act on the same value under construction.
        /// Passing self on to orig runs the constructor body as it stands. Assignments made through
        /// self after that call stay in the constructed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup.orig_ctor orig,
          ref global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup self,
          global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          ref global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup self,
          global::Terraria.Item item);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
    }

    /// <summary>
    /// Every BestiaryHelper target is a static member looked up on the game's nested BestiaryHelper
    /// type. All take an NPC or a BestiaryDatabase, and GetLowestBiomeGroupIndex takes both plus a
    /// list.
    /// </summary>
    public static class BestiaryHelper
    {
      /// <summary>
      /// The handler gets the caller's database and may hand orig a different one.
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_GetSortedBestiaryEntriesList GetSortedBestiaryEntriesList
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetSortedBestiaryEntriesList>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetSortedBestiaryEntriesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetSortedBestiaryEntriesList>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetSortedBestiaryEntriesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// This is the only lookup here with three parameter types. All three must match in order:
      /// NPC, BestiaryDatabase, then the list.
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_GetLowestBiomeGroupIndex GetLowestBiomeGroupIndex
      {
        add
        {
          // The third entry is the closed type List<IBestiaryInfoElement>. A list of another
          // element type, or an interface such as IList, is a different Type and would not match.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetLowestBiomeGroupIndex>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetLowestBiomeGroupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
          {
            typeof (global::Terraria.NPC),
            typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase),
            typeof (global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement>)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetLowestBiomeGroupIndex>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetLowestBiomeGroupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
          {
            typeof (global::Terraria.NPC),
            typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase),
            typeof (global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement>)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      public static event ContentSamples.BestiaryHelper.hook_ShouldHideBestiaryEntry ShouldHideBestiaryEntry
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_ShouldHideBestiaryEntry>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("ShouldHideBestiaryEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_ShouldHideBestiaryEntry>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("ShouldHideBestiaryEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryPowerLevel GetBestiaryPowerLevel
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryPowerLevel>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryPowerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryPowerLevel>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryPowerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryTownPriority GetBestiaryTownPriority
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryTownPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryTownPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryTownPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryTownPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryNormalGoldCritterPriority GetBestiaryNormalGoldCritterPriority
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryNormalGoldCritterPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryNormalGoldCritterPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryNormalGoldCritterPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryNormalGoldCritterPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryBossPriority GetBestiaryBossPriority
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryBossPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryBossPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryBossPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryBossPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryStarsPriority GetBestiaryStarsPriority
      {
        add
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryStarsPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryStarsPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryStarsPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryStarsPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// The boss, gold critter, stars and town priorities share one shape: an NPC in and an int
      /// out. Their hook delegates are interchangeable only in type, so attach each handler to the
      /// event that names the priority it means to change.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_GetBestiaryBossPriority(
        ContentSamples.BestiaryHelper.orig_GetBestiaryBossPriority orig,
        global::Terraria.NPC npc);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_GetBestiaryNormalGoldCritterPriority(
        ContentSamples.BestiaryHelper.orig_GetBestiaryNormalGoldCritterPriority orig,
        global::Terraria.NPC npc);

      /// <summary>
      /// Power level is a float, while the other bestiary priorities here are int. The handler must
      /// return a float, and orig(npc) supplies the value the target would produce.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate float hook_GetBestiaryPowerLevel(
        ContentSamples.BestiaryHelper.orig_GetBestiaryPowerLevel orig,
        global::Terraria.NPC npc);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_GetBestiaryStarsPriority(
        ContentSamples.BestiaryHelper.orig_GetBestiaryStarsPriority orig,
        global::Terraria.NPC npc);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_GetBestiaryTownPriority(
        ContentSamples.BestiaryHelper.orig_GetBestiaryTownPriority orig,
        global::Terraria.NPC npc);

      /// <summary>
      /// commonElements is one list reference shared by the handler, orig and the caller. Anything
      /// the handler adds or removes before calling orig is seen by orig, and anything changed
      /// afterwards is seen by the caller.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int hook_GetLowestBiomeGroupIndex(
        ContentSamples.BestiaryHelper.orig_GetLowestBiomeGroupIndex orig,
        global::Terraria.NPC npc,
        global::Terraria.GameContent.Bestiary.BestiaryDatabase database,
        global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement> commonElements);

      /// <summary>
      /// The returned list is what the caller receives. A handler may take orig's result and
      /// reorder, filter or extend it, or build its own list of id and NPC pairs.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::Terraria.NPC>>
      hook_GetSortedBestiaryEntriesList(
        ContentSamples.BestiaryHelper.orig_GetSortedBestiaryEntriesList orig,
        global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

      /// <summary>
      /// The bool returned here decides whether the entry is hidden. Returning orig(npc) keeps the
      /// original decision for that npc.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_ShouldHideBestiaryEntry(
        ContentSamples.BestiaryHelper.orig_ShouldHideBestiaryEntry orig,
        global::Terraria.NPC npc);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_GetBestiaryBossPriority(global::Terraria.NPC npc);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_GetBestiaryNormalGoldCritterPriority(global::Terraria.NPC npc);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate float orig_GetBestiaryPowerLevel(global::Terraria.NPC npc);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_GetBestiaryStarsPriority(global::Terraria.NPC npc);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_GetBestiaryTownPriority(global::Terraria.NPC npc);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate int orig_GetLowestBiomeGroupIndex(
        global::Terraria.NPC npc,
        global::Terraria.GameContent.Bestiary.BestiaryDatabase database,
        global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement> commonElements);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::Terraria.NPC>>
      orig_GetSortedBestiaryEntriesList(
        global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool orig_ShouldHideBestiaryEntry(global::Terraria.NPC npc);
    }
  }
}
