/*
 * Declares hook/orig delegate pairs for PlayerNPCHitSource: two Equals overloads, GetHashCode,
 * three static factories and the constructor. Instance members pass self by ref, so constructor
 * writes reach the caller's value. The factories FromItem, FromOther and FromProjectile have no
 * self and each returns a PlayerNPCHitSource.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class PlayerNPCHitSource
{
    /// <summary>
    /// Overloads get a type suffix, _PlayerNPCHitSource here and _object below, because two
    /// delegate types in one class cannot share a name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_PlayerNPCHitSource(orig_Equals_PlayerNPCHitSource orig, ref global::Terraria.GameContent.PlayerNPCHitSource self, global::Terraria.GameContent.PlayerNPCHitSource other);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_PlayerNPCHitSource(ref global::Terraria.GameContent.PlayerNPCHitSource self, global::Terraria.GameContent.PlayerNPCHitSource other);

    /// <summary>
    /// Takes object, so other may be null or of an unrelated type. A handler that replaces orig has
    /// to handle both cases itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.GameContent.PlayerNPCHitSource self, object other);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Terraria.GameContent.PlayerNPCHitSource self, object other);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerNPCHitSource hook_FromItem(orig_FromItem orig, int itemType);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerNPCHitSource orig_FromItem(int itemType);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerNPCHitSource hook_FromOther(orig_FromOther orig, string s);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerNPCHitSource orig_FromOther(string s);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerNPCHitSource hook_FromProjectile(orig_FromProjectile orig, int projType);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.PlayerNPCHitSource orig_FromProjectile(int projType);

    /// <summary>
    /// Equals and GetHashCode follow the .NET rule that equal values must hash equal. A handler
    /// that changes one without matching the other makes dictionary and set lookups miss.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.GameContent.PlayerNPCHitSource self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Terraria.GameContent.PlayerNPCHitSource self);

    /// <summary>
    /// The constructor takes itemType, projType and other together, while each factory takes only
    /// one of the three.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.PlayerNPCHitSource self, int itemType, int projType, string other);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.GameContent.PlayerNPCHitSource self, int itemType, int projType, string other);
}
