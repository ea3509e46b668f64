/*
 * Exposes IL-editing hooks on static world-generation methods of Terraria.WorldGen as C# events
 * that have no backing field. Each add accessor finds the target method by reflection, using its
 * name, the binding flags and an exact parameter-type list. It then passes the subscriber to
 * MonoMod's HookEndpointManager.Modify. That subscriber is an ILContext.Manipulator, which edits
 * the method's instruction body. Each remove accessor repeats the same lookup and hands the
 * delegate to Unmodify. So += and -= are the whole public protocol, and the add and remove of one
 * event must keep identical lookups so both refer to one method.
 */
namespace IL.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Each += runs this add accessor, so the reflection lookup is repeated on every subscription
    /// rather than cached. CrimVein is matched by two ReLogic.Utilities.Vector2D parameters. That
    /// is a different type from the Microsoft.Xna.Framework.Vector2 used for SpawnPlanteraThorns,
    /// so swapping the two would send the lookup to a different signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CrimVein {
        // GetMethod is called with the name, binding flags, a null binder, the parameter types and
        // null modifiers. Public and NonPublic together accept either visibility, but Static means
        // an instance method of the same name is never picked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CrimVein>(typeof(global::Terraria.WorldGen).GetMethod("CrimVein", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
        // The -= operand should be the same delegate that += supplied. The method is looked up
        // again with the identical name and type array, so Unmodify refers to the same method that
        // Modify received.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CrimVein>(typeof(global::Terraria.WorldGen).GetMethod("CrimVein", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
    }
    /// <summary>
    /// ChasmRunner is selected by the parameter list (int, int, int, bool). The type array is what
    /// tells same-named overloads apart. If the target's signature changes, this array must change
    /// in both accessors, or add and remove will no longer name the intended method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ChasmRunner {
        // The type argument is the hook_ChasmRunner delegate type from On.Terraria.WorldGen. The
        // manipulator itself arrives as value, the implicit parameter of the accessor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ChasmRunner>(typeof(global::Terraria.WorldGen).GetMethod("ChasmRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]{ typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ChasmRunner>(typeof(global::Terraria.WorldGen).GetMethod("ChasmRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]{ typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Matched by a one-element array holding Microsoft.Xna.Framework.Vector2. Every type here
    /// carries the global:: prefix so lookup starts at the root namespace. Inside namespace
    /// IL.Terraria, a bare Terraria.WorldGen would resolve through IL.Terraria to this partial
    /// class rather than to the game's class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpawnPlanteraThorns {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SpawnPlanteraThorns>(typeof(global::Terraria.WorldGen).GetMethod("SpawnPlanteraThorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SpawnPlanteraThorns>(typeof(global::Terraria.WorldGen).GetMethod("SpawnPlanteraThorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
    }
    /// <summary>
    /// GERunner is looked up as (int, int, double, double, bool). The two middle slots are double.
    /// Keeping the array identical to the declared parameters keeps the choice of method
    /// unambiguous if other GERunner overloads exist.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GERunner {
        // Modify ties the manipulator to the MethodInfo resolved here. The registrations
        // themselves are held by HookEndpointManager, not by this class, which stores no state of
        // its own.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GERunner>(typeof(global::Terraria.WorldGen).GetMethod("GERunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]{ typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GERunner>(typeof(global::Terraria.WorldGen).GetMethod("GERunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]{ typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null), value);
    }
    /// <summary>
    /// The name string is matched case-sensitively because IgnoreCase is not among the flags. The
    /// lower-case first letter of badOceanCaveTiles must therefore stay exactly as written, and the
    /// same holds for oceanCave and digTunnel.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator badOceanCaveTiles {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_badOceanCaveTiles>(typeof(global::Terraria.WorldGen).GetMethod("badOceanCaveTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_badOceanCaveTiles>(typeof(global::Terraria.WorldGen).GetMethod("badOceanCaveTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// oceanCave has the same (int, int) signature as badOceanCaveTiles. Only the name string
    /// separates the two lookups, so a slip in the name rather than the types decides which method,
    /// if any, a manipulator lands on.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator oceanCave {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_oceanCave>(typeof(global::Terraria.WorldGen).GetMethod("oceanCave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_oceanCave>(typeof(global::Terraria.WorldGen).GetMethod("oceanCave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// WavyCaverer takes six parameters: int, int, double, double, int, int. The compiler checks
    /// that the count in new Type[6] equals the number of initializers. Adding a parameter
    /// therefore means changing both the count and the list, in add and in remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WavyCaverer {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_WavyCaverer>(typeof(global::Terraria.WorldGen).GetMethod("WavyCaverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]{ typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_WavyCaverer>(typeof(global::Terraria.WorldGen).GetMethod("WavyCaverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]{ typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// TileRunner has the longest signature among these events: eleven parameters in the order int,
    /// int, double, int, int, bool, double, double, bool, bool, int. Order counts here. Moving the
    /// bool in slot six to slot nine keeps the same set of types but describes a different
    /// signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TileRunner {
        // The manipulator edits only the TileRunner whose parameters match this eleven-entry list.
        // A method of the same name with a different list is not affected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_TileRunner>(typeof(global::Terraria.WorldGen).GetMethod("TileRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[11]{ typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_TileRunner>(typeof(global::Terraria.WorldGen).GetMethod("TileRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[11]{ typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int) }, null), value);
    }
    /// <summary>
    /// DirtyRockRunner is matched by (int, int), like many events below. Those lookups differ only
    /// in their name strings, so copying an accessor pair to add a new hook means changing the name
    /// in both the add and the remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DirtyRockRunner {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_DirtyRockRunner>(typeof(global::Terraria.WorldGen).GetMethod("DirtyRockRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_DirtyRockRunner>(typeof(global::Terraria.WorldGen).GetMethod("DirtyRockRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// MudWallRunner is matched by (int, int). The accessors build their arguments entirely from
    /// constants and the incoming delegate. Subscribing twice therefore produces two identical
    /// lookups and two Modify calls with the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MudWallRunner {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_MudWallRunner>(typeof(global::Terraria.WorldGen).GetMethod("MudWallRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_MudWallRunner>(typeof(global::Terraria.WorldGen).GetMethod("MudWallRunner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// SpiderWallRemover is matched by (int, int). An ILContext.Manipulator receives an ILContext
    /// over the target's method body. A subscriber here therefore changes the instructions of
    /// SpiderWallRemover itself, not the argument values of any one call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpiderWallRemover {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SpiderWallRemover>(typeof(global::Terraria.WorldGen).GetMethod("SpiderWallRemover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SpiderWallRemover>(typeof(global::Terraria.WorldGen).GetMethod("SpiderWallRemover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// SnowCloudIsland, DesertCloudIsland and CloudIsland are three separate events with separate
    /// name strings, all matched by (int, int). Hooking one of them leaves the other two unchanged.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SnowCloudIsland {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SnowCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("SnowCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SnowCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("SnowCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// DesertCloudIsland is matched by (int, int). If one manipulator is added here and also to
    /// CloudIsland, it is registered against two different methods, and each registration needs its
    /// own -= to be removed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DesertCloudIsland {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_DesertCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("DesertCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_DesertCloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("DesertCloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// CloudIsland is matched by (int, int). The event resolves exactly this name, so it does not
    /// reach SnowCloudIsland or DesertCloudIsland despite the shared suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CloudIsland {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("CloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CloudIsland>(typeof(global::Terraria.WorldGen).GetMethod("CloudIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// WillWaterPlacedHereStayPut is matched by (int, int). The whole instruction list is open to
    /// the manipulator, so it can change whatever the body computes, including any value the method
    /// returns.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WillWaterPlacedHereStayPut {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_WillWaterPlacedHereStayPut>(typeof(global::Terraria.WorldGen).GetMethod("WillWaterPlacedHereStayPut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_WillWaterPlacedHereStayPut>(typeof(global::Terraria.WorldGen).GetMethod("WillWaterPlacedHereStayPut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// CloudLake is matched by (int, int). The lookup goes through
    /// typeof(global::Terraria.WorldGen), so only methods declared on that type are considered.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CloudLake {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CloudLake>(typeof(global::Terraria.WorldGen).GetMethod("CloudLake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CloudLake>(typeof(global::Terraria.WorldGen).GetMethod("CloudLake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// FloatingIsland is matched by (int, int). Its add and remove repeat the same reflection call,
    /// so the two accessors stay consistent only while both copies of the name and the type array
    /// are edited together.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FloatingIsland {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_FloatingIsland>(typeof(global::Terraria.WorldGen).GetMethod("FloatingIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_FloatingIsland>(typeof(global::Terraria.WorldGen).GetMethod("FloatingIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Caverer is matched by (int, int). Its name is a distinct string from WavyCaverer, so this
    /// lookup never resolves to the six-parameter method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Caverer {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Caverer>(typeof(global::Terraria.WorldGen).GetMethod("Caverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Caverer>(typeof(global::Terraria.WorldGen).GetMethod("Caverer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// digTunnel takes (double, double, double, double, int, int, bool), with the four doubles
    /// first. Both the lower-case name and this order must match the declaration for the lookup to
    /// find the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator digTunnel {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_digTunnel>(typeof(global::Terraria.WorldGen).GetMethod("digTunnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7]{ typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_digTunnel>(typeof(global::Terraria.WorldGen).GetMethod("digTunnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7]{ typeof(double), typeof(double), typeof(double), typeof(double), typeof(int), typeof(int), typeof(bool) }, null), value);
    }
    /// <summary>
    /// IslandHouse is matched by (int, int, int), the same list as Cavinator. The name string alone
    /// tells these two apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IslandHouse {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_IslandHouse>(typeof(global::Terraria.WorldGen).GetMethod("IslandHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_IslandHouse>(typeof(global::Terraria.WorldGen).GetMethod("IslandHouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Mountinater is matched by (int, int). The binding flags do not include DeclaredOnly, so
    /// static methods inherited from a base type would also be searched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Mountinater {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Mountinater>(typeof(global::Terraria.WorldGen).GetMethod("Mountinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Mountinater>(typeof(global::Terraria.WorldGen).GetMethod("Mountinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// MakeWateryIceThing is matched by (int, int). Because the accessors use expression bodies,
    /// any exception thrown by the lookup or by Modify propagates directly to the code that wrote
    /// +=.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MakeWateryIceThing {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_MakeWateryIceThing>(typeof(global::Terraria.WorldGen).GetMethod("MakeWateryIceThing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_MakeWateryIceThing>(typeof(global::Terraria.WorldGen).GetMethod("MakeWateryIceThing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Lakinater takes (int, int, double), the same list as SonOfLakinater. The third slot is
    /// double, which the type array must state so that the intended overload is the one resolved.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Lakinater {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Lakinater>(typeof(global::Terraria.WorldGen).GetMethod("Lakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Lakinater>(typeof(global::Terraria.WorldGen).GetMethod("Lakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(double) }, null), value);
    }
    /// <summary>
    /// SonOfLakinater shares Lakinater's (int, int, double) list. Hooking one of the two methods
    /// does not hook the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SonOfLakinater {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SonOfLakinater>(typeof(global::Terraria.WorldGen).GetMethod("SonOfLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(double) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SonOfLakinater>(typeof(global::Terraria.WorldGen).GetMethod("SonOfLakinater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(double) }, null), value);
    }
    /// <summary>
    /// ShroomPatch is matched by (int, int). Subscribers of this event receive an ILContext for
    /// ShroomPatch only, and changes they make are confined to that method's body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShroomPatch {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ShroomPatch>(typeof(global::Terraria.WorldGen).GetMethod("ShroomPatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ShroomPatch>(typeof(global::Terraria.WorldGen).GetMethod("ShroomPatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Cavinator takes (int, int, int), the same list as IslandHouse. Editing one of these arrays
    /// should not be copied onto the other unless both targets changed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Cavinator {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Cavinator>(typeof(global::Terraria.WorldGen).GetMethod("Cavinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Cavinator>(typeof(global::Terraria.WorldGen).GetMethod("Cavinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]{ typeof(int), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// CaveOpenater is matched by (int, int). Like every event here, it passes value straight
    /// through to HookEndpointManager without wrapping it. The delegate given to -= must be the
    /// same one given to += so Unmodify can find the registration.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CaveOpenater {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CaveOpenater>(typeof(global::Terraria.WorldGen).GetMethod("CaveOpenater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CaveOpenater>(typeof(global::Terraria.WorldGen).GetMethod("CaveOpenater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{ typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// CanBeClearedDuringGeneration is matched by (int, int, int, bool), the same list as
    /// ChasmRunner. It is the only event here whose name differs from ChasmRunner's while sharing
    /// that exact four-type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanBeClearedDuringGeneration {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CanBeClearedDuringGeneration>(typeof(global::Terraria.WorldGen).GetMethod("CanBeClearedDuringGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]{ typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        // This remove accessor mirrors the add accessor above token for token except for Unmodify.
        // Keeping that symmetry is what lets -= undo a += on this method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CanBeClearedDuringGeneration>(typeof(global::Terraria.WorldGen).GetMethod("CanBeClearedDuringGeneration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]{ typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
    }
}
