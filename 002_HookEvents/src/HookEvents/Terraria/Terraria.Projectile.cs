/*
 * Defines one mutable argument class for each of many method signatures on the game's projectile
 * type, all nested in a static partial class inside a namespace that mirrors the game's own. Each
 * class holds that method's parameters as public fields under the same names, a HookReturnValue
 * field when the method returns a value, a ContinueExecution flag that the constructor sets to
 * true, and an OriginalMethod delegate whose signature matches the method. The arguments, a
 * replacement result and a way to call the underlying method can therefore travel together in one
 * object. Nothing in these classes links the fields to the delegate: every call through
 * OriginalMethod must pass the fields in explicitly.
 */
namespace HookEvents.Terraria
{
    using Microsoft.Xna.Framework;

    public static partial class Projectile
    {
        /// <summary>
        /// Arguments for a parameterless method that returns a Color. HookReturnValue starts as the
        /// default Color, whose packed value is zero, so all four channels including alpha are 0
        /// (transparent black) until something assigns it.
        /// </summary>
        public sealed class AI_203_GetLightningColorEventArgs
        {
            public Color HookReturnValue;

            /// <summary>
            /// The constructor sets this to true. It is the only field in the class that does not
            /// start at its type's default; a bool left to the language default would be false.
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// The delegate type is nested in each class, so every OriginalMethodDelegate is a
            /// separate type. A delegate of one class cannot be assigned to another class's field
            /// even when the signatures match, such as the several parameterless Color-returning
            /// ones in this file.
            /// </summary>
            public delegate Color OriginalMethodDelegate();
            /// <summary>
            /// This field stays null until assigned, and calling a null delegate throws
            /// NullReferenceException. Use OriginalMethod?.Invoke() where it may be unset; with a
            /// Color return, the fallback has to be supplied separately.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Only ContinueExecution is initialised here. HookReturnValue and OriginalMethod keep
            /// their defaults until the caller fills them in.
            /// </summary>
            public AI_203_GetLightningColorEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a method that takes one int and returns a Color. It is the same shape as
        /// the AI_203 lightning color class plus a single parameter field.
        /// </summary>
        public sealed class GetLightningColorEventArgs
        {
            public Color HookReturnValue;

            /// <summary>
            /// Holds the value of the int parameter and starts at 0. It is not bound to
            /// OriginalMethod, so calling the original with the current value means writing
            /// args.OriginalMethod(args.type).
            /// </summary>
            public int type;

            public bool ContinueExecution;

            /// <summary>
            /// Takes the int by value, so a change the called method makes to its parameter never
            /// reaches the type field.
            /// </summary>
            public delegate Color OriginalMethodDelegate(int type);
            public OriginalMethodDelegate OriginalMethod;

            public GetLightningColorEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a method that takes an Entity and returns bool. HookReturnValue starts
        /// false, so a result that is never assigned reads as false.
        /// </summary>
        public sealed class AI_203_TooFarEventArgs
        {
            public bool HookReturnValue;

            /// <summary>
            /// The global:: prefix is required here. Inside namespace HookEvents.Terraria, an
            /// unqualified Terraria would bind to this enclosing namespace rather than the game's
            /// root namespace, so Terraria.Entity would not resolve to the game type.
            /// </summary>
            public global::Terraria.Entity entity;

            public bool ContinueExecution;

            /// <summary>
            /// Its single parameter is a reference-typed Entity; the entity field starts null until
            /// set.
            /// </summary>
            public delegate bool OriginalMethodDelegate(global::Terraria.Entity entity);
            public OriginalMethodDelegate OriginalMethod;

            public AI_203_TooFarEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a method that takes two ints and returns an int. All three values sit as
        /// plain int fields that start at 0.
        /// </summary>
        public sealed class PackTargetIndexEventArgs
        {
            public int HookReturnValue;

            public int npcIndex;

            public int playerIndex;

            public bool ContinueExecution;

            /// <summary>
            /// Both indices are passed by value. The only output is the int return, which a caller
            /// can store in HookReturnValue.
            /// </summary>
            public delegate int OriginalMethodDelegate(int npcIndex, int playerIndex);
            public OriginalMethodDelegate OriginalMethod;

