/*
 * Lets a subscriber rewrite the bodies of a set of static Invoke methods on
 * HookEvents.Terraria.NPC at runtime by supplying an ILContext.Manipulator. Each event's add
 * accessor finds its target method by reflection, using the name and the exact parameter list, and
 * passes that MethodInfo with the handler to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and calls Unmodify. Every target takes the receiver first
 * (typed Terraria.NPC or object), then an OriginalMethodDelegate nested in a matching EventArgs
 * type, then the original call's arguments. Registrations live in HookEndpointManager, keyed by
 * method and delegate, so nothing is stored in this class.
 */
namespace IL.HookEvents.Terraria;
public static partial class NPC {
    /// <summary>
    /// Subscribing applies the handler as an IL edit to InvokeGetFairyCircleOffset. Unsubscribing
    /// must pass the same delegate instance so the manager can find that edit and undo it. Here the
    /// target takes three floats after the OriginalMethodDelegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetFairyCircleOffset
    {
        add
        {
            // With a null binder and an explicit Type array, GetMethod matches parameter types
            // exactly and in order. The Public | NonPublic | Static flags find the method whatever
            // its access level, as long as it is static. If a type in the array differs from the
            // real signature, even by a base or derived type, the lookup finds nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetFairyCircleOffset>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFairyCircleOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        // Removal must resolve exactly the MethodInfo that add resolved. Unmodify looks up the
        // registration by that method together with the delegate.
        remove
        {
            // The reflection search runs again on every removal rather than being cached. Any
            // change to the name or the Type array must be made in both accessors together.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetFairyCircleOffset>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFairyCircleOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// Targets InvokeGetFairyTreasureCoords, whose only extra argument is an XNA Point. Because
    /// Point is a struct, the Type array names the value type itself, not a boxed or by-reference
    /// form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetFairyTreasureCoords
    {
        add
        {
            // The generic argument hook_InvokeGetFairyTreasureCoords is the On delegate type for
            // the same method. It is what links this IL edit to the endpoint that the matching On
            // hook also uses.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetFairyTreasureCoords>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFairyTreasureCoords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup. A mismatch in the Point entry would make removal target a
            // different method or none at all.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetFairyTreasureCoords>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetFairyTreasureCoords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }

    /// <summary>
    /// InvokeAI_069_DukeFishron takes only the receiver and the OriginalMethodDelegate. So the Type
    /// array has exactly two entries and the wrapped call passes no further arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_069_DukeFishron
    {
        add
        {
            // The OriginalMethodDelegate type is nested in AI_069_DukeFishronEventArgs. Each event
            // uses its own nested delegate type, so these arrays cannot be shared between events.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_069_DukeFishron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_069_DukeFishron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // The same two-entry signature is used for removal. The handler removed must be the
            // same delegate instance that was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_069_DukeFishron>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_069_DukeFishron", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Same shape as the DukeFishron event: the receiver plus the AI_037_DestroyerEventArgs
    /// delegate, with no further arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_037_Destroyer
    {
        add
        {
            // The manipulator receives an ILContext for InvokeAI_037_Destroyer when Modify applies
            // it. The edit therefore changes the Invoke wrapper, not whatever method the wrapper
            // calls through its delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_037_Destroyer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_037_Destroyer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // Unmodify takes the edit off this wrapper. Other manipulators still subscribed to the
            // same method stay registered.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_037_Destroyer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_037_Destroyer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Two-entry signature again: the receiver typed Terraria.NPC and the
    /// AI_005_EaterOfSoulsEventArgs delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_005_EaterOfSouls
    {
        add
        {
            // Modify is generic over the On hook delegate type, so the type argument must name
            // hook_InvokeAI_005_EaterOfSouls. Using another event's hook type would file the edit
            // under the wrong endpoint type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_005_EaterOfSouls>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_005_EaterOfSouls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup, with the same name, flags and two-entry array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_005_EaterOfSouls>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_005_EaterOfSouls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// InvokeCopyInteractions has two Terraria.NPC slots. The first is the receiver and the last is
    /// the argument copied from, with the delegate between them. The array order must keep the
    /// delegate in second position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCopyInteractions
    {
        add
        {
            // Type matching depends on position, so swapping the two NPC entries with the delegate
            // would find no method, even though the same types appear.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCopyInteractions>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCopyInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
        }
        remove
        {
            // The removal array repeats the add array entry for entry, including the trailing
            // Terraria.NPC.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCopyInteractions>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCopyInteractions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
        }
    }

    /// <summary>
    /// InvokeGetEaterOfWorldsSegmentsCount types its first slot as object, not Terraria.NPC. The
    /// lookup must use typeof(object) to match it exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetEaterOfWorldsSegmentsCount
    {
        add
        {
            // Exact matching means typeof(global::Terraria.NPC) here would not find the
            // object-typed method. The object entry is required, not a loose form of the NPC type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetEaterOfWorldsSegmentsCount>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetEaterOfWorldsSegmentsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // Removal uses the same object-first array, so both accessors resolve one method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetEaterOfWorldsSegmentsCount>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetEaterOfWorldsSegmentsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Same object-first, two-entry shape as the segment-count event above, with the delegate type
    /// nested in GetBrainOfCthuluCreepersCountEventArgs. The member name is used exactly as
    /// spelled, and any change to the target's name must match it character for character.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetBrainOfCthuluCreepersCount
    {
        add
        {
            // GetMethod compares the name string case-sensitively with these flags, so the literal
            // must equal the declared method name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetBrainOfCthuluCreepersCount>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBrainOfCthuluCreepersCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // Mirrors add, with an object receiver and the GetBrainOfCthuluCreepersCountEventArgs
            // delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetBrainOfCthuluCreepersCount>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetBrainOfCthuluCreepersCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// The third object-first event. The target takes no arguments beyond the receiver and the
    /// GetDestroyerSegmentsCountEventArgs delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetDestroyerSegmentsCount
    {
        add
        {
            // An IL handler here rewrites InvokeGetDestroyerSegmentsCount as a whole. It runs
            // alongside any other manipulators registered for the same method, under the
            // hook_InvokeGetDestroyerSegmentsCount endpoint.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetDestroyerSegmentsCount>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetDestroyerSegmentsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // Removal searches with the same object-first array so it finds the method that add
            // modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetDestroyerSegmentsCount>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetDestroyerSegmentsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// InvokeGetMechQueenCenter takes a Terraria.NPC receiver and its delegate only. Any value it
    /// produces comes through the wrapper's return, which an IL edit can change.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetMechQueenCenter
    {
        add
        {
            // The lookup is by name plus a two-entry array. An overload with extra parameters
            // would not match this array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetMechQueenCenter>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMechQueenCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // Mirrors the add accessor for InvokeGetMechQueenCenter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetMechQueenCenter>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMechQueenCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Receiver plus AI_006_WormsEventArgs delegate, with no extra arguments, the same shape as the
    /// other AI_ events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_006_Worms
    {
        add
        {
            // Modify uses hook_InvokeAI_006_Worms as its type argument. It has to correspond to
            // the method found by this lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_006_Worms>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_006_Worms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // The reflection lookup is repeated on removal with the identical array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_006_Worms>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_006_Worms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// Receiver plus AI_002_FloatingEyeEventArgs delegate, with no extra arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_002_FloatingEye
    {
        add
        {
            // Each add applies one more manipulator. Adding the same delegate twice, or different
            // delegates, stacks edits on InvokeAI_002_FloatingEye until each is removed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_002_FloatingEye>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_002_FloatingEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // Removal resolves the same method and withdraws only the given delegate's edit.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_002_FloatingEye>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_002_FloatingEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// InvokeStingerExplosion is another two-entry target: the Terraria.NPC receiver and the
    /// StingerExplosionEventArgs delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStingerExplosion
    {
        add
        {
            // Add accessor, using the same lookup pattern as the other events.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeStingerExplosion>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStingerExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // Mirrors add for InvokeStingerExplosion.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeStingerExplosion>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeStingerExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// This target has an object receiver followed by int, Vector2, int. Its array has five
    /// entries, and the two ints on either side of the Vector2 must stay in that order for the
    /// match to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged
    {
        add
        {
            // With the default binder, exact matching treats the Vector2 struct and both ints by
            // position. Swapping the int and Vector2 entries would find nothing, even though the
            // same types appear.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
        }
        remove
        {
            // The removal array repeats all five entries exactly, with object first.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Takes four ints after the delegate. The same parameter shape appears on
    /// InvokeAI_007_FindGoodRestingSpot further down, so only the name string tells the two lookups
    /// apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_TownEntities_IsInAGoodRestingSpot
    {
        add
        {
            // Because the two methods share a signature, a wrong name literal here would silently
            // modify the other method rather than fail.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_IsInAGoodRestingSpot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_IsInAGoodRestingSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            // Removal must use the same name as add, or it would try to unmodify the look-alike
            // method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TownEntities_IsInAGoodRestingSpot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TownEntities_IsInAGoodRestingSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// InvokeSolidOrSlopedTileOrPlatform takes a Terraria.ITile. The array names the interface
    /// type, so the method is matched by its declared interface parameter, not by any concrete tile
    /// type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSolidOrSlopedTileOrPlatform
    {
        add
        {
            // Passing a concrete type that implements ITile would not match, because the parameter
            // comparison is exact.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSolidOrSlopedTileOrPlatform>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSolidOrSlopedTileOrPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
        }
        remove
        {
            // Mirrors add, with the ITile entry unchanged.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSolidOrSlopedTileOrPlatform>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSolidOrSlopedTileOrPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
        }
    }

    /// <summary>
    /// Four ints after the delegate, the same shape as IsInAGoodRestingSpot. The name string is the
    /// only part of the lookup that distinguishes the two.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_FindGoodRestingSpot
    {
        add
        {
            // This registers under hook_InvokeAI_007_FindGoodRestingSpot. The type argument, name
            // and nested delegate type must all refer to the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_007_FindGoodRestingSpot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_FindGoodRestingSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            // Removal mirrors add for InvokeAI_007_FindGoodRestingSpot.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_007_FindGoodRestingSpot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_FindGoodRestingSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// InvokeAI_007_TryForcingSitting takes two ints after the delegate, so its array has four
    /// entries in total.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_007_TryForcingSitting
    {
        add
        {
            // Add accessor, using the same exact-type lookup described above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TryForcingSitting>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TryForcingSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            // Removal uses the matching four-entry array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_007_TryForcingSitting>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_007_TryForcingSitting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// InvokeUpdateHomeTileState takes a bool, then two ints. The bool must stay ahead of the ints
    /// in the array for the positional match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateHomeTileState
    {
        add
        {
            // Modify registers the manipulator against this method under
            // hook_InvokeUpdateHomeTileState.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateHomeTileState>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateHomeTileState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
            // Mirrors add, with the bool and two ints in the same order.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateHomeTileState>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateHomeTileState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateHomeTileStateEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// InvokeGetMagicAuraColor takes only a Terraria.NPC receiver and its delegate. It is the last
    /// event in this class and shares the two-entry shape of the AI_ events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetMagicAuraColor
    {
        add
        {
            // The lookup uses the same Public, NonPublic and Static flags, with the exact
            // two-entry array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetMagicAuraColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMagicAuraColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate) }, null), value);
        }
        remove
        {
            // Removal resolves the same method and withdraws the given delegate's edit.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetMagicAuraColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetMagicAuraColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetMagicAuraColorEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
