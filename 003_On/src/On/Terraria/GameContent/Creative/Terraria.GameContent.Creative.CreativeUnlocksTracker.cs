namespace On.Terraria.GameContent.Creative;
/// <summary>
/// Each game method gets a pair of delegates and one event. orig_X matches the method, with the
/// instance moved into a leading self parameter. hook_X adds orig in front, and a handler runs the
/// game's own Save, Load, Reset and so on only if it calls orig. It may pass orig different
/// arguments than it received.
/// </summary>
public static class CreativeUnlocksTracker {
    #region Methods

    /// <param name="orig">The method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="reader">The arguments that were passed to the method that was invoked.</param>
    /// <param name="gameVersionSaveWasMadeOn">The game version the save was made on</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="reader">The arguments that were passed to the method that was invoked.</param>
    /// <param name="gameVersionSaveWasMadeOn">The game version the save was made on</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

    /// <param name="orig">The method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="playerIndex">The index of the player that joined</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, int playerIndex);

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="playerIndex">The index of the player that joined</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, int playerIndex);

    /// <param name="orig">The method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self);

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self);

    /// <param name="orig">The method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="writer">The arguments that were passed to the method that was invoked.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, global::System.IO.BinaryWriter writer);

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="writer">The arguments that were passed to the method that was invoked.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, global::System.IO.BinaryWriter writer);

    /// <param name="orig">The method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="reader">The arguments that were passed to the method that was invoked.</param>
    /// <param name="gameVersionSaveWasMadeOn">The game version the save was made on</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="reader">The arguments that were passed to the method that was invoked.</param>
    /// <param name="gameVersionSaveWasMadeOn">The game version the save was made on</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

    /// <param name="orig">The method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativeUnlocksTracker self);

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativeUnlocksTracker self);

    #endregion
    #region Events

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="writer">The arguments that were passed to the method that was invoked.</param>
    public static event hook_Save Save {
        // Public, NonPublic and Instance together find the method at any access level and leave
        // out static methods. The Type array pins the overload that takes a single BinaryWriter.
        // The lookup runs again on every add and remove, and nothing is cached between them.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
            value);
        // Removal resolves the same method again and must be given the delegate instance that was
        // added. A new lambda with the same body is a different delegate, so it will not match the
        // earlier handler.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
            value);
    }

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="reader">The arguments that were passed to the method that was invoked.</param>
    /// <param name="gameVersionSaveWasMadeOn">The game version the save was made on</param>
    public static event hook_Load Load {
        // A handler that reads from reader before calling orig advances the stream. The original
        // then starts reading further along. The int is forwarded as gameVersionSaveWasMadeOn only
        // if the handler passes it on.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
            value);
        // As with Save, unsubscribing needs the same handler instance that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
            value);
    }

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="reader">The arguments that were passed to the method that was invoked.</param>
    /// <param name="gameVersionSaveWasMadeOn">The game version the save was made on</param>
    public static event hook_ValidateWorld ValidateWorld {
        // ValidateWorld and Load both take (BinaryReader, int), so only the name string tells them
        // apart. A misspelt name makes GetMethod return null rather than the other method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateWorld>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateWorld>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
            value);
    }

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    public static event hook_Reset Reset {
        // The empty Type array matches only a Reset overload with no parameters. Passing null
        // instead of an array would make GetMethod throw ArgumentNullException rather than select
        // anything.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
    }

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    /// <param name="playerIndex">The index of the player that joined</param>
    public static event hook_OnPlayerJoining OnPlayerJoining {
        // The single int parameter is what selects this overload. The handler decides which
        // playerIndex reaches the original when it calls orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerJoining>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
            value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerJoining>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null),
            value);
    }

    /// <param name="orig">A callback to invoke the method that has been hooked.</param>
    /// <param name="self">The instance of the type that owns the method that was hooked.</param>
    public static event hook_ctor ctor {
        // GetConstructor with an empty type array selects the parameterless instance constructor.
        // A handler that never calls orig leaves the object allocated but without its constructor
        // body run. That body also holds the field initializers, so those fields keep their
        // default values.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
        // Unsubscribing repeats the constructor lookup and needs the same handler instance that
        // was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Terraria.GameContent.Creative.CreativeUnlocksTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
    }
    #endregion
}
