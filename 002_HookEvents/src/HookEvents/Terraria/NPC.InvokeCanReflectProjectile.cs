/*
 * Raises static hook events around NPC methods. Each Invoke method packs the original-method
 * delegate and the call's arguments into a new args object, fires the matching event, and returns
 * that same object. Every subscriber receives the one instance, so whatever handlers write onto it
 * is what the caller reads back from the return value. Events typed HookDelegate<NPC, TArgs> pass
 * the NPC instance as sender, while those typed System.EventHandler<TArgs> take a plain object
 * sender. Apart from the subscriber lists held by the events themselves, no state is kept between
 * calls.
 */
using System;

namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Builds the args from originalMethod and proj, raises CanReflectProjectile if anything is
        /// subscribed, and returns the args either way. With no subscribers the caller gets the
        /// args exactly as the initializer set them. The null guard is needed because an event with
        /// no subscribers is null, and invoking it would throw NullReferenceException.
        /// </summary>
        public static CanReflectProjectileEventArgs InvokeCanReflectProjectile(global::Terraria.NPC instanceAsSender, CanReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
        {
            // Construct the rest of the event hook args...
            var args = new CanReflectProjectileEventArgs { OriginalMethod = originalMethod, proj = proj };

            // Events
            if (CanReflectProjectile != null)
                CanReflectProjectile(instanceAsSender, args);

            // Returning the args instead of void is the only channel through which the caller sees
            // what handlers changed. Without it, every subscriber's writes would be lost when this
            // method ends.
            return args;
        }

        /// <summary>
        /// Subscribers are held as a multicast delegate. Adding the same handler twice makes it run
        /// twice per raise, and removing it once takes away only one of those copies.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, BloodNautilus_GetMouthPositionAndRotationEventArgs> BloodNautilus_GetMouthPositionAndRotation;

        /// <summary>
        /// mouthPosition and mouthDirection are XNA Vector2 structs, so the args hold copies. Any
        /// change a handler makes lives only on the args, and the caller must read the new values
        /// from the returned object.
        /// </summary>
        public static BloodNautilus_GetMouthPositionAndRotationEventArgs InvokeBloodNautilus_GetMouthPositionAndRotation(global::Terraria.NPC instanceAsSender, BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 mouthPosition, Microsoft.Xna.Framework.Vector2 mouthDirection)
        {
            // Construct the rest of the event hook args...
            var args = new BloodNautilus_GetMouthPositionAndRotationEventArgs { OriginalMethod = originalMethod, mouthPosition = mouthPosition, mouthDirection = mouthDirection };

            // Events
            if (BloodNautilus_GetMouthPositionAndRotation != null)
                BloodNautilus_GetMouthPositionAndRotation(instanceAsSender, args);

            // The returned instance is the one every handler saw. The caller therefore gets the
            // combined result of all handlers, applied in the order they ran.
            return args;
        }

        /// <summary>
        /// Raised only through InvokeReflectProjectile. Subscribing here has no effect on
        /// CanReflectProjectile, which is a separate event with its own handler list.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, ReflectProjectileEventArgs> ReflectProjectile;

        /// <summary>
        /// Mirrors InvokeCanReflectProjectile but raises ReflectProjectile. Handlers run in
        /// subscription order, each seeing whatever earlier handlers wrote to the shared args. If a
        /// handler throws, the exception leaves this method, later handlers are skipped, and no
        /// args are returned.
        /// </summary>
        public static ReflectProjectileEventArgs InvokeReflectProjectile(global::Terraria.NPC instanceAsSender, ReflectProjectileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
        {
            // Construct the rest of the event hook args...
            var args = new ReflectProjectileEventArgs { OriginalMethod = originalMethod, proj = proj };

            // Events
            if (ReflectProjectile != null)
                ReflectProjectile(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Carries a single float besides the original delegate. Handlers get the NPC as sender, so
        /// they do not need it duplicated on the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetShootingFrameEventArgs> GetShootingFrame;

        /// <summary>
        /// circleY is copied onto the args. For example, if the caller passes 0.5f and a first
        /// handler changes circleY to 1f, a second handler and then the caller both read 1f.
        /// </summary>
        public static GetShootingFrameEventArgs InvokeGetShootingFrame(global::Terraria.NPC instanceAsSender, GetShootingFrameEventArgs.OriginalMethodDelegate originalMethod, float circleY)
        {
            // Construct the rest of the event hook args...
            var args = new GetShootingFrameEventArgs { OriginalMethod = originalMethod, circleY = circleY };

            // Events
            if (GetShootingFrame != null)
                GetShootingFrame(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Like every HookDelegate event here, the sender is typed as NPC. Handlers can use it
        /// directly without casting the way System.EventHandler subscribers must.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetSwingStatsEventArgs> GetSwingStats;

        /// <summary>
        /// All five int parameters are value copies on the args. A handler that changes
        /// swingCurrent, for instance, does not touch the caller's local variable; the caller sees
        /// the change only by reading the returned args.
        /// </summary>
        public static GetSwingStatsEventArgs InvokeGetSwingStats(global::Terraria.NPC instanceAsSender, GetSwingStatsEventArgs.OriginalMethodDelegate originalMethod, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight)
        {
            // Construct the rest of the event hook args...
            var args = new GetSwingStatsEventArgs { OriginalMethod = originalMethod, swingMax = swingMax, swingCurrent = swingCurrent, aimDir = aimDir, itemWidth = itemWidth, itemHeight = itemHeight };

            // Events
            if (GetSwingStats != null)
                GetSwingStats(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Shares swingMax, swingCurrent and aimDir with GetSwingStats, but it is a separate event.
        /// Handlers on one never run for the other.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, TweakSwingStatsEventArgs> TweakSwingStats;

        /// <summary>
        /// itemRectangle is an XNA Rectangle struct, so the args hold their own copy. A handler
        /// adjusting its X, Y, Width or Height affects only that copy until the caller reads it
        /// back from the returned args.
        /// </summary>
        public static TweakSwingStatsEventArgs InvokeTweakSwingStats(global::Terraria.NPC instanceAsSender, TweakSwingStatsEventArgs.OriginalMethodDelegate originalMethod, int swingMax, int swingCurrent, int aimDir, Microsoft.Xna.Framework.Rectangle itemRectangle)
        {
            // Construct the rest of the event hook args...
            var args = new TweakSwingStatsEventArgs { OriginalMethod = originalMethod, swingMax = swingMax, swingCurrent = swingCurrent, aimDir = aimDir, itemRectangle = itemRectangle };

            // Events
            if (TweakSwingStats != null)
                TweakSwingStats(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// No parameters beyond the original delegate travel on these args. Handlers that need
        /// context must take it from the NPC sender.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, UsesPartyHatEventArgs> UsesPartyHat;

        /// <summary>
        /// The args carry nothing but OriginalMethod. Any result a handler wants to pass back must
        /// go through members of UsesPartyHatEventArgs that the initializer leaves at their
        /// defaults.
        /// </summary>
        public static UsesPartyHatEventArgs InvokeUsesPartyHat(global::Terraria.NPC instanceAsSender, UsesPartyHatEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new UsesPartyHatEventArgs { OriginalMethod = originalMethod };

            // Events
            if (UsesPartyHat != null)
                UsesPartyHat(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Raised once per InvokeGetPartyHatColor call, after that call builds its args.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetPartyHatColorEventArgs> GetPartyHatColor;

        /// <summary>
        /// Same parameterless shape as InvokeUsesPartyHat. With no subscribers, the returned args
        /// hold only the delegate passed in.
        /// </summary>
        public static GetPartyHatColorEventArgs InvokeGetPartyHatColor(global::Terraria.NPC instanceAsSender, GetPartyHatColorEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new GetPartyHatColorEventArgs { OriginalMethod = originalMethod };

            // Events
            if (GetPartyHatColor != null)
                GetPartyHatColor(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Has its own handler list. Subscribers to FindFrame, for example, are not notified when
        /// this one is raised.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, SetFrameSizeEventArgs> SetFrameSize;

        /// <summary>
        /// Wraps only the original delegate. The NPC whose frame is involved reaches handlers
        /// solely as the sender.
        /// </summary>
        public static SetFrameSizeEventArgs InvokeSetFrameSize(global::Terraria.NPC instanceAsSender, SetFrameSizeEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new SetFrameSizeEventArgs { OriginalMethod = originalMethod };

            // Events
            if (SetFrameSize != null)
                SetFrameSize(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// The event name is used as it stands. Its args type follows the same NameEventArgs
        /// pattern as the others, and the invoker is named Invoke plus that name.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, RedHatSkeletronAdjustmentsEnabledEventArgs> RedHatSkeletronAdjustmentsEnabled;

        /// <summary>
        /// Same parameterless shape as the others. Handlers see the NPC as sender and a fresh args
        /// object on every call, so nothing carries over between raises.
        /// </summary>
        public static RedHatSkeletronAdjustmentsEnabledEventArgs InvokeRedHatSkeletronAdjustmentsEnabled(global::Terraria.NPC instanceAsSender, RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new RedHatSkeletronAdjustmentsEnabledEventArgs { OriginalMethod = originalMethod };

            // Events
            if (RedHatSkeletronAdjustmentsEnabled != null)
                RedHatSkeletronAdjustmentsEnabled(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Has a separate subscriber list from the FindFrame_* events declared below. Raising this
        /// one does not raise those.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, FindFrameEventArgs> FindFrame;

        /// <summary>
        /// A new FindFrameEventArgs is created on each call, so values a handler leaves on one
        /// call's args never leak into the next.
        /// </summary>
        public static FindFrameEventArgs InvokeFindFrame(global::Terraria.NPC instanceAsSender, FindFrameEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new FindFrameEventArgs { OriginalMethod = originalMethod };

            // Events
            if (FindFrame != null)
                FindFrame(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Uses System.EventHandler instead of HookDelegate, so handlers receive the sender as
        /// object and must cast it if they need a concrete type.
        /// </summary>
        public static event System.EventHandler<FindFrame_FromSequenceEventArgs> FindFrame_FromSequence;

        /// <summary>
        /// frames is an array, so the args store a reference to the caller's array, not a copy. A
        /// handler writing frames[0] changes the caller's array immediately, whereas replacing
        /// args.frames with a new array is visible only through the returned args.
        /// </summary>
        public static FindFrame_FromSequenceEventArgs InvokeFindFrame_FromSequence(object instanceAsSender, FindFrame_FromSequenceEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame, int[] frames)
        {
            // Construct the rest of the event hook args...
            var args = new FindFrame_FromSequenceEventArgs { OriginalMethod = originalMethod, sequenceFrame = sequenceFrame, frames = frames };

            // Events
            if (FindFrame_FromSequence != null)
                FindFrame_FromSequence(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// One of three events with identical signatures. Each has its own handler list, so a
        /// subscriber must attach to every one it cares about.
        /// </summary>
        public static event System.EventHandler<FindFrame_Deerclops_GetAttack1FrameEventArgs> FindFrame_Deerclops_GetAttack1Frame;

        /// <summary>
        /// sequenceFrame is an int copied onto the args. The sender is typed object, matching the
        /// System.EventHandler declaration.
        /// </summary>
        public static FindFrame_Deerclops_GetAttack1FrameEventArgs InvokeFindFrame_Deerclops_GetAttack1Frame(object instanceAsSender, FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame)
        {
            // Construct the rest of the event hook args...
            var args = new FindFrame_Deerclops_GetAttack1FrameEventArgs { OriginalMethod = originalMethod, sequenceFrame = sequenceFrame };

            // Events
            if (FindFrame_Deerclops_GetAttack1Frame != null)
                FindFrame_Deerclops_GetAttack1Frame(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Shares its parameter shape with the Attack1 and Attack3 events, but it is raised only by
        /// InvokeFindFrame_Deerclops_GetAttack2Frame.
        /// </summary>
        public static event System.EventHandler<FindFrame_Deerclops_GetAttack2FrameEventArgs> FindFrame_Deerclops_GetAttack2Frame;

        /// <summary>
        /// Builds its args the same way as the Attack1 variant. Only the event raised differs.
        /// </summary>
        public static FindFrame_Deerclops_GetAttack2FrameEventArgs InvokeFindFrame_Deerclops_GetAttack2Frame(object instanceAsSender, FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame)
        {
            // Construct the rest of the event hook args...
            var args = new FindFrame_Deerclops_GetAttack2FrameEventArgs { OriginalMethod = originalMethod, sequenceFrame = sequenceFrame };

            // Events
            if (FindFrame_Deerclops_GetAttack2Frame != null)
                FindFrame_Deerclops_GetAttack2Frame(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// The third of the three sequenceFrame events. Handlers attached to the other two are not
        /// invoked here.
        /// </summary>
        public static event System.EventHandler<FindFrame_Deerclops_GetAttack3FrameEventArgs> FindFrame_Deerclops_GetAttack3Frame;

        /// <summary>
        /// Returns the args after any handlers run. With none attached, sequenceFrame comes back
        /// exactly as it was passed in.
        /// </summary>
        public static FindFrame_Deerclops_GetAttack3FrameEventArgs InvokeFindFrame_Deerclops_GetAttack3Frame(object instanceAsSender, FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate originalMethod, int sequenceFrame)
        {
            // Construct the rest of the event hook args...
            var args = new FindFrame_Deerclops_GetAttack3FrameEventArgs { OriginalMethod = originalMethod, sequenceFrame = sequenceFrame };

            // Events
            if (FindFrame_Deerclops_GetAttack3Frame != null)
                FindFrame_Deerclops_GetAttack3Frame(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Sender is the NPC, while the velocity and speed travel on the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, SimpleFlyMovementEventArgs> SimpleFlyMovement;

        /// <summary>
        /// desiredVelocity is a Vector2 struct copy and moveSpeed a float copy. Handler changes
        /// therefore never reach the caller's variables directly, only through the returned args.
        /// </summary>
        public static SimpleFlyMovementEventArgs InvokeSimpleFlyMovement(global::Terraria.NPC instanceAsSender, SimpleFlyMovementEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed)
        {
            // Construct the rest of the event hook args...
            var args = new SimpleFlyMovementEventArgs { OriginalMethod = originalMethod, desiredVelocity = desiredVelocity, moveSpeed = moveSpeed };

            // Events
            if (SimpleFlyMovement != null)
                SimpleFlyMovement(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// The suffix separates this event from HealEffect_Rectangle_Int32_Boolean. The two take
        /// different parameters and have separate subscriber lists.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, HealEffect_Int32_BooleanEventArgs> HealEffect_Int32_Boolean;

        /// <summary>
        /// healAmount and broadcast are copied onto the args. A handler can read or change them
        /// without affecting the caller's locals.
        /// </summary>
        public static HealEffect_Int32_BooleanEventArgs InvokeHealEffect_Int32_Boolean(global::Terraria.NPC instanceAsSender, HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int healAmount, bool broadcast)
        {
            // Construct the rest of the event hook args...
            var args = new HealEffect_Int32_BooleanEventArgs { OriginalMethod = originalMethod, healAmount = healAmount, broadcast = broadcast };

            // Events
            if (HealEffect_Int32_Boolean != null)
                HealEffect_Int32_Boolean(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Unlike the Int32_Boolean variant, this event uses System.EventHandler, so its sender is
        /// an untyped object rather than an NPC.
        /// </summary>
        public static event System.EventHandler<HealEffect_Rectangle_Int32_BooleanEventArgs> HealEffect_Rectangle_Int32_Boolean;

        /// <summary>
        /// r is a Rectangle struct, so the args hold a copy alongside healAmount and broadcast.
        /// Changes flow back to the caller only through the returned object.
        /// </summary>
        public static HealEffect_Rectangle_Int32_BooleanEventArgs InvokeHealEffect_Rectangle_Int32_Boolean(object instanceAsSender, HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast)
        {
            // Construct the rest of the event hook args...
            var args = new HealEffect_Rectangle_Int32_BooleanEventArgs { OriginalMethod = originalMethod, r = r, healAmount = healAmount, broadcast = broadcast };

            // Events
            if (HealEffect_Rectangle_Int32_Boolean != null)
                HealEffect_Rectangle_Int32_Boolean(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Separate from FindClosestPlayer_SingleByRef. A handler on this event is not called when
        /// the other is raised.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, FindClosestPlayerEventArgs> FindClosestPlayer;

        /// <summary>
        /// Parameterless apart from the delegate. Handlers get the NPC through the sender.
        /// </summary>
        public static FindClosestPlayerEventArgs InvokeFindClosestPlayer(global::Terraria.NPC instanceAsSender, FindClosestPlayerEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new FindClosestPlayerEventArgs { OriginalMethod = originalMethod };

            // Events
            if (FindClosestPlayer != null)
                FindClosestPlayer(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// The suffix is used as it stands. The matching invoker still receives its float by value.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, FindClosestPlayer_SingleByRefEventArgs> FindClosestPlayer_SingleByRef;

        /// <summary>
        /// distanceToPlayer arrives by value, so the args hold a copy. Any value a handler puts
        /// there reaches the caller only if the caller reads it from the returned args; the
        /// caller's own variable is left unchanged.
        /// </summary>
        public static FindClosestPlayer_SingleByRefEventArgs InvokeFindClosestPlayer_SingleByRef(global::Terraria.NPC instanceAsSender, FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate originalMethod, float distanceToPlayer)
        {
            // Construct the rest of the event hook args...
            var args = new FindClosestPlayer_SingleByRefEventArgs { OriginalMethod = originalMethod, distanceToPlayer = distanceToPlayer };

            // Events
            if (FindClosestPlayer_SingleByRef != null)
                FindClosestPlayer_SingleByRef(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, BigMimicSpawnSmokeEventArgs> BigMimicSpawnSmoke;

        /// <summary>
        /// Same parameterless pattern. The args carry only OriginalMethod when handlers receive
        /// them.
        /// </summary>
        public static BigMimicSpawnSmokeEventArgs InvokeBigMimicSpawnSmoke(global::Terraria.NPC instanceAsSender, BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new BigMimicSpawnSmokeEventArgs { OriginalMethod = originalMethod };

            // Events
            if (BigMimicSpawnSmoke != null)
                BigMimicSpawnSmoke(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Uses System.EventHandler with an object sender, so handlers must not assume the sender
        /// is an NPC.
        /// </summary>
        public static event System.EventHandler<BigMimicSummonCheckEventArgs> BigMimicSummonCheck;

        /// <summary>
        /// Copies the ints x and y and stores user as given. Handlers receive all three on the
        /// args, and the sender arrives as object.
        /// </summary>
        public static BigMimicSummonCheckEventArgs InvokeBigMimicSummonCheck(object instanceAsSender, BigMimicSummonCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user)
        {
            // Construct the rest of the event hook args...
            var args = new BigMimicSummonCheckEventArgs { OriginalMethod = originalMethod, x = x, y = y, user = user };

            // Events
            if (BigMimicSummonCheck != null)
                BigMimicSummonCheck(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, ShouldFaceTargetEventArgs> ShouldFaceTarget;

        /// <summary>
        /// overrideTargetType is nullable, and a null value is stored unchanged. Handlers must
        /// check HasValue before reading it. searchResults is copied onto the args as passed.
        /// </summary>
        public static ShouldFaceTargetEventArgs InvokeShouldFaceTarget(global::Terraria.NPC instanceAsSender, ShouldFaceTargetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::Terraria.Utilities.NPCUtils.TargetType? overrideTargetType)
        {
            // Construct the rest of the event hook args...
            var args = new ShouldFaceTargetEventArgs { OriginalMethod = originalMethod, searchResults = searchResults, overrideTargetType = overrideTargetType };

            // Events
            if (ShouldFaceTarget != null)
                ShouldFaceTarget(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, FaceTargetEventArgs> FaceTarget;

        /// <summary>
        /// Only the delegate is wrapped. The NPC to be turned reaches handlers as the sender.
        /// </summary>
        public static FaceTargetEventArgs InvokeFaceTarget(global::Terraria.NPC instanceAsSender, FaceTargetEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new FaceTargetEventArgs { OriginalMethod = originalMethod };

            // Events
            if (FaceTarget != null)
                FaceTarget(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Separate from TargetClosest_WOF even though both take a single faceTarget flag.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, TargetClosestEventArgs> TargetClosest;

        /// <summary>
        /// faceTarget is a bool copy. A handler flipping it on the args leaves the caller's
        /// argument untouched unless the caller reads the returned args.
        /// </summary>
        public static TargetClosestEventArgs InvokeTargetClosest(global::Terraria.NPC instanceAsSender, TargetClosestEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget)
        {
            // Construct the rest of the event hook args...
            var args = new TargetClosestEventArgs { OriginalMethod = originalMethod, faceTarget = faceTarget };

            // Events
            if (TargetClosest != null)
                TargetClosest(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, TargetClosest_WOFEventArgs> TargetClosest_WOF;

        /// <summary>
        /// Identical in shape to InvokeTargetClosest but raises TargetClosest_WOF. Subscribers must
        /// pick the matching event.
        /// </summary>
        public static TargetClosest_WOFEventArgs InvokeTargetClosest_WOF(global::Terraria.NPC instanceAsSender, TargetClosest_WOFEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget)
        {
            // Construct the rest of the event hook args...
            var args = new TargetClosest_WOFEventArgs { OriginalMethod = originalMethod, faceTarget = faceTarget };

            // Events
            if (TargetClosest_WOF != null)
                TargetClosest_WOF(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, TryTrackingTargetEventArgs> TryTrackingTarget;

        /// <summary>
        /// Copies distance, realDist, t, tankTarget and j onto the args in one initializer. Each is
        /// a value type, so handlers work on copies, and the caller sees any changes only through
        /// the returned object.
        /// </summary>
        public static TryTrackingTargetEventArgs InvokeTryTrackingTarget(global::Terraria.NPC instanceAsSender, TryTrackingTargetEventArgs.OriginalMethodDelegate originalMethod, float distance, float realDist, bool t, int tankTarget, int j)
        {
            // Construct the rest of the event hook args...
            var args = new TryTrackingTargetEventArgs { OriginalMethod = originalMethod, distance = distance, realDist = realDist, t = t, tankTarget = tankTarget, j = j };

            // Events
            if (TryTrackingTarget != null)
                TryTrackingTarget(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, SetTargetTrackingValuesEventArgs> SetTargetTrackingValues;

        /// <summary>
        /// faceTarget, realDist and tankTarget overlap with TryTrackingTarget's parameters, but
        /// this event and its args type are separate.
        /// </summary>
        public static SetTargetTrackingValuesEventArgs InvokeSetTargetTrackingValues(global::Terraria.NPC instanceAsSender, SetTargetTrackingValuesEventArgs.OriginalMethodDelegate originalMethod, bool faceTarget, float realDist, int tankTarget)
        {
            // Construct the rest of the event hook args...
            var args = new SetTargetTrackingValuesEventArgs { OriginalMethod = originalMethod, faceTarget = faceTarget, realDist = realDist, tankTarget = tankTarget };

            // Events
            if (SetTargetTrackingValues != null)
                SetTargetTrackingValues(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs> DoesntDespawnToInactivityAndCountsNPCSlots;

        /// <summary>
        /// Parameterless apart from the delegate. It is distinct from DoesntDespawnToInactivity,
        /// which has its own handlers.
        /// </summary>
        public static DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs InvokeDoesntDespawnToInactivityAndCountsNPCSlots(global::Terraria.NPC instanceAsSender, DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs { OriginalMethod = originalMethod };

            // Events
            if (DoesntDespawnToInactivityAndCountsNPCSlots != null)
                DoesntDespawnToInactivityAndCountsNPCSlots(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, DoesntDespawnToInactivityEventArgs> DoesntDespawnToInactivity;

        /// <summary>
        /// Same shape as the variant above. Raising one of these two events never raises the other.
        /// </summary>
        public static DoesntDespawnToInactivityEventArgs InvokeDoesntDespawnToInactivity(global::Terraria.NPC instanceAsSender, DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new DoesntDespawnToInactivityEventArgs { OriginalMethod = originalMethod };

            // Events
            if (DoesntDespawnToInactivity != null)
                DoesntDespawnToInactivity(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, CheckActiveEventArgs> CheckActive;

        /// <summary>
        /// Only the delegate is wrapped. CheckActive_WormSegments is a separate event, so
        /// subscribers to this one do not hear about it.
        /// </summary>
        public static CheckActiveEventArgs InvokeCheckActive(global::Terraria.NPC instanceAsSender, CheckActiveEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new CheckActiveEventArgs { OriginalMethod = originalMethod };

            // Events
            if (CheckActive != null)
                CheckActive(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, CheckActive_WormSegmentsEventArgs> CheckActive_WormSegments;

        /// <summary>
        /// Builds a fresh args object on each call. Whatever a handler left on an earlier call's
        /// args is not carried over.
        /// </summary>
        public static CheckActive_WormSegmentsEventArgs InvokeCheckActive_WormSegments(global::Terraria.NPC instanceAsSender, CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new CheckActive_WormSegmentsEventArgs { OriginalMethod = originalMethod };

            // Events
            if (CheckActive_WormSegments != null)
                CheckActive_WormSegments(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, PrepareForDeathAnimationEventArgs> PrepareForDeathAnimation;

        /// <summary>
        /// Parameterless, like the others. Handlers receive the NPC as sender.
        /// </summary>
        public static PrepareForDeathAnimationEventArgs InvokePrepareForDeathAnimation(global::Terraria.NPC instanceAsSender, PrepareForDeathAnimationEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new PrepareForDeathAnimationEventArgs { OriginalMethod = originalMethod };

            // Events
            if (PrepareForDeathAnimation != null)
                PrepareForDeathAnimation(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// The lowercase name is used as it stands. The invoker's name, InvokecheckDead, is derived
        /// from it, so renaming the event means renaming both it and every caller.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, checkDeadEventArgs> checkDead;

        /// <summary>
        /// Wraps only the delegate and raises checkDead when at least one handler is attached.
        /// </summary>
        public static checkDeadEventArgs InvokecheckDead(global::Terraria.NPC instanceAsSender, checkDeadEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new checkDeadEventArgs { OriginalMethod = originalMethod };

            // Events
            if (checkDead != null)
                checkDead(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, DropTombstoneTownNPCEventArgs> DropTombstoneTownNPC;

        /// <summary>
        /// deathText is stored on the args as given, with no null check. A null passes straight
        /// through to handlers.
        /// </summary>
        public static DropTombstoneTownNPCEventArgs InvokeDropTombstoneTownNPC(global::Terraria.NPC instanceAsSender, DropTombstoneTownNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText deathText)
        {
            // Construct the rest of the event hook args...
            var args = new DropTombstoneTownNPCEventArgs { OriginalMethod = originalMethod, deathText = deathText };

            // Events
            if (DropTombstoneTownNPC != null)
                DropTombstoneTownNPC(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Uses an object sender, as the other System.EventHandler events in this class do.
        /// </summary>
        public static event System.EventHandler<GetNPCInvasionGroupEventArgs> GetNPCInvasionGroup;

        /// <summary>
        /// npcID is an int copy on the args. With no subscribers, the returned args simply echo it
        /// back.
        /// </summary>
        public static GetNPCInvasionGroupEventArgs InvokeGetNPCInvasionGroup(object instanceAsSender, GetNPCInvasionGroupEventArgs.OriginalMethodDelegate originalMethod, int npcID)
        {
            // Construct the rest of the event hook args...
            var args = new GetNPCInvasionGroupEventArgs { OriginalMethod = originalMethod, npcID = npcID };

            // Events
            if (GetNPCInvasionGroup != null)
                GetNPCInvasionGroup(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, DropEoWLootEventArgs> DropEoWLoot;

        /// <summary>
        /// fromCheckDead is copied onto the args as a bool, so handlers can read which way it was
        /// called.
        /// </summary>
        public static DropEoWLootEventArgs InvokeDropEoWLoot(global::Terraria.NPC instanceAsSender, DropEoWLootEventArgs.OriginalMethodDelegate originalMethod, bool fromCheckDead)
        {
            // Construct the rest of the event hook args...
            var args = new DropEoWLootEventArgs { OriginalMethod = originalMethod, fromCheckDead = fromCheckDead };

            // Events
            if (DropEoWLoot != null)
                DropEoWLoot(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, GetMoonEventPointScalarEventArgs> GetMoonEventPointScalar;

        /// <summary>
        /// Parameterless. Any scalar a handler supplies must come back through the returned args.
        /// </summary>
        public static GetMoonEventPointScalarEventArgs InvokeGetMoonEventPointScalar(global::Terraria.NPC instanceAsSender, GetMoonEventPointScalarEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new GetMoonEventPointScalarEventArgs { OriginalMethod = originalMethod };

            // Events
            if (GetMoonEventPointScalar != null)
                GetMoonEventPointScalar(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, CheckProgressFrostMoonEventArgs> CheckProgressFrostMoon;

        /// <summary>
        /// The Frost and Pumpkin variants are separate events with separate handler lists.
        /// </summary>
        public static CheckProgressFrostMoonEventArgs InvokeCheckProgressFrostMoon(global::Terraria.NPC instanceAsSender, CheckProgressFrostMoonEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new CheckProgressFrostMoonEventArgs { OriginalMethod = originalMethod };

            // Events
            if (CheckProgressFrostMoon != null)
                CheckProgressFrostMoon(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, CheckProgressPumpkinMoonEventArgs> CheckProgressPumpkinMoon;

        /// <summary>
        /// Same parameterless pattern as InvokeCheckProgressFrostMoon.
        /// </summary>
        public static CheckProgressPumpkinMoonEventArgs InvokeCheckProgressPumpkinMoon(global::Terraria.NPC instanceAsSender, CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new CheckProgressPumpkinMoonEventArgs { OriginalMethod = originalMethod };

            // Events
            if (CheckProgressPumpkinMoon != null)
                CheckProgressPumpkinMoon(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, AnyInteractionsEventArgs> AnyInteractions;

        /// <summary>
        /// Only the delegate is wrapped, and the NPC arrives as sender.
        /// </summary>
        public static AnyInteractionsEventArgs InvokeAnyInteractions(global::Terraria.NPC instanceAsSender, AnyInteractionsEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new AnyInteractionsEventArgs { OriginalMethod = originalMethod };

            // Events
            if (AnyInteractions != null)
                AnyInteractions(instanceAsSender, args);

            return args;
        }

        public static event HookDelegate<global::Terraria.NPC, IsDamageDodgeableEventArgs> IsDamageDodgeable;

        /// <summary>
        /// A fresh args object per call, returned after all handlers have run.
        /// </summary>
        public static IsDamageDodgeableEventArgs InvokeIsDamageDodgeable(global::Terraria.NPC instanceAsSender, IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Construct the rest of the event hook args...
            var args = new IsDamageDodgeableEventArgs { OriginalMethod = originalMethod };

            // Events
            if (IsDamageDodgeable != null)
                IsDamageDodgeable(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<SetEventFlagClearedEventArgs> SetEventFlagCleared;

        /// <summary>
        /// eventFlag is copied by value. A handler changing it on the args does not alter the
        /// caller's flag.
        /// </summary>
        public static SetEventFlagClearedEventArgs InvokeSetEventFlagCleared(object instanceAsSender, SetEventFlagClearedEventArgs.OriginalMethodDelegate originalMethod, bool eventFlag, int gameEventId)
        {
            // Construct the rest of the event hook args...
            var args = new SetEventFlagClearedEventArgs { OriginalMethod = originalMethod, eventFlag = eventFlag, gameEventId = gameEventId };

            // Events
            if (SetEventFlagCleared != null)
                SetEventFlagCleared(instanceAsSender, args);

            return args;
        }

        public static event System.EventHandler<OnGameEventClearedForTheFirstTimeEventArgs> OnGameEventClearedForTheFirstTime;

        /// <summary>
        /// gameEventId is the only payload besides the delegate, and the sender is typed object.
        /// </summary>
        public static OnGameEventClearedForTheFirstTimeEventArgs InvokeOnGameEventClearedForTheFirstTime(object instanceAsSender, OnGameEventClearedForTheFirstTimeEventArgs.OriginalMethodDelegate originalMethod, int gameEventId)
        {
            // Construct the rest of the event hook args...
            var args = new OnGameEventClearedForTheFirstTimeEventArgs { OriginalMethod = originalMethod, gameEventId = gameEventId };

            // Events
            if (OnGameEventClearedForTheFirstTime != null)
                OnGameEventClearedForTheFirstTime(instanceAsSender, args);

            return args;
        }

        /// <summary>
        /// Removing a handler that was never added leaves the subscriber list unchanged without
        /// throwing, so teardown code does not need to track whether it subscribed.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLootEventArgs> NPCLoot;
    }
}
