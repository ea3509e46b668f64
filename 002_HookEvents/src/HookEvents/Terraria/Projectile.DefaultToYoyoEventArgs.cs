/*
 * Provides one mutable data holder per call signature of the outer Projectile type's methods, with
 * overloads told apart by parameter types spelled out in the class name. Each holder carries a
 * call's arguments as public fields named and ordered like the parameters of its nested
 * OriginalMethodDelegate, then a ContinueExecution flag and an OriginalMethod slot of that
 * delegate type. Classes whose delegate returns a value also declare a HookReturnValue field of
 * that return type first, and those whose delegate returns void have none. Every constructor shown
 * sets ContinueExecution to true and nothing else, so all other fields start at their type
 * defaults until a caller assigns them. The instances share no static state, and nothing here
 * enforces an order in which fields are filled, read or invoked.
 */
namespace HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// The delegate takes no arguments and returns void, so this holder needs no argument fields
    /// and no HookReturnValue, only the flag and the delegate slot.
    /// </summary>
    public sealed class DefaultToYoyoEventArgs
    {
        /// <summary>
        /// Each class declares its own nested delegate type, so two delegates with the same shape
        /// in different classes, such as this one and the one in DefaultToShortswordEventArgs, are
        /// distinct types and cannot be assigned to each other without a conversion.
        /// </summary>
        public delegate void OriginalMethodDelegate();
        
        /// <summary>
        /// A plain public field rather than a property, so any code holding the instance can flip
        /// it at any time and no change notification is raised.
        /// </summary>
        public bool ContinueExecution;
        /// <summary>
        /// No constructor assigns this slot, so it stays null until set, and invoking it while null
        /// throws a NullReferenceException.
        /// </summary>
        public OriginalMethodDelegate OriginalMethod;
        
        /// <summary>
        /// Only the flag is initialized, so a freshly built instance reads ContinueExecution as
        /// true while OriginalMethod is null.
        /// </summary>
        public DefaultToYoyoEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Same shape as DefaultToYoyoEventArgs, a void delegate with no parameters, but kept as a
    /// separate type so the two cannot be mixed up at compile time.
    /// </summary>
    public sealed class DefaultToShortswordEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public DefaultToShortswordEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// The first holder in this group with a value-returning delegate, so it gains a
    /// HookReturnValue slot typed like that return, here int.
    /// </summary>
    public sealed class GetNextSlotEventArgs
    {
        public delegate int OriginalMethodDelegate();
        
        /// <summary>
        /// Starts at 0 because the constructor leaves it alone, and 0 is also an ordinary int
        /// result, so reading 0 cannot tell whether anything ever wrote the field.
        /// </summary>
        public int HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public GetNextSlotEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// The long name spells out the parameter types in order, which keeps this overload apart from
    /// the float-coordinate one further down that shares the leading name.
    /// </summary>
    public sealed class NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
    {
        /// <summary>
        /// Its eleven parameters line up one to one with the fields below in declaration order, so
        /// passing the fields in that order forwards the stored arguments unchanged.
        /// </summary>
        public delegate int OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource spawnSource, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
        
        public int HookReturnValue;
        public global::Terraria.DataStructures.IEntitySource spawnSource;
        /// <summary>
        /// Vector2 is a struct, so this field holds its own copy, and changing args.position.X
        /// alters only this field and no other Vector2 variable.
        /// </summary>
        public Microsoft.Xna.Framework.Vector2 position;
        /// <summary>
        /// Also a struct copy, so editing the velocity here has no effect on any other Vector2
        /// unless the value is passed on, for example through OriginalMethod.
        /// </summary>
        public Microsoft.Xna.Framework.Vector2 velocity;
        public int Type;
        public int Damage;
        public float KnockBack;
        public int Owner;
        public float ai0;
        public float ai1;
        public float ai2;
        public global::Terraria.NewProjectileModifier modifer;
        /// <summary>
        /// Sits after the argument fields, matching the field order every holder in this group
        /// follows: return slot, arguments, flag, delegate.
        /// </summary>
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Value-returning with no parameters, so besides the flag and delegate it holds only an int
    /// HookReturnValue, which starts at 0.
    /// </summary>
    public sealed class FindOldestProjectileEventArgs
    {
        public delegate int OriginalMethodDelegate();
        
        public int HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public FindOldestProjectileEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// The only delegate here that returns a Projectile, so HookReturnValue is a reference and
    /// starts as null rather than as a value-type default.
    /// </summary>
    public sealed class NewProjectileSetupEventArgs
    {
        public delegate global::Terraria.Projectile OriginalMethodDelegate(global::Terraria.DataStructures.ProjectileKey key);
        
        /// <summary>
        /// Null until assigned, so code reading it must handle the null case when nothing has
        /// written it yet.
        /// </summary>
        public global::Terraria.Projectile HookReturnValue;
        public global::Terraria.DataStructures.ProjectileKey key;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public NewProjectileSetupEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Carries the same data as the Vector2 overload but with each vector split into two floats, so
    /// it has thirteen parameters where that one has eleven.
    /// </summary>
    public sealed class NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
    {
        public delegate int OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
        
        public int HookReturnValue;
        public global::Terraria.DataStructures.IEntitySource spawnSource;
        /// <summary>
        /// For example, a position vector of (100, 200) in the Vector2 overload shows up here as X
        /// = 100 and Y = 200, with SpeedX and SpeedY splitting velocity the same way.
        /// </summary>
        public float X;
        public float Y;
        public float SpeedX;
        public float SpeedY;
        public int Type;
        public int Damage;
        public float KnockBack;
        public int Owner;
        public float ai0;
        public float ai1;
        public float ai2;
        public global::Terraria.NewProjectileModifier modifer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// This class and the next two have identical layouts, one spawnSource field plus flag and
    /// delegate, yet each is its own type with its own delegate.
    /// </summary>
    public sealed class FindBannerToAssociateToEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource spawnSource);
        
        public global::Terraria.DataStructures.IEntitySource spawnSource;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public FindBannerToAssociateToEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class ApplyStatsFromSourceEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource spawnSource);
        
        public global::Terraria.DataStructures.IEntitySource spawnSource;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public ApplyStatsFromSourceEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Laid out exactly like FindBannerToAssociateToEventArgs and ApplyStatsFromSourceEventArgs, so
    /// only the class and delegate type names tell them apart.
    /// </summary>
    public sealed class TrackMiniixraRiaSourceEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource spawnSource);
        
        public global::Terraria.DataStructures.IEntitySource spawnSource;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public TrackMiniixraRiaSourceEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Returns an XNA Color, a struct, so HookReturnValue holds a value copy that starts as the
    /// all-zero default.
    /// </summary>
    public sealed class GetGolfTrailColorEventArgs
    {
        public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(global::Terraria.Projectile proj);
        
        public Microsoft.Xna.Framework.Color HookReturnValue;
        /// <summary>
        /// Although the holder sits inside the outer Projectile class, this field takes the
        /// projectile as an explicit argument, because the delegate declares it as a parameter.
        /// </summary>
        public global::Terraria.Projectile proj;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public GetGolfTrailColorEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Its single int argument is named i, and the field keeps that name so it lines up with the
    /// delegate parameter.
    /// </summary>
    public sealed class StatusNPCEventArgs
    {
        public delegate void OriginalMethodDelegate(int i);
        
        public int i;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public StatusNPCEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class ApplyWhipDebuffsEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.NPC targetNPC);
        
        public global::Terraria.NPC targetNPC;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public ApplyWhipDebuffsEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Same shape as StatusNPCEventArgs, one int i and a void delegate, but a separate type.
    /// </summary>
    public sealed class StatusPvPEventArgs
    {
        public delegate void OriginalMethodDelegate(int i);
        
        public int i;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public StatusPvPEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// This class and the next two share the exact layout dmg, Position, victim, in the delegate's
    /// parameter order, and differ only by type name.
    /// </summary>
    public sealed class ghostHurtEventArgs
    {
        public delegate void OriginalMethodDelegate(int dmg, Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        
        /// <summary>
        /// A plain int with no range check, so zero or negative values are stored as given.
        /// </summary>
        public int dmg;
        public Microsoft.Xna.Framework.Vector2 Position;
        public global::Terraria.Entity victim;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public ghostHurtEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class ghostHealEventArgs
    {
        public delegate void OriginalMethodDelegate(int dmg, Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        
        public int dmg;
        public Microsoft.Xna.Framework.Vector2 Position;
        public global::Terraria.Entity victim;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public ghostHealEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class vampireHealEventArgs
    {
        public delegate void OriginalMethodDelegate(int dmg, Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
        
        public int dmg;
        public Microsoft.Xna.Framework.Vector2 Position;
        public global::Terraria.Entity victim;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public vampireHealEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class StatusPlayerEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.Player player);
        
        public global::Terraria.Player player;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public StatusPlayerEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Its three argument fields follow the delegate's order player, buffType, buffTime, and the
    /// ints are stored without validation.
    /// </summary>
    public sealed class ApplyBuffToEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.Player player, int buffType, int buffTime);
        
        public global::Terraria.Player player;
        public int buffType;
        public int buffTime;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public ApplyBuffToEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// The bool HookReturnValue starts false because the constructor does not set it, so false is
    /// both the default and a possible real result.
    /// </summary>
    public sealed class CanHitWithMeleeWeaponEventArgs
    {
        public delegate bool OriginalMethodDelegate(global::Terraria.Entity ent);
        
        public bool HookReturnValue;
        public global::Terraria.Entity ent;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public CanHitWithMeleeWeaponEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Same field layout and delegate shape as CanHitWithMeleeWeaponEventArgs, kept as a separate
    /// type.
    /// </summary>
    public sealed class CanHitWithOwnBodyEventArgs
    {
        public delegate bool OriginalMethodDelegate(global::Terraria.Entity ent);
        
        public bool HookReturnValue;
        public global::Terraria.Entity ent;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public CanHitWithOwnBodyEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// The delegate takes no arguments and returns bool, so the holder is just a false-initialized
    /// HookReturnValue, the flag and the slot.
    /// </summary>
    public sealed class Damage_CanDealDamageEventArgs
    {
        public delegate bool OriginalMethodDelegate();
        
        public bool HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_CanDealDamageEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Void and argument-free, like DefaultToYoyoEventArgs, so only the flag and the delegate are
    /// present.
    /// </summary>
    public sealed class DamageEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public DamageEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class Damage_StartIteratingNPCEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.NPC targetNPC);
        
        public global::Terraria.NPC targetNPC;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_StartIteratingNPCEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class Damage_StopIteratingNPCEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.NPC targetNPC);
        
        public global::Terraria.NPC targetNPC;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_StopIteratingNPCEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class CheckSpawnChlorophyteStabEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle targetRegion);
        
        public Microsoft.Xna.Framework.Rectangle targetRegion;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public CheckSpawnChlorophyteStabEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Damage_PVPEventArgs further down has this same pair of fields and the same delegate shape,
    /// but the two are distinct types.
    /// </summary>
    public sealed class Damage_PVEEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        
        /// <summary>
        /// Rectangle is a struct, so this field is an independent copy of the rectangle assigned to
        /// it.
        /// </summary>
        public Microsoft.Xna.Framework.Rectangle projRectangle;
        public float projectileSpecificDamageMultiplier;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_PVEEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Both arguments are stored as given, with no check on amount, and the bool result slot starts
    /// false.
    /// </summary>
    public sealed class EverySomeYoyoHitsEventArgs
    {
        public delegate bool OriginalMethodDelegate(int amount, bool countUp);
        
        public bool HookReturnValue;
        public int amount;
        public bool countUp;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public EverySomeYoyoHitsEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class Damage_PVE_InnerEventArgs
    {
        /// <summary>
        /// keepIterating is a ref parameter, so calling OriginalMethod with ref args.keepIterating
        /// lets the method's write land directly in the field declared below.
        /// </summary>
        public delegate void OriginalMethodDelegate(int victimIndex, global::Terraria.NPC targetNPC, Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);
        
        public int victimIndex;
        public global::Terraria.NPC targetNPC;
        public Microsoft.Xna.Framework.Rectangle projRectangle;
        public float projectileSpecificDamageMultiplier;
        /// <summary>
        /// Arrays are reference types, so this field points at an array rather than holding a copy,
        /// and writes through it change that same array.
        /// </summary>
        public int[] immuneArray;
        /// <summary>
        /// A plain bool field standing in for the delegate's ref parameter; it starts false until
        /// assigned, and it becomes a ref argument only when passed with the ref keyword.
        /// </summary>
        public bool keepIterating;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_PVE_InnerEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class TryMakingSnappingStoneStrikeEventArgs
    {
        /// <summary>
        /// dmg is passed by ref, so invoking OriginalMethod with ref args.dmg lets the method's
        /// change to the damage value show up in the dmg field.
        /// </summary>
        public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, ref int dmg, int snappingType);
        
        public global::Terraria.DataStructures.IEntitySource entitySource;
        public global::Terraria.Entity targeter;
        public int owner;
        public global::Terraria.NPC victim;
        /// <summary>
        /// For example, if this holds 40 and the method sets its ref parameter to 60, then after
        /// OriginalMethod(..., ref args.dmg, ...) the field reads 60.
        /// </summary>
        public int dmg;
        public int snappingType;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public TryMakingSnappingStoneStrikeEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class SpawnHitVisualsEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.Entity target);
        
        public global::Terraria.Entity target;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public SpawnHitVisualsEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// The float result slot starts at 0f, which is also an ordinary multiplier value, so reading
    /// 0f cannot tell whether the slot was written.
    /// </summary>
    public sealed class Damage_GetProjectileSpecificDamageMultiplierEventArgs
    {
        public delegate float OriginalMethodDelegate();
        
        public float HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_GetProjectileSpecificDamageMultiplierEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Shares its field pair with Damage_PVEEventArgs, but its delegate type is separate and not
    /// assignable to that class's delegate.
    /// </summary>
    public sealed class Damage_PVPEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        
        public Microsoft.Xna.Framework.Rectangle projRectangle;
        public float projectileSpecificDamageMultiplier;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_PVPEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class Damage_TryUsingPowdersEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle projRectangle);
        
        public Microsoft.Xna.Framework.Rectangle projRectangle;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_TryUsingPowdersEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class Damage_EVPEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle projRectangle);
        
        public Microsoft.Xna.Framework.Rectangle projRectangle;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_EVPEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Mirrors a parameterless bool getter, so like the other bool holders it carries only a
    /// false-initialized result, the flag and the delegate.
    /// </summary>
    public sealed class get_OwnedBySomeoneEventArgs
    {
        public delegate bool OriginalMethodDelegate();
        
        public bool HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public get_OwnedBySomeoneEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class get_CareForAttackCDEventArgs
    {
        public delegate bool OriginalMethodDelegate();
        
        public bool HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public get_CareForAttackCDEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Four argument fields in the delegate's order, two references followed by two ints, with none
    /// of them checked.
    /// </summary>
    public sealed class SpawnMoonLordWhipProcEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);
        
        public global::Terraria.Projectile parent;
        public global::Terraria.NPC targetNPC;
        public int procDamage;
        public int aiCounter;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public SpawnMoonLordWhipProcEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class ConstellationWhip_SpawnConstellationStarsTowardsEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.NPC targetNPC, int calcDamage);
        
        public global::Terraria.NPC targetNPC;
        public int calcDamage;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public ConstellationWhip_SpawnConstellationStarsTowardsEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// HookReturnValue is a Rectangle struct, so reading it always yields a value, never null, and
    /// it starts at the struct default.
    /// </summary>
    public sealed class Damage_GetHitboxEventArgs
    {
        public delegate Microsoft.Xna.Framework.Rectangle OriginalMethodDelegate();
        
        public Microsoft.Xna.Framework.Rectangle HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public Damage_GetHitboxEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class SelfHurtPlayersEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public SelfHurtPlayersEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class IsDamageDodgeableEventArgs
    {
        public delegate bool OriginalMethodDelegate();
        
        public bool HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public IsDamageDodgeableEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class KillOldestJavelinEventArgs
    {
        /// <summary>
        /// bufferForScan is an array reference like immuneArray, so the field and any other holder
        /// of that array see the same elements.
        /// </summary>
        public delegate void OriginalMethodDelegate(int protectedProjectileIndex, int projectileType, int targetNPCIndex, Microsoft.Xna.Framework.Point[] bufferForScan);
        
        public int protectedProjectileIndex;
        public int projectileType;
        public int targetNPCIndex;
        public Microsoft.Xna.Framework.Point[] bufferForScan;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public KillOldestJavelinEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class CountEnemiesWhoAreImmuneToMeRightNowEventArgs
    {
        /// <summary>
        /// cap is stored as given, with no lower bound, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        public delegate int OriginalMethodDelegate(int cap);
        
        public int HookReturnValue;
        public int cap;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public CountEnemiesWhoAreImmuneToMeRightNowEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class EmitBlackLightningParticlesEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 position);
        
        public Microsoft.Xna.Framework.Vector2 position;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public EmitBlackLightningParticlesEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class TryDoingOnHitEffectsEventArgs
    {
        public delegate void OriginalMethodDelegate(global::Terraria.Entity entity);
        
        public global::Terraria.Entity entity;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public TryDoingOnHitEffectsEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class SummonSuperStarSlashEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 target);
        
        public Microsoft.Xna.Framework.Vector2 target;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public SummonSuperStarSlashEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class SummonMonkGhastEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public SummonMonkGhastEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// The only argument is a ref int, so the result comes back through the parameter rather than a
    /// return value, which is why there is no HookReturnValue.
    /// </summary>
    public sealed class ModifyStellarTuneDamageEventArgs
    {
        public delegate void OriginalMethodDelegate(ref int damage);
        
        /// <summary>
        /// For example, with damage at 50, calling OriginalMethod(ref args.damage) when the method
        /// sets its parameter to 75 leaves this field at 75; passing a copy instead would leave it
        /// at 50.
        /// </summary>
        public int damage;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public ModifyStellarTuneDamageEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class CutTilesEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public CutTilesEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Same three-field layout as EmitEnchantmentVisualsAtEventArgs further down: a Vector2 box
    /// origin plus int width and height, none of them validated.
    /// </summary>
    public sealed class CutTilesAtEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        
        public Microsoft.Xna.Framework.Vector2 boxPosition;
        public int boxWidth;
        public int boxHeight;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public CutTilesAtEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class CanCutTilesEventArgs
    {
        public delegate bool OriginalMethodDelegate();
        
        public bool HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public CanCutTilesEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Takes two rectangles and returns bool, so the two Rectangle copies sit between the
    /// false-initialized result and the flag, in parameter order.
    /// </summary>
    public sealed class CollidingEventArgs
    {
        public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle myRect, Microsoft.Xna.Framework.Rectangle targetRect);
        
        public bool HookReturnValue;
        public Microsoft.Xna.Framework.Rectangle myRect;
        public Microsoft.Xna.Framework.Rectangle targetRect;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public CollidingEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class StormLightningCollisionCheckEventArgs
    {
        public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle targetRect);
        
        public bool HookReturnValue;
        public Microsoft.Xna.Framework.Rectangle targetRect;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public StormLightningCollisionCheckEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// Value-returning with no arguments, like getRectEventArgs below, so it holds just a Rectangle
    /// result slot beside the flag and delegate.
    /// </summary>
    public sealed class GetStormLightningExplosionRectEventArgs
    {
        public delegate Microsoft.Xna.Framework.Rectangle OriginalMethodDelegate();
        
        public Microsoft.Xna.Framework.Rectangle HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public GetStormLightningExplosionRectEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class StormLightningLiquidCollisionCheckEventArgs
    {
        public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 targetCenter);
        
        public bool HookReturnValue;
        public Microsoft.Xna.Framework.Vector2 targetCenter;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public StormLightningLiquidCollisionCheckEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class ProjLightEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public ProjLightEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class getRectEventArgs
    {
        public delegate Microsoft.Xna.Framework.Rectangle OriginalMethodDelegate();
        
        public Microsoft.Xna.Framework.Rectangle HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public getRectEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class UpdateEventArgs
    {
        public delegate void OriginalMethodDelegate(int i);
        
        public int i;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public UpdateEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// XNA Point is a struct, so HookReturnValue is a value copy that starts at the default point.
    /// </summary>
    public sealed class get_NetSectionCoordinatesEventArgs
    {
        public delegate Microsoft.Xna.Framework.Point OriginalMethodDelegate();
        
        public Microsoft.Xna.Framework.Point HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public get_NetSectionCoordinatesEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class RecheckSectionsForSkippedUpdatesEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public RecheckSectionsForSkippedUpdatesEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class DecrementLocalImmuneTimeCountersEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public DecrementLocalImmuneTimeCountersEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class AutomaticallyChangesDirectionEventArgs
    {
        public delegate bool OriginalMethodDelegate();
        
        public bool HookReturnValue;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public AutomaticallyChangesDirectionEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class UpdateEnchantmentVisualsEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public UpdateEnchantmentVisualsEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class EmitEnchantmentVisualsAtEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        
        public Microsoft.Xna.Framework.Vector2 boxPosition;
        public int boxWidth;
        public int boxHeight;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public EmitEnchantmentVisualsAtEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class HandleMovementEventArgs
    {
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 wetVelocity);
        
        public Microsoft.Xna.Framework.Vector2 wetVelocity;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public HandleMovementEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    /// <summary>
    /// All three parameters are ref, so passing the fields as ref args.resizeAnchor, ref
    /// args.colWidth and ref args.colHeight lets the method overwrite every one of them at once.
    /// </summary>
    public sealed class GetCollisionParamsEventArgs
    {
        public delegate void OriginalMethodDelegate(ref Microsoft.Xna.Framework.Vector2 resizeAnchor, ref int colWidth, ref int colHeight);
        
        public Microsoft.Xna.Framework.Vector2 resizeAnchor;
        /// <summary>
        /// For example, if colWidth and colHeight hold 16 and the method sets them to 20 and 24
        /// through their ref parameters, the fields read 20 and 24 afterwards.
        /// </summary>
        public int colWidth;
        public int colHeight;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public GetCollisionParamsEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed class RainbowBoulder_PreventSpamEventArgs
    {
        public delegate void OriginalMethodDelegate();
        
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
        
        public RainbowBoulder_PreventSpamEventArgs()
        {
            ContinueExecution = true;
        }
    }
    
    public sealed partial class RainbowBoulder_CheckBounceEventArgs
    {
        /// <summary>
        /// Vector2 is a struct, so this field holds its own copy of the velocity assigned to it.
        /// </summary>
        public Microsoft.Xna.Framework.Vector2 lastVelocity;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;
    }
}