            public PackTargetIndexEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a void method that takes a float and hands two ints back through ref
        /// parameters. There is no HookReturnValue; the outputs are npcIndex and playerIndex.
        /// </summary>
        public sealed class UnpackTargetIndexEventArgs
        {
            public float aiValue;

            /// <summary>
            /// Starts at 0. When the field is passed by ref to OriginalMethod, the called method's
            /// write lands directly in this field.
            /// </summary>
            public int npcIndex;

            public int playerIndex;

            public bool ContinueExecution;

            /// <summary>
            /// C# allows ref to a class instance field, so args.OriginalMethod(args.aiValue, ref
            /// args.npcIndex, ref args.playerIndex) writes the two results into this object.
            /// Passing copies in locals would leave the fields unchanged.
            /// </summary>
            public delegate void OriginalMethodDelegate(float aiValue, ref int npcIndex, ref int playerIndex);
            public OriginalMethodDelegate OriginalMethod;

            public UnpackTargetIndexEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// The simplest shape in the file: a parameterless void signature, so the class holds only
        /// the continue flag and the delegate. Many classes below follow the same layout.
        /// </summary>
        public sealed class AI_202_TorchGodHelperEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            /// <summary>
            /// Calling it is just args.OriginalMethod(). With no return value and no ref
            /// parameters, nothing flows back into this object.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_202_TorchGodHelperEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same parameterless void layout as the AI_202 class; only the delegate type differs.
        /// </summary>
        public sealed class AI_201_ThrownMeleeEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_201_ThrownMeleeEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with only the flag and a delegate of its own type.
        /// </summary>
        public sealed class AI_200_BirdDroppingsEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_200_BirdDroppingsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; its delegate type cannot be exchanged with those of its
        /// neighbours.
        /// </summary>
        public sealed class AI_199_MeteorOreEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_199_MeteorOreEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout holding only ContinueExecution and OriginalMethod.
        /// </summary>
        public sealed class AI_105_SporeSacEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_105_SporeSacEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a bool-returning method that mixes by-value and ref parameters.
        /// firingOffset, straightLine and maxDistance are inputs only, while targetSlot, x and y
        /// are ref, so the called method can change them and the bool result comes back separately.
        /// </summary>
        public sealed class AI_053_HandleSentryNPCTargetingEventArgs
        {
            public bool HookReturnValue;

            /// <summary>
            /// Vector2 is a struct, so this field holds its own copy. Changing args.firingOffset.X
            /// affects only this object, and the delegate receives a further copy by value.
            /// </summary>
            public Vector2 firingOffset;

            public bool straightLine;

            /// <summary>
            /// Starts at 0. Passing it with ref is the only way for OriginalMethod's write to reach
            /// this field.
            /// </summary>
            public int targetSlot;

            /// <summary>
            /// A float here, unlike the int x and y in GasTrapCheckEventArgs. Like y, it is ref in
            /// the delegate.
            /// </summary>
            public float x;

            public float y;

            /// <summary>
            /// Passed by value, so the called method cannot alter this field.
            /// </summary>
            public float maxDistance;

            public bool ContinueExecution;

            /// <summary>
            /// The parameter order here fixes the argument order:
            /// args.OriginalMethod(args.firingOffset, args.straightLine, ref args.targetSlot, ref
            /// args.x, ref args.y, args.maxDistance).
            /// </summary>
            public delegate bool OriginalMethodDelegate(Vector2 firingOffset, bool straightLine, ref int targetSlot, ref float x, ref float y, float maxDistance);
            public OriginalMethodDelegate OriginalMethod;

            public AI_053_HandleSentryNPCTargetingEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; only the continue flag and the delegate.
        /// </summary>
        public sealed class AI_197_HandleTileCollisionEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_197_HandleTileCollisionEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout holding ContinueExecution and its own OriginalMethodDelegate.
        /// </summary>
        public sealed class AI_197_CeilingAndHoverTurretEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_197_CeilingAndHoverTurretEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with no argument or result fields.
        /// </summary>
        public sealed class AI_196_PetalEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_196_PetalEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; a separate delegate type from the AI_113 draw layer class
        /// below, despite the identical signature.
        /// </summary>
        public sealed class AI_113_TargetStickerEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_113_TargetStickerEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, distinct in type from the AI_113 target sticker class.
        /// </summary>
        public sealed class AI_113_UpdateDrawLayerEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_113_UpdateDrawLayerEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout carrying only the flag and the delegate.
        /// </summary>
        public sealed class AI_195_JimsDroneEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_195_JimsDroneEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a void method with five parameters, none by ref. The fields are inputs
        /// only, and no call to OriginalMethod writes back into them.
        /// </summary>
        public sealed class UseGasTrapInChestEventArgs
        {
            public int chestIndex;

            /// <summary>
            /// Reference-typed, so it starts null. The game type is reached through global:: for
            /// the same name-lookup reason as elsewhere in this file.
            /// </summary>
            public global::Terraria.Chest theChest;

            public int gasTrapIndex;

            public int gasOffsetX;

            public int gasOffsetY;

            public bool ContinueExecution;

