/*
 * Holds one argument class per game method signature, nested under a static partial NPC class.
 * Every holder except the NewNPC one, which declares only its delegate here, follows one shape. It
 * copies the method's parameters into public fields of the same names and types. It declares an
 * OriginalMethodDelegate matching that signature; the trailing comment records the signature along
 * with any default values. It stores a delegate of that type in OriginalMethod. Holders for
 * non-void methods add a HookReturnValue field typed like the result. Each constructor sets
 * ContinueExecution to true and nothing else, so every other field starts at its type's default;
 * no member calls another.
 */
namespace HookEvents.Terraria;
using System;
    public  static partial class NPC
    {
        public sealed partial class NewNPCEventArgs
        {
            /// <summary>
            /// NewNPC has ten parameters, and the trailing comment gives defaults for six of them:
            /// Start 0, ai0 to ai3 0f, and Target 255. A delegate type carries no defaults, so a
            /// call through it must pass every value. For example, reproducing the short form
            /// NewNPC(source, X, Y, Type) means passing 0, 0f, 0f, 0f, 0f, 255 for the last six.
            /// This class declares nothing but the delegate.
            /// </summary>
            public delegate int OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource source,int X,int Y,int Type,int Start,float ai0,float ai1,float ai2,float ai3,int Target); //public static int NewNPC (Terraria.DataStructures.IEntitySource source,int X,int Y,int Type,int Start = 0,float ai0 = 0f,float ai1 = 0f,float ai2 = 0f,float ai3 = 0f,int Target = 255)
        }
        /// <summary>
        /// The trailing comment marks this signature as static, so the delegate takes only Type and
        /// startIndex and needs no NPC instance to be invoked. The two argument fields are declared
        /// in the same order as the delegate's parameters, which makes it direct to call
        /// OriginalMethod(args.Type, args.startIndex).
        /// </summary>
        public sealed class GetAvailableNPCSlotEventArgs
        {
            public GetAvailableNPCSlotEventArgs()
            {
                // ContinueExecution is the only field this constructor touches, so a new instance
                // holds true here, 0 in the int fields, and null in OriginalMethod until something
                // assigns them.
                ContinueExecution = true;
            }
            /// <summary>
            /// Typed like the delegate's int result. Until assigned it reads 0, and nothing in this
            /// class records whether an assignment happened.
            /// </summary>
            public int HookReturnValue;
            public int Type;
            public int startIndex;
            public delegate int OriginalMethodDelegate(int Type,int startIndex); //public static int GetAvailableNPCSlot (int Type,int startIndex)
            public bool ContinueExecution;
            /// <summary>
            /// Starts as null. Invoking a null delegate throws NullReferenceException, so
            /// OriginalMethod must be assigned before anything calls through it.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same shape with a bool result and a single slot argument; a fresh HookReturnValue reads
        /// false.
        /// </summary>
        public sealed class IsSpawnSlotInUseEventArgs
        {
            public IsSpawnSlotInUseEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public int slot;
            public delegate bool OriginalMethodDelegate(int slot); //public static bool IsSpawnSlotInUse (int slot)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The method returns void, so there is no HookReturnValue. The only values a handler can
        /// hand back are ContinueExecution and whatever calling OriginalMethod does.
        /// </summary>
        public sealed class GiveTownUniqueDataToNPCsThatNeedItEventArgs
        {
            public GiveTownUniqueDataToNPCsThatNeedItEventArgs()
            {
                ContinueExecution = true;
            }
            public int Type;
            public int nextNPC;
            public delegate void OriginalMethodDelegate(int Type,int nextNPC); //public static void GiveTownUniqueDataToNPCsThatNeedIt (int Type,int nextNPC)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// HookReturnValue is typed PlayerPettingInfo and starts at that type's default. The player
        /// field is a reference that stays null until assigned.
        /// </summary>
        public sealed class GetPettingInfoEventArgs
        {
            public GetPettingInfoEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.GameContent.PlayerPettingInfo HookReturnValue;
            public global::Terraria.Player player;
            public delegate global::Terraria.GameContent.PlayerPettingInfo OriginalMethodDelegate(global::Terraria.Player player); //public static Terraria.GameContent.PlayerPettingInfo GetPettingInfo (Terraria.Player player)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The one by-reference parameter, petBoughtFlag, is mirrored by a plain bool field.
        /// </summary>
        public sealed class UnlockOrExchangePetEventArgs
        {
            public UnlockOrExchangePetEventArgs()
            {
                ContinueExecution = true;
            }
            public bool petBoughtFlag;
            public int npcType;
            public string textKeyForLicense;
            public int netMessageData;
            /// <summary>
            /// Calling OriginalMethod(ref args.petBoughtFlag, ...) lets the callee write straight
            /// into the field, because C# allows passing a field by ref. Copying the field into a
            /// local first would drop that write.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref bool petBoughtFlag,int npcType,string textKeyForLicense,int netMessageData); //public static void UnlockOrExchangePet (ref bool petBoughtFlag,int npcType,string textKeyForLicense,int netMessageData)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// This signature is static and takes the NPC type as an int, unlike RerollVariation below,
        /// which is an instance method with no arguments.
        /// </summary>
        public sealed class RerollVariationForNPCTypeEventArgs
        {
            public RerollVariationForNPCTypeEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public int npcType;
            public delegate bool OriginalMethodDelegate(int npcType); //public static bool RerollVariationForNPCType (int npcType)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The trailing comment shows an instance method, yet the delegate has no parameters.
        /// Whatever is stored in OriginalMethod therefore has to carry its target object already,
        /// such as a delegate bound to one NPC or a lambda that captures it. The same holds for
        /// every parameterless instance signature below.
        /// </summary>
        public sealed class RerollVariationEventArgs
        {
            public RerollVariationEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public delegate bool OriginalMethodDelegate(); //public bool RerollVariation ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Both arguments are ints, passed to the delegate as oldType then newType; the method
        /// returns void.
        /// </summary>
        public sealed class TransformVisualsEventArgs
        {
            public TransformVisualsEventArgs()
            {
                ContinueExecution = true;
            }
            public int oldType;
            public int newType;
            public delegate void OriginalMethodDelegate(int oldType,int newType); //public void TransformVisuals (int oldType,int newType)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Vector2 is a struct, so newPos holds a copy. Changing the field does not change the
        /// caller's vector and only matters once the field is passed to OriginalMethod or read
        /// back.
        /// </summary>
        public sealed class TeleportEventArgs
        {
            public TeleportEventArgs()
            {
                ContinueExecution = true;
            }
            public Microsoft.Xna.Framework.Vector2 newPos;
            public int Style;
            public int extraInfo;
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 newPos,int Style,int extraInfo); //public void Teleport (Microsoft.Xna.Framework.Vector2 newPos,int Style,int extraInfo)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The result is a nullable Rectangle, so HookReturnValue starts as null, meaning no value,
        /// rather than as an all-zero rectangle. Check HasValue before reading Value, which throws
        /// InvalidOperationException when empty.
        /// </summary>
        public sealed class TryGetAdjustedHitboxFromTransformationEventArgs
        {
            public TryGetAdjustedHitboxFromTransformationEventArgs()
            {
                ContinueExecution = true;
            }
            public Microsoft.Xna.Framework.Rectangle? HookReturnValue;
            public int targetType;
            public delegate Microsoft.Xna.Framework.Rectangle? OriginalMethodDelegate(int targetType); //public Microsoft.Xna.Framework.Rectangle? TryGetAdjustedHitboxFromTransformation (int targetType)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same targetType argument as the holder above, but the result is a plain bool that starts
        /// false.
        /// </summary>
        public sealed class TryMoveToTransformableSpaceIntoEventArgs
        {
            public TryMoveToTransformableSpaceIntoEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public int targetType;
            public delegate bool OriginalMethodDelegate(int targetType); //public bool TryMoveToTransformableSpaceInto (int targetType)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Six arguments, four of them floats ai0 to ai3 in fixed order. A swapped pair keeps the
        /// same types and would not be caught at compile time.
        /// </summary>
        public sealed class TransformEventArgs
        {
            public TransformEventArgs()
            {
                ContinueExecution = true;
            }
            public int newType;
            public float ai0;
            public float ai1;
            public float ai2;
            public float ai3;
            public bool withReposition;
            public delegate void OriginalMethodDelegate(int newType,float ai0,float ai1,float ai2,float ai3,bool withReposition); //public void Transform (int newType,float ai0,float ai1,float ai2,float ai3,bool withReposition)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// An int and a float argument produce an int result. The fields follow the delegate's
        /// parameter order so they can be passed through unchanged.
        /// </summary>
        public sealed class checkArmorPenetrationEventArgs
        {
            public checkArmorPenetrationEventArgs()
            {
                ContinueExecution = true;
            }
            public int HookReturnValue;
            public int armorPenetration;
            public float armorPenetrationPercent;
            public delegate int OriginalMethodDelegate(int armorPenetration,float armorPenetrationPercent); //public int checkArmorPenetration (int armorPenetration,float armorPenetrationPercent)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Two int arguments followed by a Vector2; HookReturnValue is the int result and starts at
        /// 0.
        /// </summary>
        public sealed class KeyBrandStrikeEventArgs
        {
            public KeyBrandStrikeEventArgs()
            {
                ContinueExecution = true;
            }
            public int HookReturnValue;
            public int plr;
            public int dmg;
            public Microsoft.Xna.Framework.Vector2 bestSwordSpot;
            public delegate int OriginalMethodDelegate(int plr,int dmg,Microsoft.Xna.Framework.Vector2 bestSwordSpot); //public int KeyBrandStrike (int plr,int dmg,Microsoft.Xna.Framework.Vector2 bestSwordSpot)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Damage, knockBack and hitDirection appear here in the same order and types as the first
        /// three parameters of StrikeNPC below.
        /// </summary>
        public sealed class StrikeNPCNoInteractionEventArgs
        {
            public StrikeNPCNoInteractionEventArgs()
            {
                ContinueExecution = true;
            }
            public int HookReturnValue;
            public int Damage;
            public float knockBack;
            public int hitDirection;
            public delegate int OriginalMethodDelegate(int Damage,float knockBack,int hitDirection); //public int StrikeNPCNoInteraction (int Damage,float knockBack,int hitDirection)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The trailing comment gives defaults crit false, fromNet false, owner 255 and entity
        /// null. The delegate drops them, so a call through OriginalMethod must pass all seven
        /// values; passing false, false, 255, null matches a four-argument source call.
        /// </summary>
        public sealed class StrikeNPCEventArgs
        {
            public StrikeNPCEventArgs()
            {
                ContinueExecution = true;
            }
            public int HookReturnValue;
            public int Damage;
            public float knockBack;
            public int hitDirection;
            public bool crit;
            public bool fromNet;
            public int owner;
            /// <summary>
            /// A reference that starts null, which is also the default the trailing comment records
            /// for this parameter.
            /// </summary>
            public global::Terraria.Entity entity;
            public delegate int OriginalMethodDelegate(int Damage,float knockBack,int hitDirection,bool crit,bool fromNet,int owner,global::Terraria.Entity entity); //public int StrikeNPC (int Damage,float knockBack,int hitDirection,bool crit = false,bool fromNet = false,int owner = 255,Terraria.Entity entity = null)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Has the same first six parameters as StrikeNPC without the trailing entity, and none of
        /// them has a default. Values taken from a StrikeNPCEventArgs can be passed through
        /// directly.
        /// </summary>
        public sealed class StrikeNPC_InnerEventArgs
        {
            public StrikeNPC_InnerEventArgs()
            {
                ContinueExecution = true;
            }
            public int HookReturnValue;
            public int Damage;
            public float knockBack;
            public int hitDirection;
            public bool crit;
            public bool fromNet;
            public int owner;
            public delegate int OriginalMethodDelegate(int Damage,float knockBack,int hitDirection,bool crit,bool fromNet,int owner); //public int StrikeNPC_Inner (int Damage,float knockBack,int hitDirection,bool crit,bool fromNet,int owner)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A static void signature taking a Vector2 and a bool. The position field is a struct
        /// copy, like newPos in TeleportEventArgs.
        /// </summary>
        public sealed class LadyBugKilledEventArgs
        {
            public LadyBugKilledEventArgs()
            {
                ContinueExecution = true;
            }
            public Microsoft.Xna.Framework.Vector2 Position;
            public bool GoldLadyBug;
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 Position,bool GoldLadyBug); //public static void LadyBugKilled (Microsoft.Xna.Framework.Vector2 Position,bool GoldLadyBug)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Also static, taking an int plr and the same GoldLadyBug flag as the holder above.
        /// </summary>
        public sealed class LadyBugLuckEventArgs
        {
            public LadyBugLuckEventArgs()
            {
                ContinueExecution = true;
            }
            public int plr;
            public bool GoldLadyBug;
            public delegate void OriginalMethodDelegate(int plr,bool GoldLadyBug); //public static void LadyBugLuck (int plr,bool GoldLadyBug)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// With no arguments and no result, this holder carries only ContinueExecution and the
        /// delegate.
        /// </summary>
        public sealed class NPCLuckEventArgs
        {
            public NPCLuckEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void NPCLuck ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The trailing comment records defaults of 0 for hitDirection and 10.0 for dmg. A call
        /// through the delegate must pass both, for example OriginalMethod(0, 10.0) to match
        /// HitEffect(). Note that dmg is a double here while the strike holders use int Damage.
        /// </summary>
        public sealed class HitEffectEventArgs
        {
            public HitEffectEventArgs()
            {
                ContinueExecution = true;
            }
            public int hitDirection;
            public double dmg;
            public delegate void OriginalMethodDelegate(int hitDirection,double dmg); //public void HitEffect (int hitDirection = 0,double dmg = 10.0)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// One int argument and an int result, with HookReturnValue starting at 0.
        /// </summary>
        public sealed class CountNPCSEventArgs
        {
            public CountNPCSEventArgs()
            {
                ContinueExecution = true;
            }
            public int HookReturnValue;
            public int Type;
            public delegate int OriginalMethodDelegate(int Type); //public int CountNPCS (int Type)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// This one is static and parameterless, so unlike the instance-method holders its delegate
        /// needs no captured NPC.
        /// </summary>
        public sealed class AnyHelpfulFairiesEventArgs
        {
            public AnyHelpfulFairiesEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public delegate bool OriginalMethodDelegate(); //public static bool AnyHelpfulFairies ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Another static parameterless bool signature, with the same shape as the holder above.
        /// </summary>
        public sealed class AnyLifeCrystalSlimesEventArgs
        {
            public AnyLifeCrystalSlimesEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public delegate bool OriginalMethodDelegate(); //public static bool AnyLifeCrystalSlimes ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Shows an instance signature taking an int Type and returning bool; HookReturnValue
        /// starts false.
        /// </summary>
        public sealed class AnyNPCsEventArgs
        {
            public AnyNPCsEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public int Type;
            public delegate bool OriginalMethodDelegate(int Type); //public bool AnyNPCs (int Type)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The int result starts at 0 in HookReturnValue, the same as for FindBuffIndex below.
        /// </summary>
        public sealed class FindFirstNPCEventArgs
        {
            public FindFirstNPCEventArgs()
            {
                ContinueExecution = true;
            }
            public int HookReturnValue;
            public int Type;
            public delegate int OriginalMethodDelegate(int Type); //public int FindFirstNPC (int Type)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Two int coordinates, passed in x then y order, produce a bool.
        /// </summary>
        public sealed class NearSpikeBallEventArgs
        {
            public NearSpikeBallEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public int x;
            public int y;
            public delegate bool OriginalMethodDelegate(int x,int y); //public bool NearSpikeBall (int x,int y)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Takes a type argument and returns an int result.
        /// </summary>
        public sealed class FindBuffIndexEventArgs
        {
            public FindBuffIndexEventArgs()
            {
                ContinueExecution = true;
            }
            public int HookReturnValue;
            public int type;
            public delegate int OriginalMethodDelegate(int type); //public int FindBuffIndex (int type)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The trailing comment gives quiet a default of false. The delegate needs it explicitly,
        /// as in OriginalMethod(type, time, false).
        /// </summary>
        public sealed class AddBuffEventArgs
        {
            public AddBuffEventArgs()
            {
                ContinueExecution = true;
            }
            public int type;
            public int time;
            public bool quiet;
            public delegate void OriginalMethodDelegate(int type,int time,bool quiet); //public void AddBuff (int type,int time,bool quiet = false)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A single int argument and no result.
        /// </summary>
        public sealed class RequestBuffRemovalEventArgs
        {
            public RequestBuffRemovalEventArgs()
            {
                ContinueExecution = true;
            }
            public int buffTypeToRemove;
            public delegate void OriginalMethodDelegate(int buffTypeToRemove); //public void RequestBuffRemoval (int buffTypeToRemove)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Takes an index rather than a type, unlike AddBuff and RequestBuffRemoval. Its quiet flag
        /// also defaults to false in the trailing comment and must be passed explicitly.
        /// </summary>
        public sealed class DelBuffEventArgs
        {
            public DelBuffEventArgs()
            {
                ContinueExecution = true;
            }
            public int buffIndex;
            public bool quiet;
            public delegate void OriginalMethodDelegate(int buffIndex,bool quiet); //public void DelBuff (int buffIndex,bool quiet = false)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Rectangle here is not nullable, so HookReturnValue starts as an all-zero rectangle
        /// rather than as an empty value.
        /// </summary>
        public sealed class getRectEventArgs
        {
            public getRectEventArgs()
            {
                ContinueExecution = true;
            }
            public Microsoft.Xna.Framework.Rectangle HookReturnValue;
            public delegate Microsoft.Xna.Framework.Rectangle OriginalMethodDelegate(); //public Microsoft.Xna.Framework.Rectangle getRect ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// attacker is typed object and defaults to null in the trailing comment, and
        /// ignoreDontTakeDamage defaults to false. Both must be supplied when calling the delegate,
        /// for example OriginalMethod(null, false).
        /// </summary>
        public sealed class CanBeChasedByEventArgs
        {
            public CanBeChasedByEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public object attacker;
            public bool ignoreDontTakeDamage;
            public delegate bool OriginalMethodDelegate(object attacker,bool ignoreDontTakeDamage); //public bool CanBeChasedBy (object attacker = null,bool ignoreDontTakeDamage = false)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless instance signature returning bool.
        /// </summary>
        public sealed class HittableForOnHitRewardsEventArgs
        {
            public HittableForOnHitRewardsEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public delegate bool OriginalMethodDelegate(); //public bool HittableForOnHitRewards ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Its signature, as the trailing comment gives it, is a parameterless instance method
        /// returning bool.
        /// </summary>
        public sealed class get_CountsAsACritterEventArgs
        {
            public get_CountsAsACritterEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public delegate bool OriginalMethodDelegate(); //public bool get_CountsAsACritter ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Takes one Vector2, held as a struct copy, and returns nothing.
        /// </summary>
        public sealed class moneyPingEventArgs
        {
            public moneyPingEventArgs()
            {
                ContinueExecution = true;
            }
            public Microsoft.Xna.Framework.Vector2 pos;
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 pos); //public void moneyPing (Microsoft.Xna.Framework.Vector2 pos)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless void signature, so the holder has nothing but ContinueExecution and
        /// OriginalMethod.
        /// </summary>
        public sealed class IdleSoundsEventArgs
        {
            public IdleSoundsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void IdleSounds ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same empty shape as the holder above.
        /// </summary>
        public sealed class UpdateAltTextureEventArgs
        {
            public UpdateAltTextureEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void UpdateAltTexture ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Two int arguments, passed as old value then current value.
        /// </summary>
        public sealed class MakeTransitionEffectsForTextureChangesEventArgs
        {
            public MakeTransitionEffectsForTextureChangesEventArgs()
            {
                ContinueExecution = true;
            }
            public int oldAltTexture;
            public int currentAltTexture;
            public delegate void OriginalMethodDelegate(int oldAltTexture,int currentAltTexture); //public void MakeTransitionEffectsForTextureChanges (int oldAltTexture,int currentAltTexture)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless void instance signature.
        /// </summary>
        public sealed class ResetNetOffsetsEventArgs
        {
            public ResetNetOffsetsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void ResetNetOffsets ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// One int argument named i. The same shape appears again in UpdateNetworkCodeEventArgs.
        /// </summary>
        public sealed class UpdateNPCEventArgs
        {
            public UpdateNPCEventArgs()
            {
                ContinueExecution = true;
            }
            public int i;
            public delegate void OriginalMethodDelegate(int i); //public void UpdateNPC (int i)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless void signature.
        /// </summary>
        public sealed class CheckDialogueEventArgs
        {
            public CheckDialogueEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void CheckDialogue ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless void signature; the class name simply repeats the method name.
        /// </summary>
        public sealed class SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs
        {
            public SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void SubAI_HandleTemporaryCatchableNPCPlayerInvulnerability ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Static, with a single int npcIndex and no result.
        /// </summary>
        public sealed class TrySyncingUniqueTownNPCDataEventArgs
        {
            public TrySyncingUniqueTownNPCDataEventArgs()
            {
                ContinueExecution = true;
            }
            public int npcIndex;
            public delegate void OriginalMethodDelegate(int npcIndex); //public static void TrySyncingUniqueTownNPCData (int npcIndex)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Parameterless and void, as is the holder after it.
        /// </summary>
        public sealed class NetUpdateIgnoreSpamLimitEventArgs
        {
            public NetUpdateIgnoreSpamLimitEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void NetUpdateIgnoreSpamLimit ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same shape as NetUpdateIgnoreSpamLimitEventArgs.
        /// </summary>
        public sealed class NetUpdateLowPriorityEventArgs
        {
            public NetUpdateLowPriorityEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void NetUpdateLowPriority ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// An int i argument, the same as UpdateNPCEventArgs.
        /// </summary>
        public sealed class UpdateNetworkCodeEventArgs
        {
            public UpdateNetworkCodeEventArgs()
            {
                ContinueExecution = true;
            }
            public int i;
            public delegate void OriginalMethodDelegate(int i); //public void UpdateNetworkCode (int i)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless void signature.
        /// </summary>
        public sealed class StreamUpdatesToNearbyPlayersEventArgs
        {
            public StreamUpdatesToNearbyPlayersEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void StreamUpdatesToNearbyPlayers ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Point is a struct, so HookReturnValue starts at (0, 0) rather than empty.
        /// </summary>
        public sealed class get_NetSectionCoordinatesEventArgs
        {
            public get_NetSectionCoordinatesEventArgs()
            {
                ContinueExecution = true;
            }
            public Microsoft.Xna.Framework.Point HookReturnValue;
            public delegate Microsoft.Xna.Framework.Point OriginalMethodDelegate(); //public Microsoft.Xna.Framework.Point get_NetSectionCoordinates ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless void signature.
        /// </summary>
        public sealed class RecheckSectionsForSkippedUpdatesEventArgs
        {
            public RecheckSectionsForSkippedUpdatesEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void RecheckSectionsForSkippedUpdates ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Static, taking an NPC reference and returning a PendingDamage value declared on the
        /// game's NPC type. The struck field starts null.
        /// </summary>
        public sealed class PushPendingDamageEventArgs
        {
            public PushPendingDamageEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.NPC.PendingDamage HookReturnValue;
            public global::Terraria.NPC struck;
            public delegate global::Terraria.NPC.PendingDamage OriginalMethodDelegate(global::Terraria.NPC struck); //public static Terraria.NPC.PendingDamage PushPendingDamage (Terraria.NPC struck)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Static, taking an NPC target and an int amount, with no result.
        /// </summary>
        public sealed class AddStrikeDamageEventArgs
        {
            public AddStrikeDamageEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.NPC target;
            public int damageTaken;
            public delegate void OriginalMethodDelegate(global::Terraria.NPC target,int damageTaken); //public static void AddStrikeDamage (Terraria.NPC target,int damageTaken)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Static with a single NPC argument.
        /// </summary>
        public sealed class SetStrikePhaseChangeEventArgs
        {
            public SetStrikePhaseChangeEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.NPC target;
            public delegate void OriginalMethodDelegate(global::Terraria.NPC target); //public static void SetStrikePhaseChange (Terraria.NPC target)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Static, parameterless and void, so its delegate needs no captured instance.
        /// </summary>
        public sealed class AckDamageEventArgs
        {
            public AckDamageEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public static void AckDamage ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Both damage and phaseChange are by-reference in the signature but plain fields here.
        /// Calling OriginalMethod(args.npc, ref args.damage, ref args.phaseChange) lets the callee
        /// write both results into the fields.
        /// </summary>
        public sealed class GetPendingDamageEventArgs
        {
            public GetPendingDamageEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.NPC npc;
            public int damage;
            public bool phaseChange;
            public delegate void OriginalMethodDelegate(global::Terraria.NPC npc,ref int damage,ref bool phaseChange); //public static void GetPendingDamage (Terraria.NPC npc,ref int damage,ref bool phaseChange)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Returns an IEntitySource from an int id. A field of interface type starts as null, so
        /// HookReturnValue is null until assigned.
        /// </summary>
        public sealed class GetItemSource_MiscEventArgs
        {
            public GetItemSource_MiscEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public int itemSourceId;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int itemSourceId); //public Terraria.DataStructures.IEntitySource GetItemSource_Misc (int itemSourceId)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same result type as above, built from an int whoReleasedIt.
        /// </summary>
        public sealed class GetSpawnSource_NPCReleaseEventArgs
        {
            public GetSpawnSource_NPCReleaseEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public int whoReleasedIt;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int whoReleasedIt); //public Terraria.DataStructures.IEntitySource GetSpawnSource_NPCRelease (int whoReleasedIt)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same shape, taking an int whoCatchedIt.
        /// </summary>
        public sealed class GetSpawnSource_NPCCatchEventArgs
        {
            public GetSpawnSource_NPCCatchEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public int whoCatchedIt;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int whoCatchedIt); //public Terraria.DataStructures.IEntitySource GetSpawnSource_NPCCatch (int whoCatchedIt)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The parameterless IEntitySource holders begin here. Each has a HookReturnValue that
        /// starts null and an instance delegate that must carry its NPC.
        /// </summary>
        public sealed class GetSpawnSource_NPCHurtEventArgs
        {
            public GetSpawnSource_NPCHurtEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(); //public Terraria.DataStructures.IEntitySource GetSpawnSource_NPCHurt ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same shape as the holder above.
        /// </summary>
        public sealed class GetSpawnSource_ForProjectileEventArgs
        {
            public GetSpawnSource_ForProjectileEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(); //public Terraria.DataStructures.IEntitySource GetSpawnSource_ForProjectile ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same shape, under a different name.
        /// </summary>
        public sealed class GetSpawnSourceForProjectileNPCEventArgs
        {
            public GetSpawnSourceForProjectileNPCEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(); //public Terraria.DataStructures.IEntitySource GetSpawnSourceForProjectileNPC ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same parameterless IEntitySource shape.
        /// </summary>
        public sealed class GetSpawnSourceForNaturalSpawnEventArgs
        {
            public GetSpawnSourceForNaturalSpawnEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(); //public Terraria.DataStructures.IEntitySource GetSpawnSourceForNaturalSpawn ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same parameterless IEntitySource shape.
        /// </summary>
        public sealed class GetSpawnSourceForTownSpawnEventArgs
        {
            public GetSpawnSourceForTownSpawnEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(); //public Terraria.DataStructures.IEntitySource GetSpawnSourceForTownSpawn ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Same parameterless IEntitySource shape.
        /// </summary>
        public sealed class GetSpawnSourceForNPCFromNPCAIEventArgs
        {
            public GetSpawnSourceForNPCFromNPCAIEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(); //public Terraria.DataStructures.IEntitySource GetSpawnSourceForNPCFromNPCAI ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The last of the parameterless IEntitySource holders.
        /// </summary>
        public sealed class GetItemSource_LootEventArgs
        {
            public GetItemSource_LootEventArgs()
            {
                ContinueExecution = true;
            }
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(); //public Terraria.DataStructures.IEntitySource GetItemSource_Loot ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless void signature.
        /// </summary>
        public sealed class UpdateNPC_UpdateTrailsEventArgs
        {
            public UpdateNPC_UpdateTrailsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void UpdateNPC_UpdateTrails ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// The one float argument is by-reference in the signature.
        /// </summary>
        public sealed class UpdateNPC_UpdateGravityEventArgs
        {
            public UpdateNPC_UpdateGravityEventArgs()
            {
                ContinueExecution = true;
            }
            public float maxFallSpeed;
            /// <summary>
            /// Calling OriginalMethod(ref args.maxFallSpeed) leaves any value the callee writes in
            /// the field, where it can be read afterwards.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref float maxFallSpeed); //public void UpdateNPC_UpdateGravity (ref float maxFallSpeed)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        public sealed class UpdateNPC_SoulDrainDebuffEventArgs
        {
            public UpdateNPC_SoulDrainDebuffEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void UpdateNPC_SoulDrainDebuff ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Takes a Color followed by four floats in R, G, B, A order. HookReturnValue is a Color
        /// struct that starts with every channel at 0.
        /// </summary>
        public sealed class buffColorEventArgs
        {
            public buffColorEventArgs()
            {
                ContinueExecution = true;
            }
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public Microsoft.Xna.Framework.Color newColor;
            public float R;
            public float G;
            public float B;
            public float A;
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Color newColor,float R,float G,float B,float A); //public Microsoft.Xna.Framework.Color buffColor (Microsoft.Xna.Framework.Color newColor,float R,float G,float B,float A)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless bool signature.
        /// </summary>
        public sealed class CurrentlyShimmerTransparentEventArgs
        {
            public CurrentlyShimmerTransparentEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public delegate bool OriginalMethodDelegate(); //public bool CurrentlyShimmerTransparent ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless bool signature.
        /// </summary>
        public sealed class AppearsFriendlyToHunterPotionEventArgs
        {
            public AppearsFriendlyToHunterPotionEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public delegate bool OriginalMethodDelegate(); //public bool AppearsFriendlyToHunterPotion ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless bool signature.
        /// </summary>
        public sealed class CanApplyHunterPotionEffectsEventArgs
        {
            public CanApplyHunterPotionEffectsEventArgs()
            {
                ContinueExecution = true;
            }
            public bool HookReturnValue;
            public delegate bool OriginalMethodDelegate(); //public bool CanApplyHunterPotionEffects ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Passes a Color in and gets a Color back. Both are struct copies, so changing npcColor
        /// does not affect the caller's value.
        /// </summary>
        public sealed class GetNPCColorTintedByBuffsEventArgs
        {
            public GetNPCColorTintedByBuffsEventArgs()
            {
                ContinueExecution = true;
            }
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public Microsoft.Xna.Framework.Color npcColor;
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Color npcColor); //public Microsoft.Xna.Framework.Color GetNPCColorTintedByBuffs (Microsoft.Xna.Framework.Color npcColor)
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// A parameterless void signature.
        /// </summary>
        public sealed class UpdateNPC_BuffApplyVFXEventArgs
        {
            public UpdateNPC_BuffApplyVFXEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public void UpdateNPC_BuffApplyVFX ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
        /// <summary>
        /// Static, parameterless and void, so neither arguments nor an instance need to travel with
        /// the delegate.
        /// </summary>
        public sealed class GetShimmeredEventArgs
        {
            public GetShimmeredEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(); //public static void GetShimmered ()
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
    }
