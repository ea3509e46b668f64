/*
 * Exposes one static event per static method of the global HookEvents.Terraria.WorldGen type,
 * letting callers attach MonoMod ILContext.Manipulator delegates that operate on that method's IL.
 * Each add accessor finds its target method by name and parameter types through reflection and
 * hands it, with the subscriber, to HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and calls Unmodify. The class holds no fields or state of its own;
 * registrations are kept by HookEndpointManager. The lookup runs again on every subscribe and
 * unsubscribe, with no caching.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen {
    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeTreeGrowFXCheck(object, TreeGrowFXCheckEventArgs.OriginalMethodDelegate, int, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTreeGrowFXCheck {
        // Add looks up InvokeTreeGrowFXCheck with four parameter types: object, the
        // TreeGrowFXCheck original-method delegate type, int and int. The resulting MethodBase and
        // the subscriber, upcast to Delegate, go to Modify. The On-side hook_InvokeTreeGrowFXCheck
        // type is the generic argument. If no method of that name fits these types, GetMethod
        // returns null rather than throwing. Every type name carries global:: because a bare
        // HookEvents or WorldGen inside this namespace would bind to IL.HookEvents or to this
        // partial class.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTreeGrowFXCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFXCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        // Remove must build the same name, flags and Type array as add, so that Unmodify receives
        // the MethodBase that add registered against. If the two arrays are ever edited
        // separately, unsubscribing would target another method, or null.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTreeGrowFXCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFXCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeGetTreeLeaf(object, GetTreeLeafEventArgs.OriginalMethodDelegate, int, ITile, ITile, int, int, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetTreeLeaf {
        // Looks up InvokeGetTreeLeaf with eight parameter types in order: object, delegate, int,
        // ITile, ITile, int, int, int. The declared size 8 must equal the initializer count, or
        // the compiler rejects it. ITile is written global::Terraria.ITile because a bare Terraria
        // here would resolve to IL.HookEvents.Terraria first.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetTreeLeaf>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTreeLeaf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
        // GetMethod compares types by position, so the array here must match the one in add entry
        // for entry. The two ITile entries come third and fourth after the delegate type, followed
        // by three ints.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetTreeLeaf>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTreeLeaf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeTreeGrowFX(object, TreeGrowFXEventArgs.OriginalMethodDelegate, int, int, int, int, bool)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTreeGrowFX {
        // Looks up InvokeTreeGrowFX with seven types: object, delegate, four ints, then bool last.
        // If bool were moved ahead of the ints, the list would no longer fit the method, and
        // GetMethod would return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTreeGrowFX>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
        // Remove mirrors the seven-entry list from add, in the same order with bool last, so
        // Unmodify is aimed at the same InvokeTreeGrowFX method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTreeGrowFX>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeTreeGrowFX_AshShake(object, TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate, int, int, int, bool)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTreeGrowFX_AshShake {
        // Looks up InvokeTreeGrowFX_AshShake with six types: object, delegate, three ints, bool.
        // This method is found by its full name string, not by its parameter count. Its list is
        // one int shorter than InvokeTreeGrowFX's, and the two events register separately.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTreeGrowFX_AshShake>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFX_AshShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
        // Remove repeats the six-entry array: object, the AshShake delegate type, int, int, int,
        // bool.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTreeGrowFX_AshShake>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTreeGrowFX_AshShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeIsTileALeafyTreeTop_Int32_Int32(object, IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate, int, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsTileALeafyTreeTop_Int32_Int32 {
        // The name string includes the _Int32_Int32 suffix, so this lookup reaches only the method
        // carrying that exact name, with parameters object, delegate, int, int. The NonPublic and
        // Static flags let the lookup find a static method of any visibility. Instance methods are
        // never considered.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileALeafyTreeTop_Int32_Int32>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileALeafyTreeTop_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate),
        typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove uses the same suffixed name and four-entry array as add; changing the suffix in
        // only one accessor would break the pairing.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileALeafyTreeTop_Int32_Int32>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileALeafyTreeTop_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate),
        typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeIsTileALeafyTreeTop_ITile(object, IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate, ITile)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsTileALeafyTreeTop_ITile {
        // Targets the sibling method named with the _ITile suffix, with three types: object, its
        // own delegate type and global::Terraria.ITile. It resolves a separate MethodBase, so
        // manipulators attached here and on the Int32_Int32 event are registered independently.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileALeafyTreeTop_ITile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileALeafyTreeTop_ITile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate),
        typeof(global::Terraria.ITile)
    }, null), (global::System.Delegate)value);
        // Remove repeats the three-entry ITile list so Unmodify gets the same method add resolved.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileALeafyTreeTop_ITile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileALeafyTreeTop_ITile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate),
        typeof(global::Terraria.ITile)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeIsTileTypeFitForTree(object, IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate, ushort)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsTileTypeFitForTree {
        // Looks up InvokeIsTileTypeFitForTree with three types, the last being ushort. The entry
        // must stay ushort to mirror the target parameter. The array size 3 counts object, the
        // delegate type and that ushort.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileTypeFitForTree>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileTypeFitForTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate), typeof(ushort)
    }, null), (global::System.Delegate)value);
        // Remove keeps the ushort entry identical to add's; a differing type list could resolve to
        // null or another method and leave the manipulator registered.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileTypeFitForTree>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileTypeFitForTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate), typeof(ushort)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeIsTileATreeBranch(object, IsTileATreeBranchEventArgs.OriginalMethodDelegate, int, int, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsTileATreeBranch {
        // Looks up InvokeIsTileATreeBranch with five types: object, delegate, three ints.
        // InvokeIsTileATreeRoot has the same shape, so copying between these accessors requires
        // changing both the name string and the EventArgs delegate type. Changing only one would
        // mismatch the lookup and the hook type argument.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileATreeBranch>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileATreeBranch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove repeats the five-entry array, with the IsTileATreeBranch delegate type in second
        // position.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileATreeBranch>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileATreeBranch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeIsTileATreeRoot(object, IsTileATreeRootEventArgs.OriginalMethodDelegate, int, int, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsTileATreeRoot {
        // Same five-entry shape as the branch event, but both the method name and the delegate
        // type refer to IsTileATreeRoot. The generic argument is hook_InvokeIsTileATreeRoot.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileATreeRoot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileATreeRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove mirrors add's root lookup exactly; it is paired only by string and types, with no
        // shared field.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileATreeRoot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileATreeRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeGrowTree(object, GrowTreeEventArgs.OriginalMethodDelegate, int, int, int, bool)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowTree {
        // Looks up InvokeGrowTree with six types: object, delegate, int, int, int, bool. The shape
        // is the same as the AshShake event, and only the name string and the GrowTree delegate
        // type set the two apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowTree>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
        // Remove rebuilds the same six-entry GrowTree list, so its Unmodify call targets the
        // method add used.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowTree>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeDefaultTreeWallTest(object, DefaultTreeWallTestEventArgs.OriginalMethodDelegate, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultTreeWallTest {
        // Looks up InvokeDefaultTreeWallTest with three types: object, delegate, int. Five events
        // in this class share this exact shape: DefaultTreeWallTest, GemTreeWallTest,
        // GemTreeGroundTest, VanityTreeGroundTest and AshTreeGroundTest. Only their name strings,
        // delegate types and hook type arguments keep them apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDefaultTreeWallTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDefaultTreeWallTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove repeats the single-int lookup with the DefaultTreeWallTest delegate type.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDefaultTreeWallTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDefaultTreeWallTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DefaultTreeWallTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeGemTreeWallTest(object, GemTreeWallTestEventArgs.OriginalMethodDelegate, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGemTreeWallTest {
        // Same three-entry shape as DefaultTreeWallTest. The name string, the GemTreeWallTest
        // delegate type and hook_InvokeGemTreeWallTest must all agree.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGemTreeWallTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGemTreeWallTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove mirrors add's GemTreeWallTest lookup; a mismatched name would resolve another
        // same-shaped method, since all five share the same parameter types.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGemTreeWallTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGemTreeWallTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GemTreeWallTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeGemTreeGroundTest(object, GemTreeGroundTestEventArgs.OriginalMethodDelegate, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGemTreeGroundTest {
        // Looks up InvokeGemTreeGroundTest with three types: object, its delegate type, int. It
        // uses the Ground name, not the Wall name of the previous event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGemTreeGroundTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGemTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove repeats the GemTreeGroundTest name and types so Unmodify sees the same
        // MethodBase.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGemTreeGroundTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGemTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GemTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeVanityTreeGroundTest(object, VanityTreeGroundTestEventArgs.OriginalMethodDelegate, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeVanityTreeGroundTest {
        // Looks up InvokeVanityTreeGroundTest with three types: object, the VanityTreeGroundTest
        // delegate type, int.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeVanityTreeGroundTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeVanityTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove mirrors add's VanityTreeGroundTest lookup entry for entry.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeVanityTreeGroundTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeVanityTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.VanityTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeAshTreeGroundTest(object, AshTreeGroundTestEventArgs.OriginalMethodDelegate, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAshTreeGroundTest {
        // Looks up InvokeAshTreeGroundTest, the last of the five single-int events, with object,
        // its delegate type and int.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAshTreeGroundTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAshTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove repeats the AshTreeGroundTest name and three-entry array.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAshTreeGroundTest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAshTreeGroundTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeTryGrowingTreeByType(object, TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate, int, int, int, int, bool)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryGrowingTreeByType {
        // Looks up InvokeTryGrowingTreeByType with seven types: object, delegate, four ints, bool.
        // The shape matches InvokeTreeGrowFX, and only the name and delegate type differ. The
        // initializer spans two lines but still holds exactly seven entries.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTryGrowingTreeByType>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryGrowingTreeByType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int),
        typeof(int), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
        // Remove repeats the seven-entry list, with bool last, so the same TryGrowingTreeByType
        // method is passed to Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTryGrowingTreeByType>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryGrowingTreeByType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int),
        typeof(int), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeGrowTreeWithSettings(object, GrowTreeWithSettingsEventArgs.OriginalMethodDelegate, int, int, Terraria.WorldGen.GrowTreeSettings, int, bool)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowTreeWithSettings {
        // Looks up InvokeGrowTreeWithSettings with seven types: object, delegate, int, int,
        // global::Terraria.WorldGen.GrowTreeSettings, int, bool. The fifth entry is the type
        // nested in the game's WorldGen, not this partial class. The global:: prefix keeps it from
        // binding to IL.HookEvents.Terraria.WorldGen.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowTreeWithSettings>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowTreeWithSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int),
        typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
        // Remove must keep GrowTreeSettings in the fifth slot, between the two leading ints and
        // the trailing int and bool, exactly as add does.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowTreeWithSettings>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowTreeWithSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int),
        typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(int), typeof(bool)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeGrowUndergroundTree(object, GrowUndergroundTreeEventArgs.OriginalMethodDelegate, int, int, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowUndergroundTree {
        // Looks up InvokeGrowUndergroundTree with five types: object, delegate, three ints. It has
        // the same shape as the branch and root events.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowUndergroundTree>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowUndergroundTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove mirrors the five-entry GrowUndergroundTree list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowUndergroundTree>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowUndergroundTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeGrowShroom(object, GrowShroomEventArgs.OriginalMethodDelegate, int, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGrowShroom {
        // Looks up InvokeGrowShroom with four types: object, delegate, int, int. This is the same
        // shape as TreeGrowFXCheck, and the events are told apart only by name and delegate type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowShroom>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowShroom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove repeats the four-entry GrowShroom array so Unmodify receives the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGrowShroom>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGrowShroom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeAddTrees(object, AddTreesEventArgs.OriginalMethodDelegate, bool)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAddTrees {
        // Looks up InvokeAddTrees with three types: object, delegate, and a single bool. It is the
        // only three-entry lookup here whose last parameter is bool rather than int or ushort.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAddTrees>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate), typeof(bool)
    }, null), (global::System.Delegate)value);
        // Remove keeps the bool entry identical to add's.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAddTrees>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate), typeof(bool)
    }, null), (global::System.Delegate)value);
    }

    /// <inheritdoc cref="global::HookEvents.Terraria.WorldGen.InvokeEmptyTileCheck(object, EmptyTileCheckEventArgs.OriginalMethodDelegate, int, int, int, int, int)"/>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeEmptyTileCheck {
        // Looks up InvokeEmptyTileCheck with seven types: object, delegate and five ints. Unlike
        // the other seven-entry lookups, it has no bool or settings type, so all five trailing
        // slots must be int.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeEmptyTileCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeEmptyTileCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int),
        typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
        // Remove repeats the object, delegate and five-int list from add, so Unmodify receives the
        // same EmptyTileCheck method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeEmptyTileCheck>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeEmptyTileCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7] {
        typeof(object), typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int),
        typeof(int), typeof(int), typeof(int)
    }, null), (global::System.Delegate)value);
    }
}
