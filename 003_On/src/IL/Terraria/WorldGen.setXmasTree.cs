/*
 * Exposes IL-edit entry points for a set of static methods on the game's Terraria.WorldGen class,
 * with one C# event per target method. The targets are setXmasTree, PlaceXmasTree_Direct,
 * PlaceXmasTree, CheckXmasTree, Place2xX, Check1x2 and a run of GetItemDrop_* lookups. Each
 * event's add accessor finds its target by reflection, using the method name plus a parameter-type
 * array. It passes that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, with the matching On.Terraria.WorldGen hook delegate type as the
 * generic argument. The remove accessor repeats the same lookup and calls Unmodify. No state is
 * held in this class, so every registration lives in MonoMod's HookEndpointManager.
 */
using System;
using System.Linq;
using Terraria;
using Terraria.ObjectData;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
#nullable enable
namespace IL.Terraria{
    ///<summary>
    ///Defines the IL-edit hooks for <see cref="T:Terraria.WorldGen" />.
    ///</summary>
    public static partial class WorldGen {
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.setXmasTree(System.Int32,System.Int32,System.Int32,System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setXmasTree {
            // Subscribing with += looks up the static setXmasTree whose parameter list is four
            // ints, then hands it with the manipulator to Modify so the manipulator can rewrite
            // that method's IL. The -= accessor below repeats the identical lookup and calls
            // Unmodify. The four-entry type array is what selects this signature, so if the
            // target's parameters change, both arrays must change with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_setXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("setXmasTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.setXmasTree(System.Int32,System.Int32,System.Int32,System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_setXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("setXmasTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.PlaceXmasTree_Direct(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceXmasTree_Direct {
            // The type array holds six int entries, and GetMethod compares them with the target's
            // parameters position by position. A wrong count therefore finds no method or a
            // different overload. Binder and modifiers are passed as null, which means the default
            // binder and no parameter modifiers; that is enough here because none of the
            // parameters are ref or out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PlaceXmasTree_Direct>(typeof(global::Terraria.WorldGen).GetMethod("PlaceXmasTree_Direct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.PlaceXmasTree_Direct(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PlaceXmasTree_Direct>(typeof(global::Terraria.WorldGen).GetMethod("PlaceXmasTree_Direct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.PlaceXmasTree(System.Int32,System.Int32,System.UInt16)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceXmasTree {
            // The third entry is typeof(ushort) because the target is documented as taking
            // System.UInt16 in that slot. Writing typeof(int) there would describe another
            // signature, (int, int, int), and the lookup would no longer point at this method. The
            // generic argument hook_PlaceXmasTree names the On-side delegate for this same method
            // and must stay paired with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PlaceXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("PlaceXmasTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.PlaceXmasTree(System.Int32,System.Int32,System.UInt16)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PlaceXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("PlaceXmasTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.CheckXmasTree(System.Int32,System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckXmasTree {
            // The flags combine Public and NonPublic with Static, so the lookup finds the target
            // whether it is public or private but never considers instance methods. IgnoreCase is
            // not set, so the string "CheckXmasTree" has to match the declared name letter for
            // letter. The two-int array selects the (int, int) signature named in the doc comment.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CheckXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("CheckXmasTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.CheckXmasTree(System.Int32,System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CheckXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("CheckXmasTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.Place2xX(System.Int32,System.Int32,System.UInt16,System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Place2xX {
            // Worked case: the array {int, int, ushort, int} is compared with
            // Place2xX(System.Int32, System.Int32, System.UInt16, System.Int32) slot by slot:
            // Int32 to Int32, Int32 to Int32, UInt16 to UInt16, Int32 to Int32. The remove
            // accessor builds a new but equal array with the same name and flags, so both
            // accessors resolve the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Place2xX>(typeof(global::Terraria.WorldGen).GetMethod("Place2xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.Place2xX(System.Int32,System.Int32,System.UInt16,System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Place2xX>(typeof(global::Terraria.WorldGen).GetMethod("Place2xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Candles(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Candles {
            // Nothing is cached. Every += and every -= reruns GetMethod from scratch before
            // calling into MonoMod, so each subscription pays the cost of a reflection lookup. The
            // single-entry array {int} selects the one-parameter signature documented as
            // GetItemDrop_Candles(System.Int32).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Candles>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Candles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Candles(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Candles>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Candles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Beds(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Beds {
            // The manipulator passed in is not called here; this accessor only registers it for
            // GetItemDrop_Beds through Modify. When MonoMod applies the edit, the manipulator
            // receives an ILContext for the target's body and changes the instructions in place.
            // The accessor itself returns nothing to the subscriber.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Beds>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Beds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Beds(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Beds>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Beds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Clocks(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Clocks {
            // To undo an edit, unsubscribe with the same delegate instance that was used to
            // subscribe. Unmodify receives the freshly found method together with the delegate
            // given to -=. A second lambda with identical code is a separate delegate instance, so
            // it does not match the one added earlier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Clocks>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Clocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Clocks(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Clocks>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Clocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Benches(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Benches {
            // The method name is a string literal rather than a nameof expression, so nothing at
            // compile time ties it to the game method. The string and the {int} type array must be
            // edited by hand, in both add and remove, whenever the target's name or parameters
            // change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Benches>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Benches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Benches(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Benches>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Benches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_PicnicTables(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_PicnicTables {
            // The generic argument hook_GetItemDrop_PicnicTables pairs this IL event with the
            // On-style hook delegate for the same method. Add and remove pass the same type
            // argument. An event copied from this one needs four things changed together: the
            // event name, the hook type, the string, and the type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_PicnicTables>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_PicnicTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_PicnicTables(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_PicnicTables>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_PicnicTables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Candelabras(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Candelabras {
            // The trailing ! is the null-forgiving operator, which this file needs because
            // #nullable enable is on and GetMethod is declared as possibly returning null. It only
            // silences that compile-time warning and adds no runtime check on what the lookup
            // returned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Candelabras>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Candelabras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Candelabras(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Candelabras>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Candelabras", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Bookcases(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Bookcases {
            // typeof(global::Terraria.WorldGen) names the game class. Inside namespace
            // IL.Terraria, a plain Terraria.WorldGen would bind to IL.Terraria.WorldGen, which is
            // this partial class, and GetMethod would search the wrong type. That is why every
            // type name in the accessors begins with global::.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Bookcases>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Bookcases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Bookcases(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Bookcases>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Bookcases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Chandeliers(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Chandeliers {
            // The event has only custom add and remove accessors and no backing delegate field.
            // Code can attach or detach manipulators with += and -=, but the event cannot be
            // raised or its subscribers listed, from here or from anywhere else.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Chandeliers>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Chandeliers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Chandeliers(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Chandeliers>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Chandeliers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Lanterns(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Lanterns {
            // The method found by reflection is passed to Modify as its MethodBase argument, and
            // the subscriber's manipulator is passed as the delegate argument. The generic hook
            // type travels only as the type parameter. Here the array {int} selects
            // GetItemDrop_Lanterns(System.Int32).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Lanterns>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Lanterns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Lanterns(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Lanterns>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Lanterns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Lamps(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Lamps {
            // A subscriber attaches with IL.Terraria.WorldGen.GetItemDrop_Lamps += il => { ... }.
            // Inside the lambda, il is the ILContext for the target's body, and code can walk it
            // with an ILCursor from MonoMod.Cil to find and rewrite instructions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Lamps>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Lamps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Lamps(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Lamps>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Lamps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Bottles(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Bottles {
            // This class keeps no record of what has been subscribed. Whether an edit to
            // GetItemDrop_Bottles is active is known only to HookEndpointManager, so any
            // bookkeeping about subscribers has to be done by the code that calls += and -=.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Bottles>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Bottles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Bottles(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Bottles>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Bottles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Pianos(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Pianos {
            // Unsubscribing has no guard of its own. Every -= performs the lookup and calls
            // Unmodify, whether or not the same manipulator was added before. How an unknown
            // delegate is handled is left to MonoMod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Pianos>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Pianos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Pianos(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Pianos>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Pianos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Sinks(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Sinks {
            // Neither accessor checks value. A += with a null manipulator therefore reaches Modify
            // exactly as given, and any handling of null happens inside MonoMod rather than in
            // this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Sinks>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Sinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Sinks(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Sinks>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Sinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Chests(System.Int32,System.Boolean)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Chests_int_bool {
            // The event and its hook type carry the suffix _int_bool, but the reflected name is
            // plain "GetItemDrop_Chests". The {int, bool} array is what picks the (System.Int32,
            // System.Boolean) signature, so the suffix affects only the C# names on this side.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Chests_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Chests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Chests(System.Int32,System.Boolean)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Chests_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Chests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_FakeChests(System.Int32,System.Boolean)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_FakeChests {
            // Worked case: GetMethod("GetItemDrop_FakeChests", Public|NonPublic|Static, null,
            // {int, bool}, null) looks for a static method with that name whose parameters are
            // (Int32, Boolean). C# bool is System.Boolean, which matches the doc reference.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_FakeChests>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_FakeChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_FakeChests(System.Int32,System.Boolean)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_FakeChests>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_FakeChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Tables(System.Int32,System.Boolean)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Tables {
            // The name and shape match the two chest lookups above: three targets take (int,
            // bool). Only the name string separates them, so copying one of these accessors to
            // make another means changing the string in both add and remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Tables>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Tables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Tables(System.Int32,System.Boolean)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Tables>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Tables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Bathtubs(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Bathtubs {
            // Add and remove reach the same target only while their name, flags and type arrays
            // stay identical. If one accessor is edited without the other, -= would look up a
            // different method, or none at all, than the one += registered with.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Bathtubs>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Bathtubs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Bathtubs(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Bathtubs>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Bathtubs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Workbenches(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Workbenches {
            // ILContext.Manipulator fixes what subscribers must supply: a method that takes one
            // ILContext and returns void. The {int} array selects the one-parameter
            // GetItemDrop_Workbenches named in the doc comment.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Workbenches>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Workbenches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Workbenches(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Workbenches>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Workbenches", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Chair(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Chair {
            // The event is static and so is its target, so a subscription applies to the game
            // method for the whole process and not to any object. Detaching works only through the
            // matching -= call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Chair>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Chair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Chair(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Chair>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Chair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Toilet(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Toilet {
            // The string "GetItemDrop_Toilet" together with {typeof(int)} selects the method
            // documented as GetItemDrop_Toilet(System.Int32). With an empty Type array, the same
            // name would instead ask for a parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Toilet>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Toilet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Toilet(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Toilet>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Toilet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_Platforms(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_Platforms {
            // The lookup sits inside the accessor, so it runs when += or -= runs and not when
            // IL.Terraria.WorldGen is first referenced. Merely touching this class does not reach
            // into the game method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_Platforms>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Platforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_Platforms(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_Platforms>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_Platforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.GetItemDrop_MusicBoxes(System.Int32)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrop_MusicBoxes {
            // Each accessor is a single expression: a reflection lookup followed by Modify or
            // Unmodify, with no try or catch. Any exception thrown by reflection or by MonoMod
            // passes straight to the code doing += or -= on GetItemDrop_MusicBoxes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetItemDrop_MusicBoxes>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_MusicBoxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.GetItemDrop_MusicBoxes(System.Int32)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetItemDrop_MusicBoxes>(typeof(global::Terraria.WorldGen).GetMethod("GetItemDrop_MusicBoxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null)!, value);
        }
        ///<summary>
        ///Adds a manipulator to <see cref="M:Terraria.WorldGen.Check1x2(System.Int32,System.Int32,System.UInt16)" />.
        ///</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check1x2 {
            // The {int, int, ushort} array has the same shape as the PlaceXmasTree lookup above,
            // and only the name string "Check1x2" tells the two targets apart. Its remove accessor
            // mirrors this add with the same string, flags and array, so unsubscribing reaches the
            // method this subscription edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Check1x2>(typeof(global::Terraria.WorldGen).GetMethod("Check1x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null)!, value);
            ///<summary>
            ///Removes a manipulator from <see cref="M:Terraria.WorldGen.Check1x2(System.Int32,System.Int32,System.UInt16)" />.
            ///</summary>
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Check1x2>(typeof(global::Terraria.WorldGen).GetMethod("Check1x2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null)!, value);
        }
    }
}
