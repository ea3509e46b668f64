/*
 * Registers a chat command under "roll" and a second alias that broadcasts, in green, the caller's
 * name with a random number below an optional limit. The command object is static, so Initialize
 * adds and Dispose removes that same instance.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria;
using TerrariaApi.Server;
using TShockAPI;

namespace Dice_Roll
{
    [ApiVersion(2, 1)]
    public class DiceRoll : TerrariaPlugin
    {
        public override string Author => "jdoe (Updated by asmith)";
        public override string Description => "Allows you to Roll Dice in TerrariaChat";
        public override string Name => "DiceRoll";
        public override Version Version => System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;

        public DiceRoll(Main game)
            : base(game)
        {
        }

        public override void Initialize()
        {
            Commands.ChatCommands.Add(roll);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Commands.ChatCommands.Remove(roll);
            }
            base.Dispose(disposing);
        }

        public static Command roll = new Command("dice.roll", Roll, "roll", "骰子");
        public static void Roll(CommandArgs args)
        {
            Random random = new Random();
            int RollUnder = 100;
            try
            {
                if (args.Parameters.Count >= 1)
                {
                    // A non-numeric or out-of-range first argument makes int.Parse throw, and the
                    // catch restores the default of 100; extra arguments are ignored.
                    RollUnder = int.Parse(args.Parameters[0]);
                }
            }
            catch (Exception)
            {
                RollUnder = 100;
            }
            // Next excludes its upper bound, so "roll 6" yields 0 through 5 and no argument yields
            // 0 through 99.
            TShock.Utils.Broadcast(args.Player.Name + "用力的滚动了骰子,数量是" + random.Next(0, RollUnder) + "!", Color.ForestGreen);
        }
    }
}
