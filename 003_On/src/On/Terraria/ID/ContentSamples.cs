/*
 * Exposes static events that attach and detach MonoMod runtime detours on static methods of
 * Terraria.ID.ContentSamples and its nested DyeShaderIDs, CreativeHelper and BestiaryHelper
 * classes, plus one constructor of ItemGroupAndOrderInGroup. When a handler is subscribed, the add
 * accessor finds the target by name and parameter-type list through reflection and passes it, with
 * the handler, to HookEndpointManager.Add. The remove accessor repeats the same lookup and passes
 * the result to HookEndpointManager.Remove. The events have custom accessors and no backing field,
 * so none of them stores a delegate here; hook state is kept by HookEndpointManager. Every += and
 * -= performs a fresh reflection lookup.
 */
namespace On.Terraria.ID
{
  public static partial class ContentSamples
  {
    /// <summary>
    /// Subscribing a hook_Initialize handler registers it as a detour on ContentSamples.Initialize,
    /// the static overload with no parameters. Because the accessors are custom, the event cannot
    /// be raised or read as a delegate; only += and -= are available.
    /// </summary>
    public static event ContentSamples.hook_Initialize Initialize
    {
      // Runs on +=. Public plus NonPublic plus Static lets the lookup find the method whatever its
      // access modifier, as long as it is static; an instance method of the same name would not
      // match.
      add
      {
        // The empty Type array limits the match to a zero-parameter overload. The handler is
        // upcast to System.Delegate because that is the parameter type of Add, and the generic
        // argument carries the specific hook_Initialize signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_Initialize>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Runs on -=. It repeats the reflection lookup instead of reusing the one made in add, so
      // the name, flags and type list here must stay identical to those in add, or the two
      // accessors would resolve different methods.
      remove
      {
        // Remove receives the resolved method together with the handler being unsubscribed, so the
        // handler passed to -= should be the same delegate that was passed to +=.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_Initialize>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Same add/remove pattern, resolving the parameterless static FillResearchItemOverrides on
    /// ContentSamples and registering or unregistering a hook_FillResearchItemOverrides handler
    /// there.
    /// </summary>
    public static event ContentSamples.hook_FillResearchItemOverrides FillResearchItemOverrides
    {
      add
      {
        // An empty parameter list is part of the match, so this resolves only a
        // FillResearchItemOverrides that takes no arguments.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_FillResearchItemOverrides>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FillResearchItemOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Mirrors the lookup in add exactly, with the same name, flags and empty type list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_FillResearchItemOverrides>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FillResearchItemOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Detours AddItemResearchOverride. The Type list {int, int[]} selects the overload whose
    /// second parameter is an int array, which is how this event differs from
    /// AddItemResearchOverride_Inner below, whose second parameter is a plain int.
    /// </summary>
    public static event ContentSamples.hook_AddItemResearchOverride AddItemResearchOverride
    {
      add
      {
        // GetMethod compares the listed types in order. For example, {int, int[]} matches a
        // signature (int, int[]), while {int[], int} would not match it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_AddItemResearchOverride>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int[])
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Unsubscribing resolves the same (int, int[]) signature again, so if the type list in add
      // is ever changed, this one must change with it.
      remove
      {
        // Passes the same generic argument, hook_AddItemResearchOverride, that add passes, so
        // registration and removal both refer to the same hook signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_AddItemResearchOverride>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int[])
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Detours AddItemResearchOverride_Inner, a separate method name with the parameter list (int,
    /// int). A handler subscribed here does not attach to AddItemResearchOverride, because each
    /// event resolves only the name it passes to GetMethod.
    /// </summary>
    public static event ContentSamples.hook_AddItemResearchOverride_Inner AddItemResearchOverride_Inner
    {
      add
      {
        // Two int entries: a method named AddItemResearchOverride_Inner with any other parameter
        // list, for example (int, int[]), would not be matched by this lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_AddItemResearchOverride_Inner>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Removal looks up the same name and the same (int, int) list, so the method it resolves is
      // the one that add resolved.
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
    /// Hooks the static, parameterless FixItemsAfterRecipesAreAdded on ContentSamples. Its
    /// accessors have the same shape as those of Initialize; only the method name and the hook_
    /// delegate type differ.
    /// </summary>
    public static event ContentSamples.hook_FixItemsAfterRecipesAreAdded FixItemsAfterRecipesAreAdded
    {
      add
      {
        // Matches only a static method with this exact name and no parameters. Public and
        // NonPublic are both included, so the target's access modifier does not affect the lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_FixItemsAfterRecipesAreAdded>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FixItemsAfterRecipesAreAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Undoes the registration made in add by resolving the same method and handing the handler
        // to Remove.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_FixItemsAfterRecipesAreAdded>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FixItemsAfterRecipesAreAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static parameterless FixItemsUsingPlayerColours. The spelling of the name in the
    /// GetMethod string has to match the target's declared name exactly, because the lookup is by
    /// string and does not check the event's own name.
    /// </summary>
    public static event ContentSamples.hook_FixItemsUsingPlayerColours FixItemsUsingPlayerColours
    {
      add
      {
        // The string "FixItemsUsingPlayerColours" and the empty type list together identify the
        // target; if either differs from the real declaration, the lookup matches no method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_FixItemsUsingPlayerColours>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FixItemsUsingPlayerColours", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Uses the same string and empty type list as add so that -= refers to the method +=
        // hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_FixItemsUsingPlayerColours>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FixItemsUsingPlayerColours", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks RebuildBestiarySortingIDsByBestiaryDatabaseContents, which takes a single
    /// Terraria.GameContent.Bestiary.BestiaryDatabase argument. The one-element type list restricts
    /// the match to that signature.
    /// </summary>
    public static event ContentSamples.hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents RebuildBestiarySortingIDsByBestiaryDatabaseContents
    {
      add
      {
        // The only listed parameter type is BestiaryDatabase, so an overload of the same name with
        // no parameters or with extra parameters would not be selected.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("RebuildBestiarySortingIDsByBestiaryDatabaseContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Resolves the same one-parameter signature again so that unsubscribing reaches the method
      // hooked in add.
      remove
      {
        // Remove is given hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents as its generic
        // argument, which matches what Add was given.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("RebuildBestiarySortingIDsByBestiaryDatabaseContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static parameterless RebuildItemCreativeSortingIDsAfterRecipesAreSetUp. Like every
    /// event in this class, it works only through += and -=; the event has no field that could be
    /// invoked.
    /// </summary>
    public static event ContentSamples.hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp RebuildItemCreativeSortingIDsAfterRecipesAreSetUp
    {
      add
      {
        // An empty Type array plus the Static flag: the lookup succeeds only for a static,
        // zero-argument method of this name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("RebuildItemCreativeSortingIDsAfterRecipesAreSetUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Repeats the lookup from add unchanged, so the add and remove accessors stay paired on
        // the same target method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("RebuildItemCreativeSortingIDsAfterRecipesAreSetUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static parameterless ModifyNPCIds on ContentSamples, using the same add/remove
    /// structure as the other parameterless events.
    /// </summary>
    public static event ContentSamples.hook_ModifyNPCIds ModifyNPCIds
    {
      add
      {
        // Passes an empty parameter list, so only the zero-argument ModifyNPCIds is matched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_ModifyNPCIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("ModifyNPCIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Reverses the add above by resolving the same method and calling Remove with the handler.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_ModifyNPCIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("ModifyNPCIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks CreateBestiarySortingIds, which takes one BestiaryDatabase argument, the same
    /// parameter type used by the RebuildBestiarySortingIDsByBestiaryDatabaseContents event above.
    /// The method names differ, so the two events attach to different methods.
    /// </summary>
    public static event ContentSamples.hook_CreateBestiarySortingIds CreateBestiarySortingIds
    {
      add
      {
        // The type list {BestiaryDatabase} must match the declared parameter type for the lookup
        // to find the method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_CreateBestiarySortingIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("CreateBestiarySortingIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Resolves the same (BestiaryDatabase) signature as add, keeping += and -= on one target.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_CreateBestiarySortingIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("CreateBestiarySortingIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static parameterless FillNpcRarities on ContentSamples.
    /// </summary>
    public static event ContentSamples.hook_FillNpcRarities FillNpcRarities
    {
      add
      {
        // Matches a static method named FillNpcRarities with no parameters, whether public or not.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_FillNpcRarities>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FillNpcRarities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Removal resolves the same method with the same flags and empty type list as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_FillNpcRarities>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("FillNpcRarities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks GetNPCBestiaryRarityStarsCount, which takes one Terraria.NPC argument. It is found by
    /// name together with the one-element type list {NPC}.
    /// </summary>
    public static event ContentSamples.hook_GetNPCBestiaryRarityStarsCount GetNPCBestiaryRarityStarsCount
    {
      add
      {
        // The single NPC entry restricts the match to the overload taking exactly one NPC.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_GetNPCBestiaryRarityStarsCount>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("GetNPCBestiaryRarityStarsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.NPC)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      // Resolves the same (NPC) signature again so that the handler is removed from the method it
      // was added to.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_GetNPCBestiaryRarityStarsCount>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("GetNPCBestiaryRarityStarsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.NPC)
        }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the static parameterless CreateCreativeItemSortingIds. It is the last event declared
    /// directly on ContentSamples; the events after it are declared in nested classes and reflect
    /// over the nested types.
    /// </summary>
    public static event ContentSamples.hook_CreateCreativeItemSortingIds CreateCreativeItemSortingIds
    {
      add
      {
        // An empty type list and Static flags, the same as the other parameterless events in this
        // class.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.hook_CreateCreativeItemSortingIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("CreateCreativeItemSortingIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
      remove
      {
        // Matches the lookup in add so that -= addresses the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.hook_CreateCreativeItemSortingIds>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples).GetMethod("CreateCreativeItemSortingIds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
      }
    }

    public static partial class DyeShaderIDs
    {
      /// <summary>
      /// Shares the name Initialize with the outer event, but the lookup reflects over
      /// Terraria.ID.ContentSamples.DyeShaderIDs. Subscribing here therefore detours
      /// DyeShaderIDs.Initialize and leaves ContentSamples.Initialize alone, and the reverse also
      /// holds.
      /// </summary>
      public static event ContentSamples.DyeShaderIDs.hook_Initialize Initialize
      {
        add
        {
          // typeof(...DyeShaderIDs) is what scopes the search. Changing it to the outer type would
          // make this event hook ContentSamples.Initialize instead.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.DyeShaderIDs.hook_Initialize>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.DyeShaderIDs).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Runs on -= and performs the same nested-type lookup as add.
        remove
        {
          // Its generic argument is the nested DyeShaderIDs.hook_Initialize, not
          // ContentSamples.hook_Initialize, which matches the delegate type this event accepts.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.DyeShaderIDs.hook_Initialize>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.DyeShaderIDs).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }
    }

    public static partial class CreativeHelper
    {
      /// <summary>
      /// Hooks CreativeHelper.GetItemGroup, whose parameters are an Item and an int passed by
      /// reference. The lookup searches the CreativeHelper type rather than ContentSamples.
      /// </summary>
      public static event ContentSamples.CreativeHelper.hook_GetItemGroup GetItemGroup
      {
        add
        {
          // typeof(int).MakeByRefType() produces int&, the reflection form of a ref or out int
          // parameter. A plain typeof(int) in this position would match no method with a
          // by-reference second parameter.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.CreativeHelper.hook_GetItemGroup>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("GetItemGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
          {
            typeof (global::Terraria.Item),
            typeof (int).MakeByRefType()
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Removal has to repeat MakeByRefType as well; the type lists in add and remove must match
        // element for element.
        remove
        {
          // Resolves (Item, int&) on CreativeHelper again and passes it, with the handler, to
          // Remove.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.CreativeHelper.hook_GetItemGroup>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("GetItemGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
          {
            typeof (global::Terraria.Item),
            typeof (int).MakeByRefType()
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// Hooks the static parameterless CreativeHelper.SetCreativeMenuOrder.
      /// </summary>
      public static event ContentSamples.CreativeHelper.hook_SetCreativeMenuOrder SetCreativeMenuOrder
      {
        add
        {
          // Searches CreativeHelper with Static flags and an empty parameter list, so only a
          // zero-argument static SetCreativeMenuOrder on that class matches.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.CreativeHelper.hook_SetCreativeMenuOrder>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("SetCreativeMenuOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        remove
        {
          // Performs the same lookup as add and unregisters the handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.CreativeHelper.hook_SetCreativeMenuOrder>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("SetCreativeMenuOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// Hooks CreativeHelper.ShouldRemoveFromList, which takes a single Terraria.Item.
      /// </summary>
      public static event ContentSamples.CreativeHelper.hook_ShouldRemoveFromList ShouldRemoveFromList
      {
        add
        {
          // The one-element list {Item} selects this signature; an overload taking any other
          // parameter types would not be chosen.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.CreativeHelper.hook_ShouldRemoveFromList>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("ShouldRemoveFromList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.Item)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Resolves the same (Item) signature so that -= undoes the += above.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.CreativeHelper.hook_ShouldRemoveFromList>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("ShouldRemoveFromList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.Item)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      public static partial class ItemGroupAndOrderInGroup
      {
        /// <summary>
        /// Hooks the ItemGroupAndOrderInGroup constructor that takes an Item. Unlike the other
        /// events, the lookup uses GetConstructor with BindingFlags.Instance instead of GetMethod
        /// with Static, because constructors are instance members and are not looked up by name.
        /// </summary>
        public static event ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup.hook_ctor ctor
        {
          add
          {
            // Only the flags and the parameter list {Item} identify the constructor, since there
            // is no name string. A constructor with different parameters, for example none, would
            // not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::Terraria.Item)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
          }
          // Repeats GetConstructor with Instance flags and {Item}; if this lookup used Static
          // flags, it would find no constructor.
          remove
          {
            // Passes the resolved constructor, as a MethodBase, and the handler to Remove, the
            // same way the method events do.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
            {
              typeof (global::Terraria.Item)
            }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
          }
        }
      }
    }

    public static partial class BestiaryHelper
    {
      /// <summary>
      /// Hooks BestiaryHelper.GetSortedBestiaryEntriesList, which takes one BestiaryDatabase. The
      /// lookup reflects over the nested BestiaryHelper type.
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_GetSortedBestiaryEntriesList GetSortedBestiaryEntriesList
      {
        add
        {
          // typeof(...BestiaryHelper) scopes the search, so a method of the same name declared
          // directly on ContentSamples would not be matched.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetSortedBestiaryEntriesList>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetSortedBestiaryEntriesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Resolves the same (BestiaryDatabase) signature on BestiaryHelper, so removal targets the
        // method hooked in add.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetSortedBestiaryEntriesList>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetSortedBestiaryEntriesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// Hooks GetLowestBiomeGroupIndex, the only target here with three parameters: an NPC, a
      /// BestiaryDatabase, and a List of IBestiaryInfoElement. All three types, in that order, must
      /// match its declaration.
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_GetLowestBiomeGroupIndex GetLowestBiomeGroupIndex
      {
        add
        {
          // The third entry is the closed generic type List<IBestiaryInfoElement>. A List of a
          // different element type counts as a different type and would not match.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetLowestBiomeGroupIndex>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetLowestBiomeGroupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
          {
            typeof (global::Terraria.NPC),
            typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase),
            typeof (global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement>)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // The three-entry list is repeated in full; if add and remove differed in any entry, they
        // could resolve different methods, or one of them none at all.
        remove
        {
          // Resolves (NPC, BestiaryDatabase, List<IBestiaryInfoElement>) on BestiaryHelper and
          // removes the handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetLowestBiomeGroupIndex>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetLowestBiomeGroupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
          {
            typeof (global::Terraria.NPC),
            typeof (global::Terraria.GameContent.Bestiary.BestiaryDatabase),
            typeof (global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement>)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// Hooks BestiaryHelper.ShouldHideBestiaryEntry, which takes one NPC.
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_ShouldHideBestiaryEntry ShouldHideBestiaryEntry
      {
        add
        {
          // Matches by name and the single NPC parameter on BestiaryHelper with Static flags.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_ShouldHideBestiaryEntry>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("ShouldHideBestiaryEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Performs the same (NPC) lookup as add, so -= reaches the hooked method.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_ShouldHideBestiaryEntry>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("ShouldHideBestiaryEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// Hooks BestiaryHelper.GetBestiaryPowerLevel, which takes one NPC. This event and the four
      /// that follow share the parameter list {NPC} and are told apart only by the method name
      /// string.
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryPowerLevel GetBestiaryPowerLevel
      {
        add
        {
          // Because the parameter list {NPC} is shared with its neighbours, the name string alone
          // decides which method is hooked here.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryPowerLevel>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryPowerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Resolves GetBestiaryPowerLevel(NPC) again and removes the handler.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryPowerLevel>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryPowerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// Hooks BestiaryHelper.GetBestiaryTownPriority(NPC), using the same accessor shape as the
      /// other one-NPC events in this class.
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryTownPriority GetBestiaryTownPriority
      {
        add
        {
          // Finds GetBestiaryTownPriority by name, static flags and the single NPC parameter.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryTownPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryTownPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Removal uses the identical lookup so that it matches the registration made in add.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryTownPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryTownPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// Hooks BestiaryHelper.GetBestiaryNormalGoldCritterPriority(NPC).
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryNormalGoldCritterPriority GetBestiaryNormalGoldCritterPriority
      {
        add
        {
          // Matched by its own name string; the NPC type list is the same as for the surrounding
          // events.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryNormalGoldCritterPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryNormalGoldCritterPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Repeats the add lookup unchanged before calling Remove.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryNormalGoldCritterPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryNormalGoldCritterPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// Hooks BestiaryHelper.GetBestiaryBossPriority(NPC).
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryBossPriority GetBestiaryBossPriority
      {
        add
        {
          // Name, static flags and {NPC} select the method on BestiaryHelper.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryBossPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryBossPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Resolves the same method again so that the handler is unregistered from the correct
        // target.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryBossPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryBossPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }

      /// <summary>
      /// Hooks BestiaryHelper.GetBestiaryStarsPriority(NPC), the last event in this set. It uses
      /// the same add/remove pattern as the other events.
      /// </summary>
      public static event ContentSamples.BestiaryHelper.hook_GetBestiaryStarsPriority GetBestiaryStarsPriority
      {
        add
        {
          // Looks up GetBestiaryStarsPriority with the single NPC parameter on BestiaryHelper and
          // registers the handler.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ContentSamples.BestiaryHelper.hook_GetBestiaryStarsPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryStarsPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
        // Performs the same lookup and removes the handler, completing the += and -= pair for this
        // method.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ContentSamples.BestiaryHelper.hook_GetBestiaryStarsPriority>((global::System.Reflection.MethodBase) typeof (global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryStarsPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1]
          {
            typeof (global::Terraria.NPC)
          }, (global::System.Reflection.ParameterModifier[]) null), (global::System.Delegate) value);
        }
      }
    }
  }
}
