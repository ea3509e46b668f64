#pragma warning disable
using System;

using Microsoft.Xna.Framework.Graphics;

using Mono.Cecil.Cil;

using Terraria;
using Microsoft.Xna.Framework;
using OTAPI;
using Terraria.DataStructures;
using Terraria.Localization;
using System.Runtime.CompilerServices;
using Terraria.Audio;
using Terraria.GameContent.Events;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Personalities;
using Terraria.Net;
using Terraria.Net.Sockets;


namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        // child: CanBeTalkedTo
        public sealed partial class get_CanBeTalkedToEventArgs 
        {
            /// <summary>
            /// Here the class declares only its delegate type, a parameterless signature returning
            /// bool, and none of the fields its siblings carry. Because it is declared partial, the
            /// compiler merges any other partial declaration of this class in the assembly into one
            /// type.
            /// </summary>
            public delegate bool OriginalMethodDelegate();
        }

        // child: HasValidTarget
        public sealed class get_HasValidTargetEventArgs 
        {
            /// <summary>
            /// A parameterless bool signature fits a property getter, so the class needs no
            /// argument fields: just the result, the flag and the delegate.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            /// <summary>
            /// The constructor does not assign this, so it reads false until set. An explicitly
            /// stored false looks the same as the default.
            /// </summary>
            public bool HookReturnValue;

            public bool ContinueExecution;

            /// <summary>
            /// Starts null. Invoking it before something assigns a delegate throws a
            /// NullReferenceException.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Sets only ContinueExecution. HookReturnValue stays false and OriginalMethod stays
            /// null.
            /// </summary>
            public get_HasValidTargetEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: HasPlayerTarget
        public sealed class get_HasPlayerTargetEventArgs 
        {
            /// <summary>
            /// The same shape as get_HasValidTargetEventArgs: a bool getter with no inputs.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            /// <summary>
            /// Its type is this class's own nested delegate, so it cannot hold an
            /// OriginalMethodDelegate from a sibling class even when the two signatures match.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public get_HasPlayerTargetEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: HasNPCTarget
        public sealed class get_HasNPCTargetEventArgs 
        {
            /// <summary>
            /// A parameterless getter returning bool. Its fields and constructor mirror the two
            /// classes above.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_HasNPCTargetEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SupportsNPCTargets
        public sealed class get_SupportsNPCTargetsEventArgs 
        {
            /// <summary>
            /// Another parameterless bool getter, with the same three-field layout.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_SupportsNPCTargetsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: TranslatedTargetIndex
        public sealed class get_TranslatedTargetIndexEventArgs 
        {
            /// <summary>
            /// The first getter here that returns int, so HookReturnValue below is an int.
            /// </summary>
            public delegate int OriginalMethodDelegate();

            /// <summary>
            /// Defaults to 0 because the constructor does not assign it. A valid index of 0 and an
            /// untouched field look the same.
            /// </summary>
            public int HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_TranslatedTargetIndexEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: WhoAmIToTargetingIndex
        public sealed class get_WhoAmIToTargetingIndexEventArgs 
        {
            /// <summary>
            /// A parameterless int getter, with the same layout as
            /// get_TranslatedTargetIndexEventArgs.
            /// </summary>
            public delegate int OriginalMethodDelegate();

            /// <summary>
            /// Starts at 0 until assigned.
            /// </summary>
            public int HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_WhoAmIToTargetingIndexEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetTargetData
        public sealed class GetTargetDataEventArgs 
        {
            /// <summary>
            /// Takes one bool argument and returns an NPCAimedTarget. The field
            /// ignorePlayerTankPets below holds that argument, so passing the field back into
            /// OriginalMethod reproduces the call.
            /// </summary>
            public delegate global::Terraria.DataStructures.NPCAimedTarget OriginalMethodDelegate(bool ignorePlayerTankPets);

            /// <summary>
            /// Holds the default of NPCAimedTarget until assigned.
            /// </summary>
            public global::Terraria.DataStructures.NPCAimedTarget HookReturnValue;

            /// <summary>
            /// The argument field is named exactly as the delegate parameter, and the same
            /// convention holds for every argument field in this file.
            /// </summary>
            public bool ignorePlayerTankPets;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetTargetDataEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: IsShimmerVariant
        public sealed class get_IsShimmerVariantEventArgs 
        {
            /// <summary>
            /// A parameterless bool getter, laid out like the other bool getters.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_IsShimmerVariantEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: InitializeMoonLordAttacks
        public sealed class InitializeMoonLordAttacksEventArgs 
        {
            /// <summary>
            /// Returns a three-dimensional int array. The HookReturnValue below is therefore a
            /// reference and starts null.
            /// </summary>
            public delegate int[,,] OriginalMethodDelegate();

            /// <summary>
            /// Assigning an array here stores a reference, not a copy. Later writes to the array's
            /// elements show through every variable that refers to it.
            /// </summary>
            public int[,,] HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public InitializeMoonLordAttacksEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: InitializeMoonLordAttacks2
        public sealed class InitializeMoonLordAttacks2EventArgs 
        {
            /// <summary>
            /// Returns a two-dimensional int array: one rank fewer than the previous class.
            /// </summary>
            public delegate int[,] OriginalMethodDelegate();

            /// <summary>
            /// Starts null. Like the three-dimensional variant, it holds a reference to the array
            /// rather than a copy.
            /// </summary>
            public int[,] HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public InitializeMoonLordAttacks2EventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: generation
        public sealed class get_generationEventArgs 
        {
            /// <summary>
            /// Returns a byte, so results range from 0 to 255.
            /// </summary>
            public delegate byte OriginalMethodDelegate();

            /// <summary>
            /// Starts at 0. Storing an int needs an explicit cast, and in an unchecked context
            /// (byte)300 wraps to 44 (300 − 256).
            /// </summary>
            public byte HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_generationEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: generation
        public sealed class set_generationEventArgs 
        {
            /// <summary>
            /// A void setter signature. The class therefore has no HookReturnValue, and the
            /// argument sits in the value field.
            /// </summary>
            public delegate void OriginalMethodDelegate(byte value);

            /// <summary>
            /// Starts at 0 until assigned. It uses the same byte range as the getter above.
            /// </summary>
            public byte value;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public set_generationEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: TypeName
        public sealed class get_TypeNameEventArgs 
        {
            /// <summary>
            /// Returns a string, so HookReturnValue is a reference that starts null.
            /// </summary>
            public delegate string OriginalMethodDelegate();

            /// <summary>
            /// Starts null, and null is distinct from an empty string here.
            /// </summary>
            public string HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_TypeNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: FullName
        public sealed class get_FullNameEventArgs 
        {
            /// <summary>
            /// A parameterless string getter, laid out like get_TypeNameEventArgs.
            /// </summary>
            public delegate string OriginalMethodDelegate();

            public string HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_FullNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: HasGivenName
        public sealed class get_HasGivenNameEventArgs 
        {
            /// <summary>
            /// A parameterless bool getter.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_HasGivenNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GivenOrTypeName
        public sealed class get_GivenOrTypeNameEventArgs 
        {
            /// <summary>
            /// A parameterless string getter. HookReturnValue starts null.
            /// </summary>
            public delegate string OriginalMethodDelegate();

            public string HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_GivenOrTypeNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GivenName
        public sealed class get_GivenNameEventArgs 
        {
            /// <summary>
            /// The getter half of the GivenName pair. The matching setter class follows.
            /// </summary>
            public delegate string OriginalMethodDelegate();

            public string HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_GivenNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GivenName
        public sealed class set_GivenNameEventArgs 
        {
            /// <summary>
            /// A void setter taking a string. As with set_generationEventArgs, there is no return
            /// field.
            /// </summary>
            public delegate void OriginalMethodDelegate(string value);

            /// <summary>
            /// Starts null. A null here is different from an explicitly assigned empty string.
            /// </summary>
            public string value;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public set_GivenNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetFullnameByID
        public sealed class GetFullnameByIDEventArgs 
        {
            /// <summary>
            /// Takes an int and returns a string. This is the first string-returning member with an
            /// argument.
            /// </summary>
            public delegate string OriginalMethodDelegate(int npcID);

            public string HookReturnValue;

            /// <summary>
            /// Starts at 0 until assigned, and 0 is an ordinary int value here.
            /// </summary>
            public int npcID;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetFullnameByIDEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: sWidth
        public sealed class get_sWidthEventArgs 
        {
            /// <summary>
            /// A parameterless int getter.
            /// </summary>
            public delegate int OriginalMethodDelegate();

            public int HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_sWidthEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: sHeight
        public sealed class get_sHeightEventArgs 
        {
            /// <summary>
            /// A parameterless int getter that pairs with get_sWidthEventArgs above and has the
            /// same layout.
            /// </summary>
            public delegate int OriginalMethodDelegate();

            public int HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_sHeightEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: downedTowers
        public sealed class get_downedTowersEventArgs 
        {
            /// <summary>
            /// A parameterless bool getter.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_downedTowersEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: DownedAnyPreHardmodeBoss
        public sealed class get_DownedAnyPreHardmodeBossEventArgs 
        {
            /// <summary>
            /// A parameterless bool getter, with the same three fields as the others.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_DownedAnyPreHardmodeBossEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: ShieldStrengthTowerMax
        public sealed class get_ShieldStrengthTowerMaxEventArgs 
        {
            /// <summary>
            /// A parameterless int getter. HookReturnValue starts at 0.
            /// </summary>
            public delegate int OriginalMethodDelegate();

            public int HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_ShieldStrengthTowerMaxEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: TowersDefeated
        public sealed class get_TowersDefeatedEventArgs 
        {
            /// <summary>
            /// A parameterless bool getter.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_TowersDefeatedEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: BusyWithAnyInvasionOfSorts
        public sealed class BusyWithAnyInvasionOfSortsEventArgs 
        {
            /// <summary>
            /// Has no get_ prefix, yet has the same parameterless bool signature as the getters.
            /// The class layout follows the signature, not the prefix.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public BusyWithAnyInvasionOfSortsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: Opacity
        public sealed class get_OpacityEventArgs 
        {
            /// <summary>
            /// Returns float, so HookReturnValue below starts at 0f.
            /// </summary>
            public delegate float OriginalMethodDelegate();

            /// <summary>
            /// Starts at 0f until assigned.
            /// </summary>
            public float HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_OpacityEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: Opacity
        public sealed class set_OpacityEventArgs 
        {
            /// <summary>
            /// A void setter taking a float. It pairs with get_OpacityEventArgs.
            /// </summary>
            public delegate void OriginalMethodDelegate(float value);

            /// <summary>
            /// Starts at 0f, so an instance made with only the constructor carries a value of zero.
            /// </summary>
            public float value;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public set_OpacityEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: ShowLife
        public sealed class get_ShowLifeEventArgs 
        {
            /// <summary>
            /// A parameterless bool getter.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_ShowLifeEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: TreatedAsABossForRainbowBoulders
        public sealed class get_TreatedAsABossForRainbowBouldersEventArgs 
        {
            /// <summary>
            /// A parameterless bool getter, with the usual three-field layout.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_TreatedAsABossForRainbowBouldersEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetKnockbackMultiplier_ScaledByDifficulty
        public sealed class GetKnockbackMultiplier_ScaledByDifficultyEventArgs 
        {
            /// <summary>
            /// Takes one float and returns a float. Both the argument field and HookReturnValue
            /// start at 0f.
            /// </summary>
            public delegate float OriginalMethodDelegate(float normalKnockbackMult);

            public float HookReturnValue;

            /// <summary>
            /// Holds the float argument passed through OriginalMethod.
            /// </summary>
            public float normalKnockbackMult;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetKnockbackMultiplier_ScaledByDifficultyEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetAttackDamage_ScaledByDifficulty
        public sealed class GetAttackDamage_ScaledByDifficultyEventArgs 
        {
            /// <summary>
            /// Takes a float but returns an int. A fractional input such as 12.5f therefore maps to
            /// a whole-number HookReturnValue by whatever rule the hooked method uses.
            /// </summary>
            public delegate int OriginalMethodDelegate(float normalDamage);

            public int HookReturnValue;

            /// <summary>
            /// Starts at 0f until assigned.
            /// </summary>
            public float normalDamage;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetAttackDamage_ScaledByDifficultyEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetAttackDamage_CappedAtMaster
        public sealed class GetAttackDamage_CappedAtMasterEventArgs 
        {
            /// <summary>
            /// Has the same float-in, int-out signature as
            /// GetAttackDamage_ScaledByDifficultyEventArgs, but its delegate type is separate and
            /// not interchangeable.
            /// </summary>
            public delegate int OriginalMethodDelegate(float normalDamage);

            public int HookReturnValue;

            public float normalDamage;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetAttackDamage_CappedAtMasterEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetAttackDamage_LerpBetweenFinalValues
        public sealed class GetAttackDamage_LerpBetweenFinalValuesEventArgs 
        {
            /// <summary>
            /// Takes two floats, so the class stores two argument fields in the same order as the
            /// parameters.
            /// </summary>
            public delegate int OriginalMethodDelegate(float normalDamage, float expertDamage);

            public int HookReturnValue;

            /// <summary>
            /// The first delegate argument.
            /// </summary>
            public float normalDamage;

            /// <summary>
            /// The second delegate argument. The call is reproduced by OriginalMethod(normalDamage,
            /// expertDamage) in that order.
            /// </summary>
            public float expertDamage;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetAttackDamage_LerpBetweenFinalValuesEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetAttackDamage_ForProjectiles
        public sealed class GetAttackDamage_ForProjectilesEventArgs 
        {
            /// <summary>
            /// Has the same two-float, int-returning signature as the previous class, with the same
            /// field order.
            /// </summary>
            public delegate int OriginalMethodDelegate(float normalDamage, float expertDamage);

            public int HookReturnValue;

            public float normalDamage;

            public float expertDamage;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetAttackDamage_ForProjectilesEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetAttackDamage_ForProjectiles_MultiLerp
        public sealed class GetAttackDamage_ForProjectiles_MultiLerpEventArgs 
        {
            /// <summary>
            /// Takes three floats, the most float arguments of any delegate here. Each has its own
            /// field below.
            /// </summary>
            public delegate int OriginalMethodDelegate(float normalDamage, float expertDamage, float masterDamage);

            public int HookReturnValue;

            public float normalDamage;

            public float expertDamage;

            /// <summary>
            /// The third argument. It starts at 0f like the other two.
            /// </summary>
            public float masterDamage;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetAttackDamage_ForProjectiles_MultiLerpEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetAttackDamage_ForTownNPC
        public sealed class GetAttackDamage_ForTownNPCEventArgs 
        {
            /// <summary>
            /// Takes one float and returns an int, the same shape as the other single-input damage
            /// classes.
            /// </summary>
            public delegate int OriginalMethodDelegate(float normalDamage);

            public int HookReturnValue;

            public float normalDamage;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetAttackDamage_ForTownNPCEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: isLikeATownNPC
        public sealed class get_isLikeATownNPCEventArgs 
        {
            /// <summary>
            /// A parameterless bool getter.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public get_isLikeATownNPCEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SpawnAllowed_Demolitionist
        public sealed class SpawnAllowed_DemolitionistEventArgs 
        {
            /// <summary>
            /// A parameterless method returning bool. This class and the four after it share that
            /// signature and layout.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public SpawnAllowed_DemolitionistEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SpawnAllowed_ArmsDealer
        public sealed class SpawnAllowed_ArmsDealerEventArgs 
        {
            /// <summary>
            /// A parameterless bool method, laid out like SpawnAllowed_DemolitionistEventArgs.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public SpawnAllowed_ArmsDealerEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SpawnAllowed_DyeTrader
        public sealed class SpawnAllowed_DyeTraderEventArgs 
        {
            /// <summary>
            /// A parameterless bool method.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public SpawnAllowed_DyeTraderEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SpawnAllowed_Nurse
        public sealed class SpawnAllowed_NurseEventArgs 
        {
            /// <summary>
            /// A parameterless bool method.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public SpawnAllowed_NurseEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SpawnAllowed_Merchant
        public sealed class SpawnAllowed_MerchantEventArgs 
        {
            /// <summary>
            /// A parameterless bool method. It is the last class in this run of five with the same
            /// shape.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public bool HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public SpawnAllowed_MerchantEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: ClearFoundActiveNPCs
        public sealed class ClearFoundActiveNPCsEventArgs 
        {
            /// <summary>
            /// Void and parameterless, so the class has only the flag and the delegate.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            /// <summary>
            /// The only data this class carries besides the delegate. The constructor sets it to
            /// true.
            /// </summary>
            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public ClearFoundActiveNPCsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: UpdateFoundActiveNPCs
        public sealed class UpdateFoundActiveNPCsEventArgs 
        {
            /// <summary>
            /// Void and parameterless, with the same two fields as ClearFoundActiveNPCsEventArgs.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public UpdateFoundActiveNPCsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: ClearFoundNPCTypesForBestiary
        public sealed class ClearFoundNPCTypesForBestiaryEventArgs 
        {
            /// <summary>
            /// Void and parameterless.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public ClearFoundNPCTypesForBestiaryEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: EncourageDespawn
        public sealed class EncourageDespawnEventArgs 
        {
            /// <summary>
            /// A void method taking an int. The argument is stored in despawnTime and there is no
            /// return field.
            /// </summary>
            public delegate void OriginalMethodDelegate(int despawnTime);

            /// <summary>
            /// Starts at 0 until assigned.
            /// </summary>
            public int despawnTime;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public EncourageDespawnEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: DiscourageDespawn
        public sealed class DiscourageDespawnEventArgs 
        {
            /// <summary>
            /// Has the same void signature with an int parameter as EncourageDespawnEventArgs, as a
            /// separate delegate type.
            /// </summary>
            public delegate void OriginalMethodDelegate(int despawnTime);

            public int despawnTime;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public DiscourageDespawnEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: WouldBeEncouragedToDespawn
        public sealed class WouldBeEncouragedToDespawnEventArgs 
        {
            /// <summary>
            /// Takes two ints and returns bool. The argument fields follow in parameter order.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int aistyle, int type);

            public bool HookReturnValue;

            /// <summary>
            /// The first argument, followed by type.
            /// </summary>
            public int aistyle;

            public int type;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public WouldBeEncouragedToDespawnEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: getNewNPCName
        public sealed class getNewNPCNameEventArgs 
        {
            /// <summary>
            /// Takes an int and returns a string. HookReturnValue starts null.
            /// </summary>
            public delegate string OriginalMethodDelegate(int npcType);

            public string HookReturnValue;

            public int npcType;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public getNewNPCNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: getNewNPCNameInner
        public sealed class getNewNPCNameInnerEventArgs 
        {
            /// <summary>
            /// Has the same int-to-string signature as getNewNPCNameEventArgs, with identical
            /// fields.
            /// </summary>
            public delegate string OriginalMethodDelegate(int npcType);

            public string HookReturnValue;

            public int npcType;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public getNewNPCNameInnerEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetTypeNetName
        public sealed class GetTypeNetNameEventArgs 
        {
            /// <summary>
            /// Returns a NetworkText, so HookReturnValue holds that type's default until assigned.
            /// </summary>
            public delegate global::Terraria.Localization.NetworkText OriginalMethodDelegate();

            /// <summary>
            /// Unassigned by the constructor, so it holds the default of NetworkText.
            /// </summary>
            public global::Terraria.Localization.NetworkText HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetTypeNetNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetLifeStats
        public sealed class GetLifeStatsEventArgs 
        {
            /// <summary>
            /// Both parameters are ref ints, but the fields below are plain ints. Because they are
            /// fields of a class, a caller can pass ref args.statLife and ref args.statLifeMax, and
            /// the delegate then writes straight into them.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref int statLife, ref int statLifeMax);

            /// <summary>
            /// Starts at 0. When passed by ref to OriginalMethod it can come back changed.
            /// </summary>
            public int statLife;

            /// <summary>
            /// Starts at 0 and follows the same by-ref rule as statLife.
            /// </summary>
            public int statLifeMax;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetLifeStatsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetLifePercent
        public sealed class GetLifePercentEventArgs 
        {
            /// <summary>
            /// A parameterless float getter. HookReturnValue starts at 0f.
            /// </summary>
            public delegate float OriginalMethodDelegate();

            public float HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetLifePercentEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetFullNetName
        public sealed class GetFullNetNameEventArgs 
        {
            /// <summary>
            /// A parameterless method returning NetworkText.
            /// </summary>
            public delegate global::Terraria.Localization.NetworkText OriginalMethodDelegate();

            public global::Terraria.Localization.NetworkText HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetFullNetNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetGivenOrTypeNetName
        public sealed class GetGivenOrTypeNetNameEventArgs 
        {
            /// <summary>
            /// A parameterless method returning NetworkText, laid out like GetFullNetNameEventArgs.
            /// </summary>
            public delegate global::Terraria.Localization.NetworkText OriginalMethodDelegate();

            public global::Terraria.Localization.NetworkText HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetGivenOrTypeNetNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetGivenNetName
        public sealed class GetGivenNetNameEventArgs 
        {
            /// <summary>
            /// A parameterless method returning NetworkText, the last of this group of three.
            /// </summary>
            public delegate global::Terraria.Localization.NetworkText OriginalMethodDelegate();

            public global::Terraria.Localization.NetworkText HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetGivenNetNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: setNPCName
        public sealed class setNPCNameEventArgs 
        {
            /// <summary>
            /// A void method with a string, an int and a bool parameter. Each has its own field, in
            /// the same order.
            /// </summary>
            public delegate void OriginalMethodDelegate(string newName, int npcType, bool resetExtras);

            /// <summary>
            /// Starts null. The int and bool fields after it start at 0 and false.
            /// </summary>
            public string newName;

            public int npcType;

            public bool resetExtras;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public setNPCNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: firstNPCName
        public sealed class firstNPCNameEventArgs 
        {
            /// <summary>
            /// Takes an int and returns a string.
            /// </summary>
            public delegate string OriginalMethodDelegate(int npcType);

            public string HookReturnValue;

            public int npcType;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public firstNPCNameEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetFirstNPCNameOrNull
        public sealed class GetFirstNPCNameOrNullEventArgs 
        {
            /// <summary>
            /// Has the same int-to-string signature as firstNPCNameEventArgs.
            /// </summary>
            public delegate string OriginalMethodDelegate(int npcType);

            /// <summary>
            /// Starts null. That default is the same as a stored null result, so the field alone
            /// does not show whether a handler set it.
            /// </summary>
            public string HookReturnValue;

            public int npcType;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetFirstNPCNameOrNullEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: MechSpawn
        public sealed class MechSpawnEventArgs 
        {
            /// <summary>
            /// Takes two floats and an int and returns bool. The fields x, y and type match that
            /// order.
            /// </summary>
            public delegate bool OriginalMethodDelegate(float x, float y, int type);

            public bool HookReturnValue;

            /// <summary>
            /// Starts at 0f, like y below.
            /// </summary>
            public float x;

            public float y;

            public int type;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public MechSpawnEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: TypeToDefaultHeadIndex
        public sealed class TypeToDefaultHeadIndexEventArgs 
        {
            /// <summary>
            /// Maps an int to an int. Both the argument and HookReturnValue start at 0.
            /// </summary>
            public delegate int OriginalMethodDelegate(int type);

            public int HookReturnValue;

            public int type;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public TypeToDefaultHeadIndexEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetBossHeadTextureIndex
        public sealed class GetBossHeadTextureIndexEventArgs 
        {
            /// <summary>
            /// A parameterless int method.
            /// </summary>
            public delegate int OriginalMethodDelegate();

            public int HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetBossHeadTextureIndexEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetBossHeadRotation
        public sealed class GetBossHeadRotationEventArgs 
        {
            /// <summary>
            /// A parameterless float method. HookReturnValue starts at 0f.
            /// </summary>
            public delegate float OriginalMethodDelegate();

            public float HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetBossHeadRotationEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetBossHeadSpriteEffects
        public sealed class GetBossHeadSpriteEffectsEventArgs 
        {
            /// <summary>
            /// Returns an XNA SpriteEffects value.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Graphics.SpriteEffects OriginalMethodDelegate();

            /// <summary>
            /// Starts at the enum's zero value, SpriteEffects.None, until assigned.
            /// </summary>
            public Microsoft.Xna.Framework.Graphics.SpriteEffects HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetBossHeadSpriteEffectsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: BannerID
        public sealed class BannerIDEventArgs 
        {
            /// <summary>
            /// A parameterless int method.
            /// </summary>
            public delegate int OriginalMethodDelegate();

            public int HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public BannerIDEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SetDefaultsFromNetId
        public sealed class SetDefaultsFromNetIdEventArgs 
        {
            /// <summary>
            /// A void method taking an int and an NPCSpawnParams. The spawnparams field holds the
            /// second argument.
            /// </summary>
            public delegate void OriginalMethodDelegate(int id, global::Terraria.NPCSpawnParams spawnparams);

            public int id;

            /// <summary>
            /// Holds the default of NPCSpawnParams until assigned.
            /// </summary>
            public global::Terraria.NPCSpawnParams spawnparams;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public SetDefaultsFromNetIdEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SetDefaults_ForNetId
        public sealed class SetDefaults_ForNetIdEventArgs 
        {
            /// <summary>
            /// Adds a float scaleOverride to the int and NPCSpawnParams arguments. The fields keep
            /// parameter order, with Type first.
            /// </summary>
            public delegate void OriginalMethodDelegate(int Type, global::Terraria.NPCSpawnParams spawnparams, float scaleOverride);

            public int Type;

            public global::Terraria.NPCSpawnParams spawnparams;

            /// <summary>
            /// Starts at 0f until assigned.
            /// </summary>
            public float scaleOverride;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public SetDefaults_ForNetIdEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: ClearAll
        public sealed class ClearAllEventArgs 
        {
            /// <summary>
            /// Void and parameterless.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public ClearAllEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: ResetNPCSlotData
        public sealed class ResetNPCSlotDataEventArgs 
        {
            /// <summary>
            /// A void method taking one int. The argument is stored in npcIndex.
            /// </summary>
            public delegate void OriginalMethodDelegate(int npcIndex);

            public int npcIndex;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public ResetNPCSlotDataEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: IxraRia
        public sealed class IxraRiaEventArgs 
        {
            /// <summary>
            /// A void method taking an IEntitySource. The interface-typed field below starts null.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource source);

            public global::Terraria.DataStructures.IEntitySource source;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public IxraRiaEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SetDefaults
        public sealed class SetDefaultsEventArgs 
        {
            /// <summary>
            /// A void method with an int and an NPCSpawnParams parameter, the same shape as
            /// SetDefaultsFromNetIdEventArgs but without a float.
            /// </summary>
            public delegate void OriginalMethodDelegate(int Type, global::Terraria.NPCSpawnParams spawnparams);

            public int Type;

            public global::Terraria.NPCSpawnParams spawnparams;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public SetDefaultsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: getTenthAnniversaryAdjustments
        public sealed class getTenthAnniversaryAdjustmentsEventArgs 
        {
            /// <summary>
            /// Void and parameterless. The five classes from here on share this shape.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public getTenthAnniversaryAdjustmentsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: getZenithSeedAdjustmentsBeforeEverything
        public sealed class getZenithSeedAdjustmentsBeforeEverythingEventArgs 
        {
            /// <summary>
            /// Void and parameterless.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public getZenithSeedAdjustmentsBeforeEverythingEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: getGoodAdjustments
        public sealed class getGoodAdjustmentsEventArgs 
        {
            /// <summary>
            /// Void and parameterless.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public getGoodAdjustmentsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: LazySetLiquidMovementDD2
        public sealed class LazySetLiquidMovementDD2EventArgs 
        {
            /// <summary>
            /// Void and parameterless.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public LazySetLiquidMovementDD2EventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: SetWorldSpecificMonstersByWorldID
        public sealed class SetWorldSpecificMonstersByWorldIDEventArgs 
        {
            /// <summary>
            /// Void and parameterless, the last of this run.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public SetWorldSpecificMonstersByWorldIDEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: GetMatchingSpawnParams
        public sealed class GetMatchingSpawnParamsEventArgs 
        {
            /// <summary>
            /// A parameterless method returning NPCSpawnParams. HookReturnValue holds that type's
            /// default until assigned.
            /// </summary>
            public delegate global::Terraria.NPCSpawnParams OriginalMethodDelegate();

            public global::Terraria.NPCSpawnParams HookReturnValue;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public GetMatchingSpawnParamsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: ScaleStats
        public sealed class ScaleStatsEventArgs 
        {
            /// <summary>
            /// Both parameters are nullable, so an argument can be left out by passing null rather
            /// than a number.
            /// </summary>
            public delegate void OriginalMethodDelegate(int? activePlayersCount, float? strengthOverride);

            /// <summary>
            /// Starts null, with HasValue false. That is distinct from a count of 0.
            /// </summary>
            public int? activePlayersCount;

            /// <summary>
            /// Starts null, which differs from an explicit strength of 0f.
            /// </summary>
            public float? strengthOverride;

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public ScaleStatsEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: ScaleStats_ByDifficulty
        public sealed class ScaleStats_ByDifficultyEventArgs 
        {
            /// <summary>
            /// Void and parameterless.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public ScaleStats_ByDifficultyEventArgs()
            {
                this.ContinueExecution = true;
            }
        }

        // child: ScaleStats_ByDifficulty_Tweaks
        public sealed class ScaleStats_ByDifficulty_TweaksEventArgs 
        {
            /// <summary>
            /// Void and parameterless, with the same two fields as
            /// ScaleStats_ByDifficultyEventArgs.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public bool ContinueExecution;

            public OriginalMethodDelegate OriginalMethod;

            public ScaleStats_ByDifficulty_TweaksEventArgs()
            {
                // As in every constructor here, only ContinueExecution is set. OriginalMethod
                // stays null until assigned.
                this.ContinueExecution = true;
            }
        }
    }
}
