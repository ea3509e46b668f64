#pragma warning disable 1591

namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// InvokeGetAlpha is found by its exact parameter list: a Terraria.Item, the
        /// OriginalMethodDelegate nested in GetAlphaEventArgs, and a Color. If the Invoke method's
        /// signature changes, this array must change with it, or Type.GetMethod returns null
        /// instead of a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAlpha
        {
            // Every type is spelled with global:: because, inside this class, a bare Item would
            // resolve to IL.HookEvents.Terraria.Item itself rather than to Terraria.Item or
            // HookEvents.Terraria.Item. The flags combine Static with both Public and NonPublic,
            // so the target may have any visibility but must be static; an instance method of the
            // same name is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeGetAlpha>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetAlpha", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            // Remove repeats the add accessor's lookup argument for argument, so both accessors
            // address the same method. Unmodify is handed that method together with the
            // manipulator being detached, mirroring the Modify call above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetAlpha>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetAlpha", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        /// <summary>
        /// InvokeGetColor has the same shape as InvokeGetAlpha: Item, then a delegate, then Color.
        /// Besides the name, the only difference is the EventArgs type that owns the delegate, so
        /// each lookup must name its own EventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetColor
        {
            // Each add re-runs GetMethod instead of reusing a stored MethodInfo, so the reflection
            // cost is paid on every subscription and again on every unsubscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeGetColor>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetColor>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }

        /// <summary>
        /// The first entry here is typeof(object) rather than Terraria.Item, followed by the
        /// delegate and then float, float, int. The default binder only accepts a method whose
        /// parameter can take an object in that slot, so a method declared with Terraria.Item first
        /// would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMechSpawn
        {
            // The type argument hook_InvokeMechSpawn has to stay in step with the string name and
            // the parameter array, because nothing here checks that the three agree.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeMechSpawn>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeMechSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int)}, null), value);
            // Both accessors build a fresh Type array for the lookup; the arrays are equal in
            // content, and that equality is what makes remove reach the method that add reached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeMechSpawn>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeMechSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int)}, null), value);
        }

        /// <summary>
        /// InvokebuyPrice and InvokesellPrice are looked up with the same four trailing int
        /// parameters after object and their delegate, so only the name and the EventArgs type
        /// separate them. GetMethod matches names case-sensitively without an IgnoreCase flag, so
        /// the lower-case b and s must match the declared methods exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokebuyPrice
        {
            // Modify receives the resolved method and the manipulator; the manipulator then works
            // on that method's IL, while the hook_ type argument only selects the generic
            // instantiation of the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokebuyPrice>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokebuyPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokebuyPrice>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokebuyPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// A worked lookup: this array has six entries, namely object,
        /// sellPriceEventArgs.OriginalMethodDelegate and four int, so only a static InvokesellPrice
        /// with exactly six parameters of matching types is returned. An overload with five int
        /// parameters would be skipped, because the parameter count must match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokesellPrice
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokesellPrice>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokesellPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokesellPrice>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokesellPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.sellPriceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// InvokeGetRandomVoiceItem takes only object and its delegate, so its array has two
        /// entries. Every lookup in this class puts an OriginalMethodDelegate second, even when no
        /// further arguments follow.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetRandomVoiceItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeGetRandomVoiceItem>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetRandomVoiceItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetRandomVoiceItem>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetRandomVoiceItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// Of the twenty-two events in this class, thirteen, including InvokeCanShimmer, start
        /// their parameter array with Terraria.Item, and the other nine start with object. Copying
        /// a lookup from one group to the other without changing that first entry makes it resolve
        /// to nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanShimmer
        {
            // With only Terraria.Item and the delegate, this lookup is the two-entry form; adding
            // a parameter to InvokeCanShimmer would require appending its type here and in the
            // remove accessor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeCanShimmer>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanShimmer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeCanShimmer>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanShimmer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// InvokeFindDecraftAmount is resolved by the same two-entry form as InvokeCanShimmer:
        /// Terraria.Item and then its own delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFindDecraftAmount
        {
            // The FindDecraftAmountEventArgs delegate type is the only entry that distinguishes
            // this array from the one used for InvokeCanShimmer, so it must name this event's
            // EventArgs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeFindDecraftAmount>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFindDecraftAmount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeFindDecraftAmount>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFindDecraftAmount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// InvokeGetShimmerEquivalentType adds a trailing bool after Item and its delegate. The
        /// lookup needs that third entry; without it, GetMethod looks for a two-parameter method
        /// and finds none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetShimmerEquivalentType
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeGetShimmerEquivalentType>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetShimmerEquivalentType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate), typeof(bool)}, null), value);
            // The trailing typeof(bool) appears in both accessors; if it is dropped from one, that
            // accessor resolves a different method or null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetShimmerEquivalentType>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetShimmerEquivalentType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate), typeof(bool)}, null), value);
        }

        /// <summary>
        /// InvokeFixAgainstExploit follows the two-entry Terraria.Item form, so only its name and
        /// FixAgainstExploitEventArgs separate it from the other two-entry lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFixAgainstExploit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeFixAgainstExploit>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFixAgainstExploit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeFixAgainstExploit>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeFixAgainstExploit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// InvokeGetFlexibleTileWand is also the two-entry Terraria.Item form; the type argument,
        /// name and EventArgs all have to refer to GetFlexibleTileWand.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetFlexibleTileWand
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeGetFlexibleTileWand>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetFlexibleTileWand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetFlexibleTileWand>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetFlexibleTileWand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// InvokeTryAddStack takes two int parameters after Item and its delegate, so the array has
        /// four entries, and their order must match the declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryAddStack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeTryAddStack>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeTryAddStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeTryAddStack>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeTryAddStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// InvokeCanPassivelyStackInWorld uses the two-entry Terraria.Item form; remove below
        /// repeats it unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanPassivelyStackInWorld
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeCanPassivelyStackInWorld>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanPassivelyStackInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeCanPassivelyStackInWorld>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanPassivelyStackInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// InvokeGetDrawHitbox mixes value and reference types after object and its delegate: an
        /// int, then a Terraria.Player. Swapping their order in the array makes the lookup fail,
        /// because the binder compares parameters position by position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetDrawHitbox
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeGetDrawHitbox>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetDrawHitbox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.Player)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetDrawHitbox>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeGetDrawHitbox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.Player)}, null), value);
        }

        /// <summary>
        /// InvokeDefaultAssignNewItemsToPlayer has three entries: object, its delegate and one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDefaultAssignNewItemsToPlayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeDefaultAssignNewItemsToPlayer>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultAssignNewItemsToPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDefaultAssignNewItemsToPlayer>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDefaultAssignNewItemsToPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
        }

        /// <summary>
        /// InvokeRequestNewItem has the longest lookup, with ten entries. The optional position
        /// must be given as Nullable&lt;Vector2&gt;, not Vector2, to match. NewItemModifier is the
        /// type nested in Terraria.Item, which is why it too carries the global:: prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRequestNewItem
        {
            // The ten types must appear in declaration order: IEntitySource, Vector2, three int,
            // NewItemOwnership, Nullable<Vector2>, NewItemModifier, all after object and the
            // delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeRequestNewItem>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRequestNewItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier)}, null), value);
            // Any edit to the ten-entry array above has to be copied here exactly, or removal
            // resolves a different method than the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeRequestNewItem>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeRequestNewItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.RequestNewItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Item.NewItemModifier)}, null), value);
        }

        /// <summary>
        /// InvokePickAnItemSlotToSpawnItemOn takes only object and its delegate, the same two-entry
        /// shape as InvokeGetRandomVoiceItem.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePickAnItemSlotToSpawnItemOn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokePickAnItemSlotToSpawnItemOn>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokePickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokePickAnItemSlotToSpawnItemOn>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokePickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// InvokeClone uses the two-entry Terraria.Item form; it and InvokeDeepClone below differ
        /// only in name and EventArgs type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeClone>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeClone", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeClone>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeClone", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// InvokeDeepClone is resolved the same way as InvokeClone. Pointing both at one EventArgs
        /// type would make one of them find no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDeepClone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeDeepClone>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDeepClone", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDeepClone>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeDeepClone", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate)}, null), value);
        }

        /// <summary>
        /// InvokeIsNotTheSameAs takes a second Terraria.Item after the delegate, so its array holds
        /// Item, delegate, Item.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsNotTheSameAs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeIsNotTheSameAs>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsNotTheSameAs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeIsNotTheSameAs>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsNotTheSameAs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsNotTheSameAsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item)}, null), value);
        }

        /// <summary>
        /// InvokeIsNetStateDifferent has the same array shape as InvokeIsNotTheSameAs; only the
        /// name and the EventArgs delegate type tell the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsNetStateDifferent
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeIsNetStateDifferent>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsNetStateDifferent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeIsNetStateDifferent>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeIsNetStateDifferent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.IsNetStateDifferentEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item)}, null), value);
        }

        /// <summary>
        /// InvokeCanStack starts with object and then takes two Terraria.Item parameters after its
        /// delegate, giving four entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanStack
        {
            // Like every add accessor here, this one only forwards to HookEndpointManager.Modify;
            // the class holds no list of subscribers of its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Modify<On.HookEvents.Terraria.Item.hook_InvokeCanStack>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(global::Terraria.Item)}, null), value);
            // This is the last remove accessor, and like the others it reverses its add by calling
            // Unmodify with the same resolved method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                .Unmodify<On.HookEvents.Terraria.Item.hook_InvokeCanStack>(
                    typeof(global::HookEvents.Terraria.Item).GetMethod("InvokeCanStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, global::System.Type.DefaultBinder, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(global::Terraria.Item)}, null), value);
        }
    }
}
