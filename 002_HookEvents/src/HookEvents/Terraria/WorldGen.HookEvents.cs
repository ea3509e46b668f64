/*
 * Declares one argument holder per hooked WorldGen member. Each is a sealed class whose fields
 * copy that member's parameter list by name, type and order. Each holder also has a
 * ContinueExecution flag, which its constructor sets to true, and an OriginalMethod field typed by
 * its own nested OriginalMethodDelegate, whose signature matches the parameter fields. When that
 * delegate returns a value, the holder also carries a HookReturnValue field of exactly the return
 * type; void holders have none. No holder declares static fields or any logic beyond its
 * constructor, so instances share no state.
 */
namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// This is the simplest shape: no argument fields and no HookReturnValue, because the
        /// delegate takes nothing and returns void. Only the flag and the delegate slot remain.
        /// </summary>
        public sealed class JustQuitEventArgs
        {
            /// <summary>
            /// The constructor exists only to start ContinueExecution at true. Without it the bool
            /// would start false, just as every other field here starts at its default, which for
            /// OriginalMethod is null.
            /// </summary>
            public JustQuitEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// This is a public field, not a property, so any code holding the instance can read or
            /// overwrite it at any time. It holds whatever was last written, starting from true.
            /// </summary>
            public bool ContinueExecution;
            /// <summary>
            /// The delegate type is nested in the class, so each holder gets its own type. Two
            /// holders with identical signatures still have distinct delegate types that do not
            /// convert, so moving one into another's field needs wrapping, for example new
            /// B.OriginalMethodDelegate(a.Invoke).
            /// </summary>
            public delegate void OriginalMethodDelegate();
            /// <summary>
            /// This stays null until something assigns it. Invoking it while null throws
            /// NullReferenceException, whereas a null-conditional call such as
            /// OriginalMethod?.Invoke() skips the call instead.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Mirrors a member that takes a single object named threadContext. Because the field is
        /// typed object, any value fits, with value types boxed, and a reader has to cast it back
        /// to use it.
        /// </summary>
        public sealed class SaveAndQuitCallBackEventArgs
        {
            public SaveAndQuitCallBackEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Starts null after construction. Nothing here checks or narrows its type.
            /// </summary>
            public object threadContext;
            public bool ContinueExecution;
            /// <summary>
            /// The field above and this delegate parameter are independent. Changing the field does
            /// not by itself change what a call passes; the field's value reaches the call only if
            /// someone writes OriginalMethod(threadContext).
            /// </summary>
            public delegate void OriginalMethodDelegate(object threadContext);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has the same members as JustQuitEventArgs but is a separate type, so instances of the
        /// two cannot stand in for each other.
        /// </summary>
        public sealed class StopWaterfallAmbienceAudioEventArgs
        {
            public StopWaterfallAmbienceAudioEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Carries a single Action argument with a void result, so it has no HookReturnValue.
        /// </summary>
        public sealed class SaveAndQuitEventArgs
        {
            public SaveAndQuitEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// An Action field may hold null or a multicast delegate. A multicast Action runs every
            /// combined target in order, so this one field can carry several callbacks.
            /// </summary>
            public System.Action callback;
            public bool ContinueExecution;
            /// <summary>
            /// The parameter matches the callback field, so OriginalMethod(callback) forwards
            /// whatever Action the field currently holds, null included.
            /// </summary>
            public delegate void OriginalMethodDelegate(System.Action callback);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has three argument fields, one of them a callback taking a string. The delegate returns
        /// void, so there is no result slot.
        /// </summary>
        public sealed class RenameWorldEventArgs
        {
            public RenameWorldEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// The global:: prefix is required here. Inside namespace HookEvents.Terraria, a bare
            /// Terraria would bind to the HookEvents.Terraria namespace, so Terraria.IO would not
            /// resolve to the game's type.
            /// </summary>
            public global::Terraria.IO.WorldFileData data;
            /// <summary>
            /// May be null or empty; nothing in this class checks it.
            /// </summary>
            public string newName;
            /// <summary>
            /// An Action&lt;string&gt; takes one string and returns nothing. The field accepts null
            /// like any delegate field.
            /// </summary>
            public System.Action<string> callback;
            public bool ContinueExecution;
            /// <summary>
            /// Takes three parameters in the same order as the fields above: data, then newName,
            /// then callback. Passing them in another order would not compile where their types
            /// differ.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.IO.WorldFileData data, string newName, System.Action<string> callback);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has the same members as SaveAndQuitCallBackEventArgs, yet it is a distinct type. Code
        /// typed for one of the two cannot accept the other.
        /// </summary>
        public sealed class RenameWorldCallBackEventArgs
        {
            public RenameWorldCallBackEventArgs()
            {
                this.ContinueExecution = true;
            }

            public object threadContext;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(object threadContext);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Another single-object threadContext shape with a void result. The lower-case class name
        /// is used as it stands.
        /// </summary>
        public sealed class playWorldCallBackEventArgs
        {
            public playWorldCallBackEventArgs()
            {
                this.ContinueExecution = true;
            }

            public object threadContext;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(object threadContext);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has no arguments and no result, like JustQuitEventArgs.
        /// </summary>
        public sealed class playWorldEventArgs
        {
            public playWorldEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same threadContext shape as the other CallBack holders, with a void delegate.
        /// </summary>
        public sealed class saveAndPlayCallBackEventArgs
        {
            public saveAndPlayCallBackEventArgs()
            {
                this.ContinueExecution = true;
            }

            public object threadContext;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(object threadContext);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A parameterless void shape.
        /// </summary>
        public sealed class saveAndPlayEventArgs
        {
            public saveAndPlayEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same threadContext and void shape again, a separate type from its siblings.
        /// </summary>
        public sealed class saveToonWhilePlayingCallBackEventArgs
        {
            public saveToonWhilePlayingCallBackEventArgs()
            {
                this.ContinueExecution = true;
            }

            public object threadContext;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(object threadContext);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A parameterless void shape.
        /// </summary>
        public sealed class saveToonWhilePlayingEventArgs
        {
            public saveToonWhilePlayingEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Unlike the other holders whose names end in CallBack, this one has no threadContext
        /// field, which matches its parameterless delegate.
        /// </summary>
        public sealed class serverLoadWorldCallBackEventArgs
        {
            public serverLoadWorldCallBackEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The only holder whose result is a Task, so the return slot holds an asynchronous
        /// operation rather than a plain value.
        /// </summary>
        public sealed class serverLoadWorldEventArgs
        {
            public serverLoadWorldEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Typed Task because the delegate returns Task. It starts null, not as a completed
            /// task, and awaiting a null Task throws NullReferenceException, so a reader that
            /// awaits it needs a value assigned first.
            /// </summary>
            public System.Threading.Tasks.Task HookReturnValue;
            public bool ContinueExecution;
            /// <summary>
            /// Invoking this returns a Task right away. The work it stands for has finished only
            /// when that Task completes, and storing the Task in HookReturnValue keeps a reference
            /// to the same Task object.
            /// </summary>
            public delegate System.Threading.Tasks.Task OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        public sealed class clearWorldEventArgs
        {
            public clearWorldEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two int arguments and returns nothing.
        /// </summary>
        public sealed class setBGEventArgs
        {
            public setBGEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// No range is enforced here, so any int, negatives included, can be stored in bg or
            /// style.
            /// </summary>
            public int bg;
            public int style;
            public bool ContinueExecution;
            /// <summary>
            /// Takes bg first and style second. Both are int, so swapping them compiles silently
            /// and passes each value in the other's slot.
            /// </summary>
            public delegate void OriginalMethodDelegate(int bg, int style);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes one int and two int arrays; the delegate is void.
        /// </summary>
        public sealed class SetForestBGSetEventArgs
        {
            public SetForestBGSetEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int style;
            /// <summary>
            /// Arrays are reference types, so this field and any other holder of the same array see
            /// each other's element writes. Assigning a new array to the field, by contrast,
            /// changes only this instance.
            /// </summary>
            public int[] mountainSet;
            /// <summary>
            /// Shares the same reference rules as mountainSet. A null array is storable, and
            /// indexing it throws NullReferenceException.
            /// </summary>
            public int[] treeSet;
            public bool ContinueExecution;
            /// <summary>
            /// Both array parameters have type int[], so swapping mountainSet and treeSet compiles
            /// without error.
            /// </summary>
            public delegate void OriginalMethodDelegate(int style, int[] mountainSet, int[] treeSet);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A parameterless void shape.
        /// </summary>
        public sealed class RandomizeWeatherEventArgs
        {
            public RandomizeWeatherEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes a random source and a flag.
        /// </summary>
        public sealed class RandomizeMoonStateEventArgs
        {
            public RandomizeMoonStateEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// May be null; nothing here checks it.
            /// </summary>
            public global::Terraria.Utilities.UnifiedRandom random;
            /// <summary>
            /// After construction this reads false, so a true value has to be set explicitly.
            /// </summary>
            public bool guaranteeNewStyle;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes a random source and a Player; the delegate is void.
        /// </summary>
        public sealed class RandomizeBackgroundBasedOnPlayerEventArgs
        {
            public RandomizeBackgroundBasedOnPlayerEventArgs()
            {
                this.ContinueExecution = true;
            }

            public global::Terraria.Utilities.UnifiedRandom random;
            /// <summary>
            /// Also uses the global:: prefix so that Terraria.Player is not looked up under
            /// HookEvents.Terraria.
            /// </summary>
            public global::Terraria.Player player;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes a single random-source argument and returns nothing.
        /// </summary>
        public sealed class RandomizeBackgroundsEventArgs
        {
            public RandomizeBackgroundsEventArgs()
            {
                this.ContinueExecution = true;
            }

            public global::Terraria.Utilities.UnifiedRandom random;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(global::Terraria.Utilities.UnifiedRandom random);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// This holder, RandomizeBackgrounds_DesertEventArgs and RollRandomForestBGStyleEventArgs
        /// all share one shape: an int result and one random-source argument.
        /// </summary>
        public sealed class RandomizeBackgrounds_CorruptionEventArgs
        {
            public RandomizeBackgrounds_CorruptionEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Reads 0 until written, so a stored 0 cannot be told apart from a result that was
            /// never set.
            /// </summary>
            public int HookReturnValue;
            public global::Terraria.Utilities.UnifiedRandom random;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate(global::Terraria.Utilities.UnifiedRandom random);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same members as RandomizeBackgrounds_CorruptionEventArgs, kept as a separate type.
        /// </summary>
        public sealed class RandomizeBackgrounds_DesertEventArgs
        {
            public RandomizeBackgrounds_DesertEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int HookReturnValue;
            public global::Terraria.Utilities.UnifiedRandom random;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate(global::Terraria.Utilities.UnifiedRandom random);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A third holder with an int result and a single UnifiedRandom argument.
        /// </summary>
        public sealed class RollRandomForestBGStyleEventArgs
        {
            public RollRandomForestBGStyleEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int HookReturnValue;
            public global::Terraria.Utilities.UnifiedRandom random;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate(global::Terraria.Utilities.UnifiedRandom random);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns a bool.
        /// </summary>
        public sealed class IsBackgroundConsideredTheSameEventArgs
        {
            public IsBackgroundConsideredTheSameEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Starts false after construction, so an unset result reads as false rather than as
            /// unknown.
            /// </summary>
            public bool HookReturnValue;
            public int oldBG;
            public int newBG;
            public bool ContinueExecution;
            /// <summary>
            /// Takes oldBG first and newBG second. Both are int, so a reversed call still compiles,
            /// for example passing (5, 3) where (3, 5) was meant.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int oldBG, int newBG);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Maps one int argument to an int result.
        /// </summary>
        public sealed class GetCurrentBackgroundOfStyleEventArgs
        {
            public GetCurrentBackgroundOfStyleEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Defaults to 0 until written.
            /// </summary>
            public int HookReturnValue;
            public int backgroundStyle;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate(int backgroundStyle);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A parameterless void shape.
        /// </summary>
        public sealed class RandomizeTreeStyleEventArgs
        {
            public RandomizeTreeStyleEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A parameterless void shape.
        /// </summary>
        public sealed class RandomizeCaveBackgroundsEventArgs
        {
            public RandomizeCaveBackgroundsEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes no arguments and returns an int array.
        /// </summary>
        public sealed class GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs
        {
            public GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Starts null, not as an empty array. Reading Length before a value is assigned throws
            /// NullReferenceException.
            /// </summary>
            public int[] HookReturnValue;
            public bool ContinueExecution;
            public delegate int[] OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A parameterless void shape.
        /// </summary>
        public sealed class ResetGeneratorEventArgs
        {
            public ResetGeneratorEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns a bool.
        /// </summary>
        public sealed class mayanTrapEventArgs
        {
            public mayanTrapEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            /// <summary>
            /// The fields are named x2 and y2 exactly as the delegate's parameters are, so they
            /// line up one to one.
            /// </summary>
            public int x2;
            public int y2;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x2, int y2);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns a bool, the most common shape in this file.
        /// </summary>
        public sealed class placeLavaTrapEventArgs
        {
            public placeLavaTrapEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has the widest bool-returning argument list here: two coordinates, a lookup array and a
        /// distance.
        /// </summary>
        public sealed class AreAnyTilesInSetNearbyEventArgs
        {
            public AreAnyTilesInSetNearbyEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            /// <summary>
            /// Any read of this array is bounded by its Length. An index outside 0 to Length-1
            /// throws IndexOutOfRangeException, and a null array throws NullReferenceException.
            /// </summary>
            public bool[] tileset;
            /// <summary>
            /// Nothing here checks the sign or size of this value.
            /// </summary>
            public int distance;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y, bool[] tileset, int distance);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Shares the (int x, int y) to bool shape with the two holders that follow.
        /// </summary>
        public sealed class closeEnoughToDungeonToSpawnGhoulderEventArgs
        {
            public closeEnoughToDungeonToSpawnGhoulderEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same members as the holder above, as a separate type.
        /// </summary>
        public sealed class closeEnoughToSpidersToSpawnSpiderBoulderEventArgs
        {
            public closeEnoughToSpidersToSpawnSpiderBoulderEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A third holder with identical members, again not interchangeable with the other two.
        /// </summary>
        public sealed class closeEnoughToLavaToSpawnLavaBoulderEventArgs
        {
            public closeEnoughToLavaToSpawnLavaBoulderEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes three ints besides the coordinates and returns a bool.
        /// </summary>
        public sealed class IsTileNearbyEventArgs
        {
            public IsTileNearbyEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            /// <summary>
            /// A plain int with no range applied here.
            /// </summary>
            public int type;
            public int distance;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y, int type, int distance);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns a bool.
        /// </summary>
        public sealed class placeTNTBarrelEventArgs
        {
            public placeTNTBarrelEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The underscore is part of the name as it stands. The shape is the common two-int,
        /// bool-result one.
        /// </summary>
        public sealed class placeTrap_CanContinueEventArgs
        {
            public placeTrap_CanContinueEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes coordinates named x2 and y2 plus a type, and returns a bool.
        /// </summary>
        public sealed class placeTrapEventArgs
        {
            public placeTrapEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x2;
            public int y2;
            public int type;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x2, int y2, int type);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes three ints and returns an int.
        /// </summary>
        public sealed class countWiresEventArgs
        {
            public countWiresEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Defaults to 0 until written.
            /// </summary>
            public int HookReturnValue;
            public int x;
            public int y;
            public int size;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate(int x, int y, int size);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Pairs with nextCountEventArgs: same four parameters, but this one returns an int.
        /// </summary>
        public sealed class countTilesEventArgs
        {
            public countTilesEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int HookReturnValue;
            public int x;
            public int y;
            /// <summary>
            /// Both flags default to false after construction, so a true value has to be set
            /// explicitly.
            /// </summary>
            public bool jungle;
            public bool lavaOk;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate(int x, int y, bool jungle, bool lavaOk);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has the same four parameters as countTilesEventArgs, but its delegate is void, so it has
        /// no HookReturnValue.
        /// </summary>
        public sealed class nextCountEventArgs
        {
            public nextCountEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int x;
            public int y;
            public bool jungle;
            public bool lavaOk;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(int x, int y, bool jungle, bool lavaOk);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns an int; nextDirtCountEventArgs has the same arguments without
        /// the result.
        /// </summary>
        public sealed class countDirtTilesEventArgs
        {
            public countDirtTilesEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has the same two parameters as countDirtTilesEventArgs, with a void delegate.
        /// </summary>
        public sealed class nextDirtCountEventArgs
        {
            public nextDirtCountEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The name suffix spells out the parameter types Point and Int32. It tells this holder
        /// apart from InWorld_Int32_Int32_Int32EventArgs and InWorld_Rectangle_Int32EventArgs,
        /// which also return bool and end in an int named fluff.
        /// </summary>
        public sealed class InWorld_Point_Int32EventArgs
        {
            public InWorld_Point_Int32EventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            /// <summary>
            /// Point is an XNA value type, so this field holds its own copy. Changing p.X here
            /// alters no other Point.
            /// </summary>
            public Microsoft.Xna.Framework.Point p;
            public int fluff;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Point p, int fluff);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The three-int variant: x, y and fluff, in that order.
        /// </summary>
        public sealed class InWorld_Int32_Int32_Int32EventArgs
        {
            public InWorld_Int32_Int32_Int32EventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public int fluff;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y, int fluff);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The Rectangle variant, with fluff as its second argument.
        /// </summary>
        public sealed class InWorld_Rectangle_Int32EventArgs
        {
            public InWorld_Rectangle_Int32EventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            /// <summary>
            /// Rectangle is a value type too. The field is a copy, so its X, Y, Width and Height
            /// can be changed without touching the value it was copied from.
            /// </summary>
            public Microsoft.Xna.Framework.Rectangle rect;
            public int fluff;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle rect, int fluff);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns a bool.
        /// </summary>
        public sealed class IsTileLoadedEventArgs
        {
            public IsTileLoadedEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns nothing.
        /// </summary>
        public sealed class gemCaveEventArgs
        {
            public gemCaveEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        public sealed class randGemEventArgs
        {
            public randGemEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int HookReturnValue;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The only holder with a ushort result.
        /// </summary>
        public sealed class randGemTileEventArgs
        {
            public randGemTileEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// A ushort holds 0 to 65535. Assigning an int needs an explicit cast, and in an
            /// unchecked context an int variable holding 65536 becomes 0 after (ushort).
            /// </summary>
            public ushort HookReturnValue;
            public bool ContinueExecution;
            public delegate ushort OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has one bool argument and no result.
        /// </summary>
        public sealed class randMossEventArgs
        {
            public randMossEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Starts false after construction.
            /// </summary>
            public bool justNeon;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(bool justNeon);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has three int arguments named i, j and maxY, and a void delegate.
        /// </summary>
        public sealed class neonMossBiomeEventArgs
        {
            public neonMossBiomeEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int i;
            public int j;
            public int maxY;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(int i, int j, int maxY);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns nothing.
        /// </summary>
        public sealed class setMossEventArgs
        {
            public setMossEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has a single Rectangle argument and returns nothing.
        /// </summary>
        public sealed class FillWallHolesInAreaEventArgs
        {
            public FillWallHolesInAreaEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// A value-type copy, like rect in InWorld_Rectangle_Int32EventArgs.
            /// </summary>
            public Microsoft.Xna.Framework.Rectangle worldCoordsArea;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle worldCoordsArea);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes a column and two bounds, and returns an int.
        /// </summary>
        public sealed class FillWallHolesInColumnEventArgs
        {
            public FillWallHolesInColumnEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int HookReturnValue;
            public int x;
            /// <summary>
            /// Nothing here orders startY and endY, so a startY greater than endY is storable.
            /// </summary>
            public int startY;
            public int endY;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate(int x, int startY, int endY);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes an origin and a threshold, and returns a bool.
        /// </summary>
        public sealed class FillWallHolesInSpotEventArgs
        {
            public FillWallHolesInSpotEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int originX;
            public int originY;
            /// <summary>
            /// An int with no lower bound applied here; zero and negatives are accepted.
            /// </summary>
            public int maxWallsThreshold;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int originX, int originY, int maxWallsThreshold);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A parameterless void shape.
        /// </summary>
        public sealed class tileCountAndDestroyEventArgs
        {
            public tileCountAndDestroyEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns an int, read as 0 until written.
        /// </summary>
        public sealed class tileCounterEventArgs
        {
            public tileCounterEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has the same arguments as tileCounterEventArgs but a void delegate.
        /// </summary>
        public sealed class tileCounterNextEventArgs
        {
            public tileCounterNextEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// A parameterless void shape.
        /// </summary>
        public sealed class tileCounterKillEventArgs
        {
            public tileCounterKillEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// This holder, AddGenerationPass_GenPassEventArgs and
        /// AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs are told apart only by
        /// suffixes listing their parameter types. All three are void.
        /// </summary>
        public sealed class AddGenerationPass_String_WorldGenLegacyMethodEventArgs
        {
            public AddGenerationPass_String_WorldGenLegacyMethodEventArgs()
            {
                this.ContinueExecution = true;
            }

            public string name;
            /// <summary>
            /// Held exactly as given; a null value is storable.
            /// </summary>
            public global::Terraria.GameContent.Generation.WorldGenLegacyMethod method;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
            public OriginalMethodDelegate OriginalMethod;
        }

        public sealed class AddGenerationPass_GenPassEventArgs
        {
            public AddGenerationPass_GenPassEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Takes a single GenPass and returns nothing.
            /// </summary>
            public global::Terraria.WorldBuilding.GenPass pass;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(global::Terraria.WorldBuilding.GenPass pass);
            public OriginalMethodDelegate OriginalMethod;
        }

        public sealed class AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs
        {
            public AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs()
            {
                this.ContinueExecution = true;
            }

            public string name;
            /// <summary>
            /// A double here accepts negatives, NaN and infinities, and nothing in this class
            /// restricts it.
            /// </summary>
            public double weight;
            public global::Terraria.GameContent.Generation.WorldGenLegacyMethod method;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and returns a bool.
        /// </summary>
        public sealed class checkUndergroundEventArgs
        {
            public checkUndergroundEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        public sealed class GetNextJungleChestItemEventArgs
        {
            public GetNextJungleChestItemEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int HookReturnValue;
            public bool ContinueExecution;
            public delegate int OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has a single int argument and a void delegate.
        /// </summary>
        public sealed class ScanTileColumnAndRemoveClumpsEventArgs
        {
            public ScanTileColumnAndRemoveClumpsEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int x;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(int x);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Uses upper-case X and Y, unlike the lower-case x and y elsewhere, because the fields
        /// copy the delegate's parameter names exactly.
        /// </summary>
        public sealed class OreHelperEventArgs
        {
            public OreHelperEventArgs()
            {
                this.ContinueExecution = true;
            }

            public int X;
            public int Y;
            public bool ContinueExecution;
            public delegate void OriginalMethodDelegate(int X, int Y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has upper-case X and Y and a bool result. ShellPileEventArgs and
        /// MarblePileWithStatuesEventArgs share this shape.
        /// </summary>
        public sealed class StonePatchEventArgs
        {
            public StonePatchEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int X;
            public int Y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int X, int Y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same members as StonePatchEventArgs.
        /// </summary>
        public sealed class ShellPileEventArgs
        {
            public ShellPileEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int X;
            public int Y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int X, int Y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same members as StonePatchEventArgs again, as a separate type.
        /// </summary>
        public sealed class MarblePileWithStatuesEventArgs
        {
            public MarblePileWithStatuesEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int X;
            public int Y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int X, int Y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Takes two ints and a byte, and returns a bool.
        /// </summary>
        public sealed class StatueEventArgs
        {
            public StatueEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            /// <summary>
            /// A byte holds 0 to 255. Casting an int of 300 in an unchecked context keeps the low
            /// eight bits and gives 44.
            /// </summary>
            public byte paint;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y, byte paint);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has the upper-case X and Y and bool-result shape.
        /// </summary>
        public sealed class OrePatchEventArgs
        {
            public OrePatchEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int X;
            public int Y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int X, int Y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Same shape as OrePatchEventArgs.
        /// </summary>
        public sealed class PlaceOasisEventArgs
        {
            public PlaceOasisEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int X;
            public int Y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int X, int Y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// Has lower-case x and y and a bool result.
        /// </summary>
        public sealed class BiomeTileCheckEventArgs
        {
            public BiomeTileCheckEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The get_ prefix follows the CLR naming of a property getter, and the delegate likewise
        /// takes no arguments and returns a double.
        /// </summary>
        public sealed class get_oceanLevelEventArgs
        {
            public get_oceanLevelEventArgs()
            {
                this.ContinueExecution = true;
            }

            /// <summary>
            /// Starts at 0.0 until written.
            /// </summary>
            public double HookReturnValue;
            public bool ContinueExecution;
            public delegate double OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The last holder: two ints in, a bool out, with the result starting false.
        /// </summary>
        public sealed class oceanDepthsEventArgs
        {
            public oceanDepthsEventArgs()
            {
                this.ContinueExecution = true;
            }

            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public delegate bool OriginalMethodDelegate(int x, int y);
            public OriginalMethodDelegate OriginalMethod;
        }
    }
}
