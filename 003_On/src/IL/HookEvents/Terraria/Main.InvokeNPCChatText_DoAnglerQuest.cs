/*
 * Exposes static events whose subscribers are MonoMod IL manipulators applied to the static
 * Invoke… methods of HookEvents.Terraria.Main. Each add accessor looks up its target method by
 * reflection. The lookup matches the method name and a parameter list that starts with a receiver
 * (typed object or Terraria.Main), then that method's nested OriginalMethodDelegate, then the
 * hooked call's own arguments. The add accessor passes the found method and the manipulator to
 * HookEndpointManager.Modify, and remove repeats the lookup and calls Unmodify. Nothing is stored
 * here, so all bookkeeping of applied manipulators stays with HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing hands an ILContext.Manipulator that edits the IL body of
        /// InvokeNPCChatText_DoAnglerQuest. The generic argument names the matching On hook
        /// delegate type, but the value passed along is the manipulator itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCChatText_DoAnglerQuest
        {
            // The Type[] selects a static method taking an object receiver and the
            // OriginalMethodDelegate, in that order, with either visibility. GetMethod returns
            // null when nothing matches. The cast to Delegate fits the manipulator into Modify's
            // untyped parameter.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_DoAnglerQuest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoAnglerQuest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            // The lookup is repeated rather than cached, so removal resolves the same MethodInfo
            // as the add did. Pass the delegate that was subscribed so HookEndpointManager can
            // pair this call with the earlier Modify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeNPCChatText_DoAnglerQuest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DoAnglerQuest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// Wires manipulators onto InvokeDryadText_WorldPurityOrStardewValleyBit. Its receiver slot
        /// is typed object, so the lookup below lists object rather than Terraria.Main.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDryadText_WorldPurityOrStardewValleyBit
        {
            // The method name string and the two-entry Type[] must track the target's declaration.
            // If the target is renamed or a parameter type changes, GetMethod finds no match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDryadText_WorldPurityOrStardewValleyBit>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDryadText_WorldPurityOrStardewValleyBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            // Mirrors the add lookup argument for argument. Any edit to the name or Type[] in one
            // accessor has to be copied to the other, or the two no longer resolve the same
            // method.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDryadText_WorldPurityOrStardewValleyBit>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDryadText_WorldPurityOrStardewValleyBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// Same two-parameter shape as the Dryad events above (object receiver plus
        /// OriginalMethodDelegate), here targeting InvokeDryadText_Do_StardewValleyBit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDryadText_Do_StardewValleyBit
        {
            // Selects InvokeDryadText_Do_StardewValleyBit by name and by (object,
            // OriginalMethodDelegate) before registering the manipulator with Modify.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDryadText_Do_StardewValleyBit>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDryadText_Do_StardewValleyBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDryadText_Do_StardewValleyBit>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDryadText_Do_StardewValleyBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// IL manipulators subscribed here rewrite InvokeCycleNPCPortraitMode. That target takes no
        /// call arguments beyond the receiver and the original-method delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCycleNPCPortraitMode
        {
            // The Type[] has only the receiver and delegate entries because the hooked call takes
            // no arguments of its own.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeCycleNPCPortraitMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleNPCPortraitMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeCycleNPCPortraitMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleNPCPortraitMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleNPCPortraitModeEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// InvokeDrawNPCPortrait has a four-parameter shape. After the receiver and delegate come
        /// an XNA Color and a Vector2, in that order, so the target reads (object,
        /// OriginalMethodDelegate, Color, Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCPortrait
        {
            // The Color and Vector2 entries are fully qualified with Microsoft.Xna.Framework. If
            // their order is swapped, or either is left out, the lookup no longer matches the
            // target's parameter list.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCPortrait>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCPortrait>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCPortrait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCPortraitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets InvokeCanDryadPlayStardewAnimation, whose call arguments are a Terraria.Player
        /// followed by a Terraria.NPC.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanDryadPlayStardewAnimation
        {
            // Four entries in this order: object receiver, OriginalMethodDelegate, Player, NPC.
            // Listing NPC before Player would describe a different signature.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeCanDryadPlayStardewAnimation>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanDryadPlayStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeCanDryadPlayStardewAnimation>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanDryadPlayStardewAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.NPC) }, null), (Delegate)value);
        }

        /// <summary>
        /// Unlike the earlier events, InvokeOpenShop declares its receiver as
        /// global::Terraria.Main. The Type[] below therefore lists Main in the first slot, followed
        /// by the delegate and one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenShop
        {
            // The first Type[] entry must name the receiver type the target actually declares.
            // Terraria.Main is used here where the object-receiver events use object.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeOpenShop>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeOpenShop>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// InvokeSetNPCShopIndex takes an object receiver plus a single int argument after the
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetNPCShopIndex
        {
            // Resolves InvokeSetNPCShopIndex by (object, OriginalMethodDelegate, int) and
            // registers the manipulator against it.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeSetNPCShopIndex>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetNPCShopIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeSetNPCShopIndex>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetNPCShopIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// InvokeDrawNPCChatButtons has the longest parameter list in this class. Its seven
        /// parameters are the object receiver, the OriginalMethodDelegate, an int, an XNA Color,
        /// another int, and two strings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCChatButtons
        {
            // Each of the seven Type[] entries must line up positionally with the target. For
            // example, (object, delegate, int, Color, int, string, string) matches, but moving the
            // Color after the second int does not.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCChatButtons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCChatButtons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string) }, null), (Delegate)value);
        }

        /// <summary>
        /// Manipulators for InvokeDoNPCPortraitHop. It uses the two-parameter object/delegate shape
        /// with no further call arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoNPCPortraitHop
        {
            // Looks up InvokeDoNPCPortraitHop with only the receiver and delegate types before
            // calling Modify.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoNPCPortraitHop>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoNPCPortraitHop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoNPCPortraitHop>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoNPCPortraitHop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// InvokeCloseNPCChatOrSign carries one bool argument after the object receiver and the
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCloseNPCChatOrSign
        {
            // The trailing typeof(bool) is part of the match. Without it, the lookup asks for a
            // two-parameter method and misses this three-parameter target.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeCloseNPCChatOrSign>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCloseNPCChatOrSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeCloseNPCChatOrSign>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCloseNPCChatOrSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets InvokeSubmitSignText, which uses the two-parameter object-receiver shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSubmitSignText
        {
            // Selects InvokeSubmitSignText by name plus (object, OriginalMethodDelegate) and hands
            // the manipulator to Modify.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeSubmitSignText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSubmitSignText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeSubmitSignText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSubmitSignText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// InvokeNPCBannerSorter uses a Terraria.Main receiver and takes two int arguments after
        /// the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNPCBannerSorter
        {
            // The lookup lists Terraria.Main first, then the delegate and two ints, matching the
            // target's four parameters in order.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeNPCBannerSorter>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCBannerSorter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeNPCBannerSorter>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCBannerSorter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// InvokeDrawNPCHousesInWorld has a Terraria.Main receiver and no call arguments beyond the
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNPCHousesInWorld
        {
            // Two-entry Type[] with Terraria.Main in the receiver slot rather than object.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCHousesInWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHousesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawNPCHousesInWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCHousesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// InvokeSetIMEPanelAnchor is typed on Terraria.Main and takes an XNA Vector2 followed by a
        /// float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetIMEPanelAnchor
        {
            // The four entries are Terraria.Main, OriginalMethodDelegate, Vector2 and float. The
            // float entry must follow the Vector2 for the lookup to match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeSetIMEPanelAnchor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetIMEPanelAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeSetIMEPanelAnchor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetIMEPanelAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// Manipulators for InvokeDrawIMEPanel. It has a Terraria.Main receiver and only the
        /// delegate after it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawIMEPanel
        {
            // Resolves InvokeDrawIMEPanel by name plus (Terraria.Main, OriginalMethodDelegate).
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawIMEPanel>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawIMEPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawIMEPanel>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawIMEPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// InvokeHandleIME follows the same Main-receiver, no-argument shape as the IME drawing
        /// event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHandleIME
        {
            // Two-entry lookup for InvokeHandleIME: Terraria.Main, then its
            // OriginalMethodDelegate.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeHandleIME>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHandleIME", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeHandleIME>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHandleIME", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets InvokeDrawPlayerChat, which also declares a Terraria.Main receiver and takes no
        /// call arguments beyond the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawPlayerChat
        {
            // Selects InvokeDrawPlayerChat by (Terraria.Main, OriginalMethodDelegate) before
            // registering the manipulator with Modify.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawPlayerChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawPlayerChat>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// The target name keeps the get_ prefix as part of the string, giving
        /// Invokeget_ShouldPVPDraw. The receiver slot here is typed object again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_ShouldPVPDraw
        {
            // The name string must include the get_ segment exactly as the target method is
            // declared, or GetMethod finds nothing.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_Invokeget_ShouldPVPDraw>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldPVPDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_Invokeget_ShouldPVPDraw>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldPVPDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// Manipulators for Invokeget_ShouldTeamSelectDraw. It uses the object-receiver,
        /// two-parameter shape with the get_ segment in its name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_ShouldTeamSelectDraw
        {
            // Looks up Invokeget_ShouldTeamSelectDraw by name and (object,
            // OriginalMethodDelegate).
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_Invokeget_ShouldTeamSelectDraw>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldTeamSelectDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_Invokeget_ShouldTeamSelectDraw>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldTeamSelectDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }

        /// <summary>
        /// Invokeget_HasSpaceForControllerAchievementAdvisor follows the same object-receiver,
        /// get_-prefixed pattern as the two events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_HasSpaceForControllerAchievementAdvisor
        {
            // Resolves the target by its full get_-prefixed name and the two-entry Type[], then
            // registers the manipulator with Modify.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_Invokeget_HasSpaceForControllerAchievementAdvisor>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_HasSpaceForControllerAchievementAdvisor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
            // Repeats the add lookup exactly and calls Unmodify with the subscribed delegate so
            // the matching modification can be removed.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_Invokeget_HasSpaceForControllerAchievementAdvisor>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_HasSpaceForControllerAchievementAdvisor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate) }, null), (Delegate)value);
        }
    }
}
