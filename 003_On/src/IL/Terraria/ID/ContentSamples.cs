/*
 * Lets callers rewrite the bodies of methods and one constructor on Terraria's ContentSamples
 * class and its nested helper classes by subscribing an ILContext.Manipulator with += and
 * withdrawing it with -=. Each event has custom add and remove accessors and no backing delegate,
 * so it cannot be raised and stores nothing. Every accessor finds its target again through
 * reflection, by name, static binding flags and an exact parameter-type list. It then hands the
 * target and the caller's delegate to MonoMod's HookEndpointManager, which holds the
 * registrations. The nested static classes match the nesting of the target types, so each event's
 * path shows which class declares its method.
 */
using Terraria;
using Terraria.GameContent.Bestiary;
using Terraria.ID;
using IL;
using On;

namespace IL.Terraria.ID
{
    /// <summary>
    /// Class ContentSamples. This class cannot be inherited.
    /// </summary>
    public static class ContentSamples
    {
        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            // Runs on "ContentSamples.Initialize += manipulator"; value is that manipulator, and
            // the target is found again on each subscription rather than cached.
            add
            {
                // GetMethod takes binding flags, a null binder, a Type[] and null modifiers, and
                // matches parameter types exactly. Array.Empty<Type>() therefore selects only the
                // overload with no parameters. Public and NonPublic together find the method
                // whatever its access, and Static leaves instance methods out. If no method
                // matches, GetMethod returns null. The On hook delegate type is passed as the
                // generic argument alongside the MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_Initialize>(typeof(global::Terraria.ID.ContentSamples).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            // Runs on -=; to undo a subscription, pass the same manipulator delegate that was
            // added.
            remove
            {
                // Unmodify is given the same lookup as the add accessor, so add and remove resolve
                // the same MethodBase for the same registration. A change to the name, flags or
                // type list must be made in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_Initialize>(typeof(global::Terraria.ID.ContentSamples).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FillResearchItemOverrides
        {
            // The subscribed manipulator receives an ILContext for the static, parameterless
            // FillResearchItemOverrides and can edit its instructions.
            add
            {
                // The empty type array limits the match to the parameterless overload of
                // FillResearchItemOverrides on Terraria.ID.ContentSamples.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_FillResearchItemOverrides>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FillResearchItemOverrides", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            // Withdraws a manipulator that the matching add accessor registered.
            remove
            {
                // Uses the same name, flags and empty signature as the add accessor, so the
                // removal is aimed at the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_FillResearchItemOverrides>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FillResearchItemOverrides", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddItemResearchOverride
        {
            // Targets the overload of AddItemResearchOverride whose parameters are an int followed
            // by an int array, in that order.
            add
            {
                // The type list { int, int[] } must match the declared parameters in order and
                // kind. For example, a method declared (int, params int[]) still has int[] as its
                // second parameter type and matches. A method (int, int) under this name would not
                // match, and neither would (int[], int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_AddItemResearchOverride>(typeof(global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
            }
            remove
            {
                // Removal uses the identical { int, int[] } signature, so it reaches the method
                // the add accessor reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_AddItemResearchOverride>(typeof(global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddItemResearchOverride_Inner
        {
            // Targets AddItemResearchOverride_Inner, a separate method from
            // AddItemResearchOverride. A manipulator here rewrites only this method's body.
            add
            {
                // The signature { int, int } means two plain int parameters. Because the name
                // differs, this lookup cannot pick up the (int, int[]) method that the event above
                // binds to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_AddItemResearchOverride_Inner>(typeof(global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup so that the same manipulator is withdrawn from
                // AddItemResearchOverride_Inner.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_AddItemResearchOverride_Inner>(typeof(global::Terraria.ID.ContentSamples).GetMethod("AddItemResearchOverride_Inner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixItemsAfterRecipesAreAdded
        {
            // Lets a manipulator rewrite the parameterless static FixItemsAfterRecipesAreAdded.
            add
            {
                // Resolves FixItemsAfterRecipesAreAdded with no parameters on the outer
                // ContentSamples type, then registers value against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_FixItemsAfterRecipesAreAdded>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FixItemsAfterRecipesAreAdded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // Unregisters value from the method found by the same parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_FixItemsAfterRecipesAreAdded>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FixItemsAfterRecipesAreAdded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixItemsUsingPlayerColours
        {
            // Lets a manipulator rewrite the parameterless static FixItemsUsingPlayerColours; the
            // British spelling in the string must match the declared name exactly.
            add
            {
                // The name passed to GetMethod is matched case-sensitively against the target's
                // declared name, so a difference in spelling makes the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_FixItemsUsingPlayerColours>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FixItemsUsingPlayerColours", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_FixItemsUsingPlayerColours>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FixItemsUsingPlayerColours", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RebuildBestiarySortingIDsByBestiaryDatabaseContents
        {
            // Targets the static method that takes a single BestiaryDatabase argument.
            add
            {
                // The parameter type comes from Terraria.GameContent.Bestiary.BestiaryDatabase,
                // which the using directive at the top imports. The fully qualified global:: form
                // here, however, does not depend on that directive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents>(typeof(global::Terraria.ID.ContentSamples).GetMethod("RebuildBestiarySortingIDsByBestiaryDatabaseContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
            }
            remove
            {
                // Removes value using the same one-parameter BestiaryDatabase signature as the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents>(typeof(global::Terraria.ID.ContentSamples).GetMethod("RebuildBestiarySortingIDsByBestiaryDatabaseContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RebuildItemCreativeSortingIDsAfterRecipesAreSetUp
        {
            // Lets a manipulator rewrite the parameterless static
            // RebuildItemCreativeSortingIDsAfterRecipesAreSetUp.
            add
            {
                // Resolved with an empty parameter list, so only a parameterless method of that
                // name qualifies.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp>(typeof(global::Terraria.ID.ContentSamples).GetMethod("RebuildItemCreativeSortingIDsAfterRecipesAreSetUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp>(typeof(global::Terraria.ID.ContentSamples).GetMethod("RebuildItemCreativeSortingIDsAfterRecipesAreSetUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyNPCIds
        {
            // Lets a manipulator rewrite the parameterless static ModifyNPCIds.
            add
            {
                // Registers value for ModifyNPCIds, which is found among static methods of any
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_ModifyNPCIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("ModifyNPCIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_ModifyNPCIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("ModifyNPCIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateBestiarySortingIds
        {
            // Targets CreateBestiarySortingIds, which takes a BestiaryDatabase. Its signature is
            // the same as that of RebuildBestiarySortingIDsByBestiaryDatabaseContents, but it is a
            // different method.
            add
            {
                // Only the name separates this lookup from the Rebuild one above, because both use
                // the type list { BestiaryDatabase }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_CreateBestiarySortingIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("CreateBestiarySortingIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_CreateBestiarySortingIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("CreateBestiarySortingIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FillNpcRarities
        {
            // Lets a manipulator rewrite the parameterless static FillNpcRarities.
            add
            {
                // Registers value with HookEndpointManager for FillNpcRarities, which has no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_FillNpcRarities>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FillNpcRarities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_FillNpcRarities>(typeof(global::Terraria.ID.ContentSamples).GetMethod("FillNpcRarities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNPCBestiaryRarityStarsCount
        {
            // Targets GetNPCBestiaryRarityStarsCount, a static method that takes one NPC.
            add
            {
                // The type list { NPC } requires the single parameter to be exactly Terraria.NPC.
                // A method of this name declared with a base or derived type of NPC would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_GetNPCBestiaryRarityStarsCount>(typeof(global::Terraria.ID.ContentSamples).GetMethod("GetNPCBestiaryRarityStarsCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                // Removes value from the same one-NPC method that the add accessor resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_GetNPCBestiaryRarityStarsCount>(typeof(global::Terraria.ID.ContentSamples).GetMethod("GetNPCBestiaryRarityStarsCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// Modifies the IL of the member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateCreativeItemSortingIds
        {
            // Lets a manipulator rewrite the parameterless static CreateCreativeItemSortingIds.
            add
            {
                // Resolves CreateCreativeItemSortingIds with an empty signature and registers
                // value against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.hook_CreateCreativeItemSortingIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("CreateCreativeItemSortingIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
            remove
            {
                // Mirrors the add lookup so that the same method is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.hook_CreateCreativeItemSortingIds>(typeof(global::Terraria.ID.ContentSamples).GetMethod("CreateCreativeItemSortingIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
            }
        }

        /// <summary>
        /// Class DyeShaderIDs. This class cannot be inherited.
        /// </summary>
        public static class DyeShaderIDs
        {
            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
            {
                // Targets Initialize on the nested DyeShaderIDs type, which is distinct from the
                // outer ContentSamples.Initialize hooked by the first event.
                add
                {
                    // typeof names the nested type Terraria.ID.ContentSamples.DyeShaderIDs, so
                    // GetMethod searches only that class. The hook delegate type likewise comes
                    // from the matching nested On class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.DyeShaderIDs.hook_Initialize>(typeof(global::Terraria.ID.ContentSamples.DyeShaderIDs).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                remove
                {
                    // Removal searches the nested DyeShaderIDs type as the add accessor does.
                    // Unsubscribing from the outer Initialize event would not remove a manipulator
                    // added here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.DyeShaderIDs.hook_Initialize>(typeof(global::Terraria.ID.ContentSamples.DyeShaderIDs).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }
        }

        /// <summary>
        /// Class CreativeHelper. This class cannot be inherited.
        /// </summary>
        public static class CreativeHelper
        {
            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetItemGroup
            {
                // Targets GetItemGroup on the nested CreativeHelper, which takes an Item and an
                // int passed by reference.
                add
                {
                    // typeof(int).MakeByRefType() produces the int& type that ref and out int
                    // parameters have. A plain typeof(int) in its place would match no method
                    // declared (Item, out int) or (Item, ref int), and the lookup would return
                    // null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.CreativeHelper.hook_GetItemGroup>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("GetItemGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Removal must repeat MakeByRefType for the second parameter, or it would
                    // resolve a different method or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.CreativeHelper.hook_GetItemGroup>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("GetItemGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetCreativeMenuOrder
            {
                // Lets a manipulator rewrite the parameterless static SetCreativeMenuOrder on
                // CreativeHelper.
                add
                {
                    // Searches CreativeHelper rather than the outer class, using an empty
                    // parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.CreativeHelper.hook_SetCreativeMenuOrder>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("SetCreativeMenuOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.CreativeHelper.hook_SetCreativeMenuOrder>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("SetCreativeMenuOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
                }
            }

            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ShouldRemoveFromList
            {
                // Targets ShouldRemoveFromList on CreativeHelper, which takes one Item.
                add
                {
                    // The type list { Item } requires a single parameter of exactly Terraria.Item.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.CreativeHelper.hook_ShouldRemoveFromList>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("ShouldRemoveFromList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.CreativeHelper.hook_ShouldRemoveFromList>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper).GetMethod("ShouldRemoveFromList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }

            /// <summary>
            /// Class ItemGroupAndOrderInGroup. This class cannot be inherited.
            /// </summary>
            public static class ItemGroupAndOrderInGroup
            {
                /// <summary>
                /// Modifies the IL of the member.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Hooks the instance constructor of ItemGroupAndOrderInGroup that takes an
                    // Item. The event is named ctor because a constructor has no ordinary method
                    // name to mirror.
                    add
                    {
                        // GetConstructor uses the Instance flag instead of Static, so it finds the
                        // instance constructor with parameter list { Item } and never the type's
                        // static initializer. The resulting ConstructorInfo is passed to Modify as
                        // the MethodBase.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup.hook_ctor>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                    }
                    remove
                    {
                        // Removal looks up the same Item-taking instance constructor, so the
                        // manipulator added above is withdrawn from it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup.hook_ctor>(typeof(global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Class BestiaryHelper. This class cannot be inherited.
        /// </summary>
        public static class BestiaryHelper
        {
            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetSortedBestiaryEntriesList
            {
                // Targets GetSortedBestiaryEntriesList on the nested BestiaryHelper, which takes a
                // BestiaryDatabase.
                add
                {
                    // Searches BestiaryHelper for a static method whose only parameter is a
                    // BestiaryDatabase, then registers value against it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetSortedBestiaryEntriesList>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetSortedBestiaryEntriesList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetSortedBestiaryEntriesList>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetSortedBestiaryEntriesList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
                }
            }

            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetLowestBiomeGroupIndex
            {
                // Targets GetLowestBiomeGroupIndex, which takes an NPC, a BestiaryDatabase and a
                // list of IBestiaryInfoElement, in that order.
                add
                {
                    // The third entry is the closed generic List<IBestiaryInfoElement>. It matches
                    // only that exact constructed type, so a parameter typed as
                    // IList<IBestiaryInfoElement> or as List of some other element type would make
                    // the lookup fail.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetLowestBiomeGroupIndex>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetLowestBiomeGroupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement>) }, null), value);
                }
                remove
                {
                    // Removal repeats the three-type list in the same order, so NPC,
                    // BestiaryDatabase, List<IBestiaryInfoElement> again resolves the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetLowestBiomeGroupIndex>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetLowestBiomeGroupIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.IBestiaryInfoElement>) }, null), value);
                }
            }

            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ShouldHideBestiaryEntry
            {
                // Targets ShouldHideBestiaryEntry on BestiaryHelper, which takes one NPC.
                add
                {
                    // Resolves the single-NPC overload by name on BestiaryHelper and registers
                    // value against it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_ShouldHideBestiaryEntry>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("ShouldHideBestiaryEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_ShouldHideBestiaryEntry>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("ShouldHideBestiaryEntry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
            }

            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetBestiaryPowerLevel
            {
                // Targets GetBestiaryPowerLevel on BestiaryHelper, which takes one NPC.
                add
                {
                    // The same { NPC } signature appears in several events below; the method name
                    // passed to GetMethod is what separates them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryPowerLevel>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryPowerLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryPowerLevel>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryPowerLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
            }

            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetBestiaryTownPriority
            {
                // Targets GetBestiaryTownPriority on BestiaryHelper, which takes one NPC.
                add
                {
                    // Registers value against the one-NPC GetBestiaryTownPriority found among
                    // BestiaryHelper's static methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryTownPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryTownPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryTownPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryTownPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
            }

            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetBestiaryNormalGoldCritterPriority
            {
                // Targets GetBestiaryNormalGoldCritterPriority on BestiaryHelper, which takes one
                // NPC.
                add
                {
                    // Resolves the method by its full name string, which must match the declared
                    // name exactly, then registers value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryNormalGoldCritterPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryNormalGoldCritterPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryNormalGoldCritterPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryNormalGoldCritterPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
            }

            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetBestiaryBossPriority
            {
                // Targets GetBestiaryBossPriority on BestiaryHelper, which takes one NPC.
                add
                {
                    // Registers value for the one-NPC GetBestiaryBossPriority on BestiaryHelper.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryBossPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryBossPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryBossPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryBossPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
            }

            /// <summary>
            /// Modifies the IL of the member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetBestiaryStarsPriority
            {
                // Targets GetBestiaryStarsPriority on BestiaryHelper, which takes one NPC. It is a
                // different method from the outer class's GetNPCBestiaryRarityStarsCount, which
                // has the same signature.
                add
                {
                    // Searches BestiaryHelper, not the outer ContentSamples, so only the nested
                    // class's GetBestiaryStarsPriority can match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryStarsPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryStarsPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                remove
                {
                    // Repeats the add lookup on BestiaryHelper so the same manipulator is
                    // withdrawn from GetBestiaryStarsPriority.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.ContentSamples.BestiaryHelper.hook_GetBestiaryStarsPriority>(typeof(global::Terraria.ID.ContentSamples.BestiaryHelper).GetMethod("GetBestiaryStarsPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
            }
        }
    }
}
