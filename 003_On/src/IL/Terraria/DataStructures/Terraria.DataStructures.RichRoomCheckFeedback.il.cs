/*
 * Exposes one static IL-manipulation event for the constructor and for each listed method of
 * Terraria.DataStructures.RichRoomCheckFeedback. Subscribing an ILContext.Manipulator finds its
 * target by reflection, using the name, the binding flags and the exact parameter types, then
 * hands the target and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the
 * identical lookup and calls Unmodify. No state is kept here: each add and remove reflects afresh,
 * and the events do not depend on one another or on any call order.
 */
namespace IL.Terraria.DataStructures
{
    public static class RichRoomCheckFeedback
    {
        /// <summary>
        /// GetNewParticle is the only lookup in this class made with BindingFlags.Static and
        /// without Instance, so an instance method of that name would not be found. The empty Type
        /// array admits only an overload with no parameters. An empty array is passed rather than
        /// null because reflection's GetMethod rejects a null types argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNewParticle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("GetNewParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("GetNewParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Matches the instance Add whose parameters are exactly int, int, int and the nested
        /// RichRoomCheckFeedback.Reason, in that order. With Public and NonPublic both set, the
        /// method is found whether it is public or private, but an Add with any other parameter
        /// list is passed over.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            // Modify is the registration call for IL manipulators: the handler receives an
            // ILContext and rewrites the target's body, rather than wrapping the call as an
            // On-style hook does with HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.RichRoomCheckFeedback.Reason) }, null), value);
            // The removal reruns the identical lookup so that Unmodify receives the same method
            // Modify was given. If one accessor's type list were changed without the other, add
            // and remove would be paired with different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.RichRoomCheckFeedback.Reason) }, null), value);
        }

        /// <summary>
        /// Targets the instance BeginSpread overload with exactly two int parameters; Static is not
        /// among the flags, so a static method of that name is not considered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginSpread
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BeginSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BeginSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// StartedInASolidTile has the same two-int signature as BeginSpread, so only the name
        /// string passed to GetMethod tells these two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartedInASolidTile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("StartedInASolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("StartedInASolidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// TooCloseToWorldEdge is the first of several events whose target takes three ints. For
        /// these events the name string alone separates the lookups, so editing that string
        /// retargets the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TooCloseToWorldEdge
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("TooCloseToWorldEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("TooCloseToWorldEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// AnyBlockScannedHere is found regardless of access level. For example, a private void
        /// AnyBlockScannedHere(int, int, int) is matched, while a static method of that name, or
        /// one taking (int, int, long), is not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AnyBlockScannedHere
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("AnyBlockScannedHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("AnyBlockScannedHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// RoomTooBig resolves like the other three-int targets; GetMethod yields null when no
        /// instance method of this name takes exactly three ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RoomTooBig
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("RoomTooBig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("RoomTooBig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// BlockingWall is a three-int instance method. As with every event here, each subscription
        /// makes its own reflection call and nothing is cached between add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlockingWall
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BlockingWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BlockingWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// BlockingOpenGate shares the three-int signature, so another overload of it with
        /// different parameter types would be ignored by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BlockingOpenGate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BlockingOpenGate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BlockingOpenGate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Stinkbug is matched by its exact name with three int parameters; the name match is
        /// case-sensitive because IgnoreCase is not among the flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stinkbug
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("Stinkbug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("Stinkbug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// EchoStinkbug is a different name from Stinkbug, so the two events target distinct
        /// methods even though both take three ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EchoStinkbug
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EchoStinkbug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EchoStinkbug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// MissingAWall is a three-int instance method, hooked for IL editing through Modify and
        /// released through Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MissingAWall
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("MissingAWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("MissingAWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// UnsafeWall follows the same three-int instance lookup; with Public and NonPublic both
        /// set, its accessibility does not affect whether it is found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnsafeWall
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("UnsafeWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("UnsafeWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// EndSpread is matched only as the parameterless instance overload, through the empty Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndSpread
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EndSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EndSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// MakeByRefType makes the lookup match a Vector2 passed by reference (ref, out or in).
        /// Plain typeof(Vector2) would match only a by-value parameter, so
        /// GetHighestDistanceFromOrigin would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHighestDistanceFromOrigin
        {
            // Both accessors build the by-ref type in the same way; if only one did, add and
            // remove would resolve different results.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("GetHighestDistanceFromOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("GetHighestDistanceFromOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// BeginScoring is a parameterless instance method, looked up with an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginScoring
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BeginScoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BeginScoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// ReportScore takes three ints, the same parameter list as SetAsHighScore below, so the
        /// name strings keep the two targets apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReportScore
        {
            // The three ints are matched purely by type; parameter names play no part in
            // GetMethod's selection.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("ReportScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("ReportScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// SetAsHighScore is a three-int instance method, resolved by exact name and parameter
        /// types in the same way as ReportScore.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAsHighScore
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("SetAsHighScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("SetAsHighScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// EndScoring is matched as the parameterless instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndScoring
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EndScoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EndScoring", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// GetConstructor with Instance and no Static flag selects the parameterless instance
        /// constructor and excludes any static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Here Modify receives a ConstructorInfo rather than a MethodInfo; both are
            // MethodBase, so constructors and methods go through the same registration call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
