/*
 * Lets callers rewrite the IL of static hook-dispatch methods on HookEvents.Terraria.Main by
 * subscribing ILContext.Manipulator delegates. Each add accessor finds the target method by
 * reflection, using its name and its exact parameter type list, and passes that MethodInfo and the
 * subscriber's manipulator to HookEndpointManager.Modify, with the matching On hook delegate type
 * as the generic argument. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, so the add and remove lookups for an event must stay identical, or removal
 * would target a different method from the one modified. Every target takes a receiver
 * (Terraria.Main or object), an OriginalMethodDelegate, then the wrapped call's own arguments.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Subscribing a manipulator edits the IL of InvokeDrawHealthBar. That method takes nine
    /// parameters: a Terraria.Main, the DrawHealthBarEventArgs.OriginalMethodDelegate, then two
    /// floats, two ints, two floats and a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawHealthBar
    {
        // The Type[9] entries must match the target's parameters exactly and in order, because
        // GetMethod with a type array returns null when no overload matches. Public, NonPublic and
        // Static are all set, so visibility does not matter, but an instance method with this name
        // would not be found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawHealthBar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHealthBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(bool)
        }, null), value);
        // Unmodify is given the manipulator to take off, so the caller should pass a delegate
        // equal to the one that was added. The type list repeats the add accessor's list so that
        // both accessors resolve to the same MethodInfo.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawHealthBar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawHealthBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawHealthBarEventArgs.OriginalMethodDelegate),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(int),
            typeof(float),
            typeof(float),
            typeof(bool)
        }, null), value);
    }

    /// <summary>
    /// The target's first parameter is typed object, not Terraria.Main, so the lookup array starts
    /// with typeof(object). Using the Main type there would make the three-entry signature fail to
    /// match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCAddHeight
    {
        // Three parameter types are listed: object, the
        // NPCAddHeightEventArgs.OriginalMethodDelegate and a Terraria.NPC. The generic argument
        // hook_InvokeNPCAddHeight ties this IL edit to the same endpoint that the On hook of the
        // same name uses.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeNPCAddHeight>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCAddHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC)
        }, null), value);
        // If this list is changed, the add accessor must be changed the same way. Otherwise
        // Unmodify looks up a different method, or none, and the manipulator stays applied.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeNPCAddHeight>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCAddHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC)
        }, null), value);
    }

    /// <summary>
    /// InvokeDrawProjectiles has only the receiver and the original-method delegate as parameters,
    /// so its lookup array has two entries and carries no draw arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProjectiles
    {
        // Type[2] holds Terraria.Main and DrawProjectilesEventArgs.OriginalMethodDelegate. The
        // delegate type is nested inside the event-args class, which in turn is nested in
        // HookEvents.Terraria.Main, so all three names must stay in step with those declarations.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawProjectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate)
        }, null), value);
        // Mirrors the two-type lookup above and detaches the manipulator from the same endpoint.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawProjectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate)
        }, null), value);
    }

    /// <summary>
    /// Like InvokeNPCAddHeight, this target takes an object receiver, followed by its
    /// OriginalMethodDelegate and a Terraria.Projectile.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetProjectileDesiredShader
    {
        // The order in the array (object, delegate, Projectile) must follow the declared parameter
        // order; swapping any two types makes GetMethod return no match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeGetProjectileDesiredShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetProjectileDesiredShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile)
        }, null), value);
        // Uses the same three-type list as the add accessor, so removal reaches the method the
        // manipulator was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeGetProjectileDesiredShader>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetProjectileDesiredShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile)
        }, null), value);
    }

    /// <summary>
    /// The IL target for InvokeRefreshPlayerDrawOrder takes only a Terraria.Main receiver and its
    /// OriginalMethodDelegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRefreshPlayerDrawOrder
    {
        // The generic argument hook_InvokeRefreshPlayerDrawOrder selects the endpoint, and the
        // reflected MethodInfo selects the method whose body the manipulator edits. Both must name
        // the same target.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeRefreshPlayerDrawOrder>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRefreshPlayerDrawOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate)
        }, null), value);
        // Detaches with an identical two-type lookup. A different delegate instance would not be
        // matched for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeRefreshPlayerDrawOrder>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRefreshPlayerDrawOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate)
        }, null), value);
    }

    /// <summary>
    /// InvokeDrawPlayers_BehindNPCs is reached with a two-parameter signature: a Terraria.Main and
    /// the DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawPlayers_BehindNPCs
    {
        // The name string passed to GetMethod must equal the target method's name exactly,
        // underscore included, because reflection matches names literally.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawPlayers_BehindNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayers_BehindNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate)
        }, null), value);
        // Repeats the name, flags and two types used when adding.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawPlayers_BehindNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayers_BehindNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate)
        }, null), value);
    }

    /// <summary>
    /// The InvokeDrawPlayers_AfterProjectiles target also has the two-parameter shape, with a
    /// Terraria.Main receiver and its own OriginalMethodDelegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawPlayers_AfterProjectiles
    {
        // Although the signature has the same shape as the BehindNPCs target, the distinct nested
        // delegate type and the method name keep the two lookups from resolving to each other.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawPlayers_AfterProjectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayers_AfterProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate)
        }, null), value);
        // Removes the manipulator from the InvokeDrawPlayers_AfterProjectiles endpoint with the
        // same lookup used to add it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawPlayers_AfterProjectiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayers_AfterProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate)
        }, null), value);
    }

    /// <summary>
    /// InvokeDrawElderEye takes eight parameters: Terraria.Main, its OriginalMethodDelegate, an XNA
    /// SpriteBatch, a Vector2, two floats, an int and a Color.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawElderEye
    {
        // The XNA types must be the exact Microsoft.Xna.Framework types in the target's signature.
        // Vector2 and Color are value types, so they are listed directly, with no by-reference
        // form.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawElderEye>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawElderEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color)
        }, null), value);
        // Uses the same Type[8] list as the add accessor so that Unmodify resolves the same
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawElderEye>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawElderEye", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[8]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawElderEyeEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(float),
            typeof(float),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color)
        }, null), value);
    }

    /// <summary>
    /// Subscribers edit the IL of InvokeDrawNPCs, which takes a Terraria.Main, its
    /// OriginalMethodDelegate and one bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCs
    {
        // The trailing typeof(bool) is part of the match. A method of this name with only two
        // parameters would not be selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate),
            typeof(bool)
        }, null), value);
        // Mirrors the three-type lookup used for adding.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCsEventArgs.OriginalMethodDelegate),
            typeof(bool)
        }, null), value);
    }

    /// <summary>
    /// InvokeDrawNPCCheckAlt is looked up with a Terraria.Main receiver, its OriginalMethodDelegate
    /// and a Terraria.NPC.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCCheckAlt
    {
        // In this lookup the receiver is Terraria.Main, whereas InvokeNPCAddHeight uses object
        // with the same NPC argument, so the first array entry differs between the two even though
        // the rest of the shape is alike.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCCheckAlt>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCCheckAlt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC)
        }, null), value);
        // Repeats the three-type list exactly, so removal targets the method that was modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCCheckAlt>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCCheckAlt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC)
        }, null), value);
    }

    /// <summary>
    /// InvokeDrawNPC takes four parameters: Terraria.Main, its OriginalMethodDelegate, a
    /// Terraria.NPC and a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPC
    {
        // Type[4] lists NPC before bool, matching the target's order; the array size and the
        // number of entries must agree.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC),
            typeof(bool)
        }, null), value);
        // Detaches from the InvokeDrawNPC endpoint using the same four types.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPC>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC),
            typeof(bool)
        }, null), value);
    }

    /// <summary>
    /// The InvokeDrawNPCDirect_QueenSlimeWings target has seven parameters: Terraria.Main, its
    /// OriginalMethodDelegate, an NPC, a SpriteBatch, two Vector2 values and a Color.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCDirect_QueenSlimeWings
    {
        // The two consecutive Vector2 entries are both required. Dropping one changes the arity
        // from seven to six, and the lookup then finds no method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect_QueenSlimeWings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_QueenSlimeWings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color)
        }, null), value);
        // Uses the same seven-type list as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect_QueenSlimeWings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_QueenSlimeWings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color)
        }, null), value);
    }

    /// <summary>
    /// InvokeDrawNPCDirect takes six parameters: Terraria.Main, its OriginalMethodDelegate, a
    /// SpriteBatch, an NPC, a bool and a Vector2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCDirect
    {
        // Here SpriteBatch comes before NPC, the reverse of the QueenSlimeWings target, so each
        // lookup array follows its own method's declared order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Terraria.NPC),
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
        // Mirrors the six-type add lookup so that removal affects the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Terraria.NPC),
            typeof(bool),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
    }

    /// <summary>
    /// InvokeGetMoonlordSmolBulletWarningTimes takes an object receiver, its OriginalMethodDelegate
    /// and two ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetMoonlordSmolBulletWarningTimes
    {
        // Four types are listed. Both int entries must be present for the lookup to match the
        // four-parameter target.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeGetMoonlordSmolBulletWarningTimes>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonlordSmolBulletWarningTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
        // Repeats the object, delegate, int, int list so Unmodify reaches the same endpoint.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeGetMoonlordSmolBulletWarningTimes>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonlordSmolBulletWarningTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// InvokeGetMoonLordColoring is looked up with a Terraria.Main receiver, its
    /// OriginalMethodDelegate and an NPC.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetMoonLordColoring
    {
        // The method name's casing is matched exactly by GetMethod, since no IgnoreCase flag is
        // set.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeGetMoonLordColoring>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonLordColoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC)
        }, null), value);
        // Uses the same three-type list as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeGetMoonLordColoring>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonLordColoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.NPC)
        }, null), value);
    }

    /// <summary>
    /// InvokeDrawNPCDirect_Deerclops takes nine parameters: an object receiver, its
    /// OriginalMethodDelegate, a SpriteBatch, an NPC, a Vector2, an int, a Color, a Vector2 and a
    /// SpriteEffects.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCDirect_Deerclops
    {
        // SpriteEffects is an XNA enum and must be listed as that exact type. Passing an integer
        // type would not match the parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect_Deerclops>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_Deerclops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Terraria.NPC),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), value);
        // Repeats the nine-type list so removal targets the Deerclops method that was modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect_Deerclops>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_Deerclops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Terraria.NPC),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), value);
    }

    /// <summary>
    /// The InvokeDrawNPCDirect_DeerclopsLeg target has the same nine-parameter shape as the
    /// Deerclops one, but its own OriginalMethodDelegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCDirect_DeerclopsLeg
    {
        // Because the two signatures differ only in the nested delegate type, that delegate entry,
        // together with the name, decides which method is found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect_DeerclopsLeg>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_DeerclopsLeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Terraria.NPC),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), value);
        // Uses the same nine-type list as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect_DeerclopsLeg>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_DeerclopsLeg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Terraria.NPC),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), value);
    }

    /// <summary>
    /// InvokeDrawNPCDirect_Faeling also follows the nine-parameter shape, with an object receiver
    /// and the DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCDirect_Faeling
    {
        // The generic argument hook_InvokeDrawNPCDirect_Faeling and the reflected method must
        // refer to the same target, as in every other add accessor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect_Faeling>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_Faeling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Terraria.NPC),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), value);
        // Detaches the manipulator with the identical lookup. As with every remove accessor, pass
        // a delegate equal to the one that was added.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCDirect_Faeling>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCDirect_Faeling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[9]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Terraria.NPC),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), value);
    }
}
