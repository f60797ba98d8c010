/*
 * Buys, activates and upgrades the autoclicker and Hacker 1 through their transaction forms. It
 * checks the money charged, the buttons that unlock, the news entries and what the running timers
 * add. Timer tests shrink the interval to 1 and wait with Game.RunUntil for the expected value
 * instead of for real time.
 */
using System.Linq;
using KlickSimulator003.My;
using Xunit;

namespace KlickSimulator003.Tests
{
    public class ShopTests
    {
        /// <summary>
        /// Buys the autoclicker through the Of course button; it costs 50, so 51 leaves 1 and 250
        /// leaves 200.
        /// </summary>
        private static Form1 GameWithAutoclicker(string money)
        {
            var game = Game.Start();
            game.TextBox2.Text = money;
            game.Button9.PerformClick();
            Game.Answering(() => MyProject.Forms.AutoklickerTransaction.Button2.PerformClick());
            return game;
        }

        [Fact]
        public void AboveM50OfCourseBuysTheAutoclicker()
        {
            var game = Game.Start();
            // 51 is more than 50, so the purchase succeeds, leaves 1, unlocks Button10 and
            // Button11 and disposes the transaction form.
            game.TextBox2.Text = "51";
            game.Button9.PerformClick();
            var transaction = MyProject.Forms.AutoklickerTransaction;
            Assert.True(transaction.Visible);

            Assert.Equal("Autoclicker purchased!", Game.Answering(() => transaction.Button2.PerformClick()).Single().Text);
            Assert.True(transaction.IsDisposed);
            Assert.Equal("Autoclicker - Purchased", game.Label9.Text);
            Assert.Equal("1", game.TextBox2.Text);
            Assert.True(game.Button10.Enabled);
            Assert.True(game.Button11.Enabled);
            Assert.Equal("1", game.autoclickernextlevel.Text);
            Assert.Equal("Autoclicker pruchased!", game.ListBox1.Items.Cast<string>().Last());
            Assert.Equal("Autoclicker pruchased!", MyProject.Forms.ViewNewsTicker.ListBox1.Items.Cast<string>().Last());
        }

        [Fact]
        public void AtM50TheAutoclickerIsRefusedAndNvmdCloses()
        {
            var game = Game.Start();
            // Exactly 50 is refused because the price must be exceeded; Nvmd then disposes the
            // form without buying.
            game.TextBox2.Text = "50";
            game.Button9.PerformClick();
            var transaction = MyProject.Forms.AutoklickerTransaction;

            Assert.StartsWith("Not enough money!", Game.Answering(() => transaction.Button2.PerformClick()).Single().Text);
            Assert.Equal("Autoklicker - Empty", game.Label9.Text);
            Assert.False(game.Button10.Enabled);
            transaction.Button1.PerformClick();
            Assert.True(transaction.IsDisposed);
        }

        [Fact]
        public void TheActiveAutoclickerPaysM98AtEachFullBar()
        {
            var game = GameWithAutoclicker("51");
            // Once activated, each full bar pays 98, so money goes from 1 to 99; by then the bar
            // has restarted below 98 and the timer keeps running.
            game.Button10.PerformClick();
            Assert.Equal("Activated", game.Button10.Text);

            game.TimerAutoclickerLvl1.Interval = 1;
            Game.RunUntil(() => game.TextBox2.Text == "99");
            Assert.True(game.ProgressBar1.Value < 98);
            Assert.True(game.TimerAutoclickerLvl1.Enabled);
        }

        [Fact]
        public void TheUpgradeNeedsMoreThanM200AndMoreThan2Xpl()
        {
            // With 200 left after buying, neither 200 money with TextBox10 at 3 nor 201 money with
            // TextBox10 at 2 upgrades: both limits are strict.
            var game = GameWithAutoclicker("250");
            game.TextBox10.Text = "3";
            game.Button11.PerformClick();
            game.TextBox2.Text = "201";
            game.TextBox10.Text = "2";
            game.Button11.PerformClick();

            Assert.Equal("Lvl1", game.Label21.Text);
            Assert.Equal("1", game.autoclickernextlevel.Text);
        }

        [Fact]
        public void AtLvl2TheAutoclickerStepsBy4AndPaysM98()
        {
            // 251 leaves 201 after buying; with TextBox10 at 3 the upgrade reaches Lvl2, stops the
            // Lvl1 timer and steps the bar by 4, and the next payout of 98 takes money from 201 to
            // 299.
            var game = GameWithAutoclicker("251");
            game.TextBox10.Text = "3";
            game.Button10.PerformClick();
            game.Button11.PerformClick();

            Assert.Equal("Lvl2", game.Label21.Text);
            Assert.Equal("2", game.autoclickernextlevel.Text);
            Assert.False(game.TimerAutoclickerLvl1.Enabled);
            game.TimerAutoclickerLvl2.Interval = 1;
            Game.RunUntil(() => game.ProgressBar1.Value > 0);
            Assert.Equal(0, game.ProgressBar1.Value % 4);
            Game.RunUntil(() => game.TextBox2.Text == "299");
        }

        [Fact]
        public void AboveM300Hacker1IsBoughtAndAtM300Refused()
        {
            var game = Game.Start();
            // The same transaction form stays open after the refusal at 300, so raising money to
            // 301 and pressing Of course again buys Hacker 1 for 300, leaving 1.
            game.TextBox2.Text = "300";
            game.Button12.PerformClick();
            var transaction = MyProject.Forms.Hacker1Transaction;
            Assert.StartsWith("Not enough money!", Game.Answering(() => transaction.Button2.PerformClick()).Single().Text);
            Assert.False(game.Button15.Enabled);

            game.TextBox2.Text = "301";
            Assert.Equal("Hacker 1 purchased", Game.Answering(() => transaction.Button2.PerformClick()).Single().Text);
            Assert.Equal("Hacker 1 - Purchased", game.Label10.Text);
            Assert.Equal("1", game.TextBox2.Text);
            Assert.True(game.Button15.Enabled);
            Assert.Equal("1", game.hacker1nextlevel.Text);
            Assert.Equal("Hacker #1 pruchased!", game.ListBox1.Items.Cast<string>().Last());
            Assert.Equal("Hacker #1 pruchased!", MyProject.Forms.ViewNewsTicker.ListBox1.Items.Cast<string>().Last());
        }

        [Fact]
        public void Hacker1Adds10ToTheBarAtEachFullBarAndLevelsUp()
        {
            var game = Game.Start();
            game.TextBox2.Text = "301";
            game.Button12.PerformClick();
            Game.Answering(() => MyProject.Forms.Hacker1Transaction.Button2.PerformClick());
            // Button15 activates Hacker 1, whose timer adds 10 to the bar; from 90 that passes the
            // level threshold, so the level becomes 2 with the bar back at 0, and from 95 it
            // reaches level 3.
            game.Button15.PerformClick();

            game.TimerHacker1Lvl1.Interval = 1;
            Game.RunUntil(() => game.LevelAnzeiger.Value == 10);
            game.LevelAnzeiger.Value = 90;
            Game.RunUntil(() => game.TextBox1.Text == "2");
            Assert.Equal(0, game.LevelAnzeiger.Value);
            Assert.Equal(2m, game.NumericUpDown1.Maximum);
            Assert.Equal("New Level Reached", game.ListBox1.Items.Cast<string>().Last());
            game.LevelAnzeiger.Value = 95;
            Game.RunUntil(() => game.TextBox1.Text == "3");
        }
    }
}