            /// <summary>
            /// All five parameters are passed in the order shown, so rearranging the fields does
            /// not change how a call must be written.
            /// </summary>
            public delegate void OriginalMethodDelegate(int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
            public OriginalMethodDelegate OriginalMethod;

            public UseGasTrapInChestEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_111_DryadsWardEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_111_DryadsWardEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a bool-returning method that takes two int coordinates and a Player.
        /// HookReturnValue starts false.
        /// </summary>
        public sealed class GasTrapCheckEventArgs
        {
            public bool HookReturnValue;

            public int x;

            public int y;

            /// <summary>
            /// A reference to a game Player that starts null; the global:: prefix keeps it from
            /// binding inside HookEvents.Terraria.
            /// </summary>
            public global::Terraria.Player user;

            public bool ContinueExecution;

            /// <summary>
            /// All three parameters are by value, so only the returned bool can come back.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y, global::Terraria.Player user);
            public OriginalMethodDelegate OriginalMethod;

            public GasTrapCheckEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout holding only the flag and the delegate.
        /// </summary>
        public sealed class AI_194_HorsemanPumpkinEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_194_HorsemanPumpkinEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, its own delegate type.
        /// </summary>
        public sealed class AI_193_FlamethrowerEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_193_FlamethrowerEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; separate from the AI_047 TryAttacking class even though the
        /// two signatures match.
        /// </summary>
        public sealed class AI_047_MagnetSphereEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_047_MagnetSphereEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, not interchangeable with the AI_047 MagnetSphere class's
        /// delegate.
        /// </summary>
        public sealed class AI_047_MagnetSphere_TryAttackingEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_047_MagnetSphere_TryAttackingEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a void method that takes a projectile and returns two floats through ref
        /// parameters. The outputs live in timeSinceFall and fall.
        /// </summary>
        public sealed class AI_192_GetJuminoFallEventArgs
        {
            /// <summary>
            /// global:: is essential on this type. Inside the enclosing static class, an
            /// unqualified Projectile resolves to that class, not to the game's projectile type.
            /// </summary>
            public global::Terraria.Projectile proj;

            /// <summary>
            /// Starts at 0f. To capture what OriginalMethod writes, pass it with ref, as with fall.
            /// </summary>
            public float timeSinceFall;

            public float fall;

            public bool ContinueExecution;

            /// <summary>
            /// Invoked as args.OriginalMethod(args.proj, ref args.timeSinceFall, ref args.fall),
            /// which leaves both results in this object.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, ref float timeSinceFall, ref float fall);
            public OriginalMethodDelegate OriginalMethod;

            public AI_192_GetJuminoFallEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_192_JuminoAnimationEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_192_JuminoAnimationEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with its own delegate type.
        /// </summary>
        public sealed class AI_191_TrueNightsEdgeEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_191_TrueNightsEdgeEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a bool-returning method with one ref Vector2 and one by-value Vector2. The
        /// bool and the possibly rewritten spawnPosition are both outputs.
        /// </summary>
        public sealed class FindChlorophyteSporeCloudSpawnEventArgs
        {
            public bool HookReturnValue;

            /// <summary>
            /// Since Vector2 is a struct, a write through ref by OriginalMethod changes only this
            /// field's copy. Any other copies a caller made earlier keep the old value.
            /// </summary>
            public Vector2 spawnPosition;

            public Vector2 midPointDir;

            public bool ContinueExecution;

            /// <summary>
            /// midPointDir is by value, so args.OriginalMethod(ref args.spawnPosition,
            /// args.midPointDir) can update spawnPosition but never midPointDir.
            /// </summary>
            public delegate bool OriginalMethodDelegate(ref Vector2 spawnPosition, Vector2 midPointDir);
            public OriginalMethodDelegate OriginalMethod;

            public FindChlorophyteSporeCloudSpawnEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a bool-returning method taking a tile and a bool. HookReturnValue starts
        /// false and treatPlatformsAsNonSolid also starts false.
        /// </summary>
        public sealed class IsTileSolidForImpactEventArgs
        {
            public bool HookReturnValue;

            /// <summary>
            /// Typed by the ITile interface, so the field holds a reference (a boxed one if a
            /// struct implements it) and starts null.
            /// </summary>
            public global::Terraria.ITile tile;

            public bool treatPlatformsAsNonSolid;

            public bool ContinueExecution;

            public delegate bool OriginalMethodDelegate(global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);
            public OriginalMethodDelegate OriginalMethod;

            public IsTileSolidForImpactEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Shares field names and types with the FindChlorophyteSporeCloudSpawn class, but here
        /// both vectors are by value and the signature is void, so nothing returns into this
        /// object.
        /// </summary>
        public sealed class SpawnChlorophyteSporeCloudEventArgs
        {
            public Vector2 spawnPosition;

            public Vector2 midPointDir;

            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate(Vector2 spawnPosition, Vector2 midPointDir);
            public OriginalMethodDelegate OriginalMethod;

            public SpawnChlorophyteSporeCloudEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_190_NightsEdgeEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_190_NightsEdgeEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with its own delegate type.
        /// </summary>
        public sealed class AI_188_LightsBaneEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_188_LightsBaneEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout carrying only ContinueExecution and OriginalMethod.
        /// </summary>
        public sealed class AI_189_VolcanoEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_189_VolcanoEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a void method with three by-value inputs: two Vector2 copies and a float
        /// speed. No call to OriginalMethod changes these fields.
        /// </summary>
        public sealed class AI_066_TryInterceptingTargetEventArgs
        {
            public Vector2 targetDir;

            public Vector2 targetVelocity;

            public float speed;

            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate(Vector2 targetDir, Vector2 targetVelocity, float speed);
            public OriginalMethodDelegate OriginalMethod;

            public AI_066_TryInterceptingTargetEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a void method with six parameters, four of them ref. targetEntity and
        /// isHostile are inputs, while spawnposition, spawnvelocity, ai0 and ai1 can all be
        /// rewritten by the called method.
        /// </summary>
        public sealed class RandomizeInsanityShadowForEventArgs
        {
            public global::Terraria.Entity targetEntity;

            public bool isHostile;

            /// <summary>
            /// The lowercase p in spawnposition matches the delegate's parameter name; renaming
            /// either breaks that one-to-one naming.
            /// </summary>
            public Vector2 spawnposition;

            public Vector2 spawnvelocity;

            /// <summary>
            /// Starts at 0f. It must be passed with ref, alongside ai1, to receive the called
            /// method's value.
            /// </summary>
            public float ai0;

            public float ai1;

            public bool ContinueExecution;

            /// <summary>
            /// A full call is args.OriginalMethod(args.targetEntity, args.isHostile, ref
            /// args.spawnposition, ref args.spawnvelocity, ref args.ai0, ref args.ai1).
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.Entity targetEntity, bool isHostile, ref Vector2 spawnposition, ref Vector2 spawnvelocity, ref float ai0, ref float ai1);
            public OriginalMethodDelegate OriginalMethod;

            public RandomizeInsanityShadowForEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_187_ShadowHandEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_187_ShadowHandEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a void method whose three parameters are all ref. Every field can be both
        /// input and output.
        /// </summary>
        public sealed class AI_187_ShadowHand_GetVariationEventArgs
        {
            public int variation;

            /// <summary>
            /// Starts at 0f, as does counterMax; variation starts at 0.
            /// </summary>
            public float fakeCounter;

            public float counterMax;

            public bool ContinueExecution;

            /// <summary>
            /// Because all three are ref, args.OriginalMethod(ref args.variation, ref
            /// args.fakeCounter, ref args.counterMax) can overwrite every field of this object
            /// except the flag and delegate.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref int variation, ref float fakeCounter, ref float counterMax);
            public OriginalMethodDelegate OriginalMethod;

            public AI_187_ShadowHand_GetVariationEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with its own delegate type.
        /// </summary>
        public sealed class AI_185_LifeDrainEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_185_LifeDrainEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_186_PrincessWeaponEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_186_PrincessWeaponEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout holding ContinueExecution and OriginalMethod.
        /// </summary>
        public sealed class AI_184_BadTorchLuckEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_184_BadTorchLuckEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, distinct from the FindStardustDragonHeadOfOwner class that
        /// follows.
        /// </summary>
        public sealed class AI_121_StardustDragonEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_121_StardustDragonEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a parameterless method returning a game Projectile. HookReturnValue starts
        /// null, so null is also what an unassigned result reads as.
        /// </summary>
        public sealed class FindStardustDragonHeadOfOwnerEventArgs
        {
            /// <summary>
            /// global:: is needed because a bare Projectile here would name the enclosing static
            /// class.
            /// </summary>
            public global::Terraria.Projectile HookReturnValue;

            public bool ContinueExecution;

            public delegate global::Terraria.Projectile OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public FindStardustDragonHeadOfOwnerEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_183_ZoologistStrikeEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_183_ZoologistStrikeEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with its own delegate type.
        /// </summary>
        public sealed class AI_182_FinalFractalEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_182_FinalFractalEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout carrying only the flag and the delegate.
        /// </summary>
        public sealed class AI_181_FairyQueenRangedItemShotEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_181_FairyQueenRangedItemShotEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout. It is separate from the _Old magic missile class below, and
        /// the two delegates cannot be swapped.
        /// </summary>
        public sealed class AI_009_MagicMissilesEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_009_MagicMissilesEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, its own type despite matching the AI_009 MagicMissiles class.
        /// </summary>
        public sealed class AI_009_MagicMissiles_OldEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_009_MagicMissiles_OldEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a void method with two ref Vector2 parameters, so both velocities can be
        /// rewritten by the called method.
        /// </summary>
        public sealed class AI_015_HandleMovementCollisionEventArgs
        {
            public Vector2 wetVelocity;

            /// <summary>
            /// A struct copy that starts as the zero vector. Pass it with ref to pick up the called
            /// method's change.
            /// </summary>
            public Vector2 lastVelocity;

            public bool ContinueExecution;

            /// <summary>
            /// It has the same parameter list as the _Old movement collision class, but a delegate
            /// built for one cannot be stored in the other.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref Vector2 wetVelocity, ref Vector2 lastVelocity);
            public OriginalMethodDelegate OriginalMethod;

            public AI_015_HandleMovementCollisionEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class ResetLocalNPCHitImmunityEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public ResetLocalNPCHitImmunityEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with its own delegate type.
        /// </summary>
        public sealed class AI_015_FlailsEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_015_FlailsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Identical fields and signature to AI_015_HandleMovementCollisionEventArgs; both Vector2
        /// parameters are ref.
        /// </summary>
        public sealed class AI_015_HandleMovementCollision_OldEventArgs
        {
            public Vector2 wetVelocity;

            public Vector2 lastVelocity;

            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate(ref Vector2 wetVelocity, ref Vector2 lastVelocity);
            public OriginalMethodDelegate OriginalMethod;

            public AI_015_HandleMovementCollision_OldEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, distinct from AI_015_FlailsEventArgs.
        /// </summary>
        public sealed class AI_015_Flails_OldEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_015_Flails_OldEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a void method with a single bool input. doFastThrowDust starts false, and
        /// no call writes it back.
        /// </summary>
        public sealed class AI_015_Flails_DustEventArgs
        {
            public bool doFastThrowDust;

            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate(bool doFastThrowDust);
            public OriginalMethodDelegate OriginalMethod;

            public AI_015_Flails_DustEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_100_MedusaEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_100_MedusaEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, separate from the FindTarget class that follows.
        /// </summary>
        public sealed class AI_120_StardustGuardianEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_120_StardustGuardianEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a void method with one by-value float and two ref outputs, targetNPCIndex
        /// and distanceToClosestTarget.
        /// </summary>
        public sealed class AI_120_StardustGuardian_FindTargetEventArgs
        {
            public float lookupRange;

            /// <summary>
            /// Starts at 0. As with distanceToClosestTarget, it needs ref in the call to receive
            /// the called method's result.
            /// </summary>
            public int targetNPCIndex;

            public float distanceToClosestTarget;

            public bool ContinueExecution;

            /// <summary>
            /// lookupRange is by value, so args.OriginalMethod(args.lookupRange, ref
            /// args.targetNPCIndex, ref args.distanceToClosestTarget) leaves it unchanged.
            /// </summary>
            public delegate void OriginalMethodDelegate(float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);
            public OriginalMethodDelegate OriginalMethod;

            public AI_120_StardustGuardian_FindTargetEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_180_FairyQueenSunDanceEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_180_FairyQueenSunDanceEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with its own delegate type.
        /// </summary>
        public sealed class AI_179_FairyQueenLanceEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_179_FairyQueenLanceEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout carrying ContinueExecution and OriginalMethod.
        /// </summary>
        public sealed class AI_176_EdgyLightningEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_176_EdgyLightningEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a method taking a float and a bool and returning a game NPC.
        /// HookReturnValue starts null.
        /// </summary>
        public sealed class FindTargetWithinRangeEventArgs
        {
            public global::Terraria.NPC HookReturnValue;

            public float maxRange;

            public bool checkCanHit;

            public bool ContinueExecution;

            /// <summary>
            /// Both parameters are by value, so the NPC result is the only output.
            /// </summary>
            public delegate global::Terraria.NPC OriginalMethodDelegate(float maxRange, bool checkCanHit);
            public OriginalMethodDelegate OriginalMethod;

            public FindTargetWithinRangeEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_177_IceWhipSlicerEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_177_IceWhipSlicerEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with its own delegate type.
        /// </summary>
        public sealed class AI_178_FireExplosionEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_178_FireExplosionEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout carrying only the flag and the delegate.
        /// </summary>
        public sealed class AI_175_TitaniumStormShardsEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_175_TitaniumStormShardsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_174_MultisegmentPetEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_174_MultisegmentPetEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, separate from the AI_173 color class that follows.
        /// </summary>
        public sealed class AI_173_HallowBossRainbowTrailEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_173_HallowBossRainbowTrailEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless Color-returning shape, like the AI_203 and AI_171 color classes.
        /// HookReturnValue starts as transparent black.
        /// </summary>
        public sealed class AI_173_GetColorEventArgs
        {
            public Color HookReturnValue;

            public bool ContinueExecution;

            public delegate Color OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_173_GetColorEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_171_HallowBossRainbowStreakEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_171_HallowBossRainbowStreakEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless Color-returning shape whose delegate type is its own, not shared with the
        /// AI_173 or AI_203 color classes.
        /// </summary>
        public sealed class AI_171_GetColorEventArgs
        {
            public Color HookReturnValue;

            public bool ContinueExecution;

            public delegate Color OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_171_GetColorEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, distinct from the two AI_172 query classes below.
        /// </summary>
        public sealed class AI_172_HallowBossRainbowPelletStormEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_172_HallowBossRainbowPelletStormEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a parameterless method returning an int. HookReturnValue starts at 0, so
        /// an unassigned result reads as a count of zero.
        /// </summary>
        public sealed class AI_172_GetPelletStormsCountEventArgs
        {
            public int HookReturnValue;

            public bool ContinueExecution;

            public delegate int OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_172_GetPelletStormsCountEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a method that takes an int index and returns a HallowBossPelletStormInfo.
        /// That type is nested in the game's Projectile, so it is reached through
        /// global::Terraria.Projectile.
        /// </summary>
        public sealed class AI_172_GetPelletStormInfoEventArgs
        {
            public global::Terraria.Projectile.HallowBossPelletStormInfo HookReturnValue;

            /// <summary>
            /// Starts at 0 and is passed by value, so it is an input only.
            /// </summary>
            public int stormIndex;

            public bool ContinueExecution;

            public delegate global::Terraria.Projectile.HallowBossPelletStormInfo OriginalMethodDelegate(int stormIndex);
            public OriginalMethodDelegate OriginalMethod;

            public AI_172_GetPelletStormInfoEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for an int-returning method taking a float range and a collection of ints.
        /// HookReturnValue starts at 0.
        /// </summary>
        public sealed class CountTargetsWithinRangeEventArgs
        {
            public int HookReturnValue;

            public float maxRange;

            /// <summary>
            /// An interface-typed field that holds a reference and starts null. Adding to or
            /// clearing the collection through this field changes the same object the delegate
            /// receives when it is passed args.ignoreTargets.
            /// </summary>
            public global::System.Collections.Generic.ICollection<int> ignoreTargets;

            public bool ContinueExecution;

            public delegate int OriginalMethodDelegate(float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);
            public OriginalMethodDelegate OriginalMethod;

            public CountTargetsWithinRangeEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Same as CountTargetsWithinRangeEventArgs with an Entity parameter in front; all three
        /// parameters are by value.
        /// </summary>
        public sealed class CountTargetsForTargeterEventArgs
        {
            public int HookReturnValue;

            /// <summary>
            /// A game Entity reference that starts null; global:: keeps the name out of
            /// HookEvents.Terraria.
            /// </summary>
            public global::Terraria.Entity targeter;

            public float maxRange;

            public global::System.Collections.Generic.ICollection<int> ignoreTargets;

            public bool ContinueExecution;

            /// <summary>
            /// The order of arguments is targeter, maxRange, ignoreTargets. Passing the collection
            /// field shares its reference with the called method.
            /// </summary>
            public delegate int OriginalMethodDelegate(global::Terraria.Entity targeter, float maxRange, global::System.Collections.Generic.ICollection<int> ignoreTargets);
            public OriginalMethodDelegate OriginalMethod;

            public CountTargetsForTargeterEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout; flag and delegate only.
        /// </summary>
        public sealed class AI_170_FairyGlowstickEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_170_FairyGlowstickEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout with its own delegate type.
        /// </summary>
        public sealed class AI_169_SmolstarsEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_169_SmolstarsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Parameterless void layout, separate from the spear offset class that follows.
        /// </summary>
        public sealed class AI_019_SpearsEventArgs
        {
            public bool ContinueExecution;

            public delegate void OriginalMethodDelegate();
            public OriginalMethodDelegate OriginalMethod;

            public AI_019_SpearsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        /// <summary>
        /// Arguments for a float-returning method that takes a Player and two ints. HookReturnValue
        /// starts at 0f.
        /// </summary>
        public sealed class AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs
        {
            public float HookReturnValue;

            public global::Terraria.Player master;

            /// <summary>
            /// Starts at 0, as does itemAnimationMax. Both are by-value inputs, so a call never
            /// changes them.
            /// </summary>
            public int itemAnimation;

            public int itemAnimationMax;

            public bool ContinueExecution;

            /// <summary>
            /// Called as args.OriginalMethod(args.master, args.itemAnimation,
            /// args.itemAnimationMax). The float result has to be stored in HookReturnValue
            /// explicitly to be kept in this object.
            /// </summary>
            public delegate float OriginalMethodDelegate(global::Terraria.Player master, int itemAnimation, int itemAnimationMax);
            public OriginalMethodDelegate OriginalMethod;

            public AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs()
            {
                this.ContinueExecution = true;
            }
        }
    }
}
