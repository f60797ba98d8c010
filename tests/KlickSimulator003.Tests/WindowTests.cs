/*
 * Checks the windows around the game: the title window, the news ticker, settings, Profile 1 save
 * and load through the menu, and quitting to the title. Profile tests save one game, start another
 * with Game.Start and load into it, then compare what the fresh form shows after loading.
 */
using System.Configuration;
using System.Linq;
using KlickSimulator003.My;
using Xunit;

namespace KlickSimulator003.Tests
{
    public class WindowTests
    {
        [Fact]
        public void TheTitlesButtonOpensTheGameWindow()
        {
            var game = Game.Start();

            Assert.True(game.Visible);
            Assert.False(MyProject.Forms.Startup.Visible);
        }

        [Fact]
        public void TheNewsTickerListsTheNewsOfTheGameAndKeepsThemWhenClosed()
        {
            var game = Game.Start();
            game.LevelAnzeiger.Value = 90;
            game.Button1.PerformClick();

            // The ticker is opened after the level-up yet lists it, and closing it keeps the same
            // instance with its items, so no news is lost.
            game.Button4.PerformClick();
            var ticker = MyProject.Forms.ViewNewsTicker;
            Assert.True(ticker.Visible);
            Assert.Equal("New Level Reached", ticker.ListBox1.Items.Cast<string>().Last());
            ticker.Close();
            game.Button4.PerformClick();
            Assert.Same(ticker, MyProject.Forms.ViewNewsTicker);
            Assert.Equal("New Level Reached", ticker.ListBox1.Items.Cast<string>().Last());
        }

        [Fact]
        public void TheSettingsButtonOpensTheSettingsWindow()
        {
            Game.Start().Button7.PerformClick();

            Assert.True(MyProject.Forms.Settings.Visible);
            Assert.Equal("Settings", MyProject.Forms.Settings.Text);
        }

        [Fact]
        public void Profile1KeepsTheGameUntilItIsLoadedIntoANewOne()
        {
            // Every stored setting is blanked first so earlier tests leave no profile behind;
            // loading that empty Profile 1 shows no box and keeps the bar at 1.
            foreach (SettingsProperty setting in MySettings.Default.Properties)
                MySettings.Default[setting.Name] = "";
            var game = Game.Start();
            game.Button1.PerformClick();
            Assert.Empty(Game.Answering(() => game.Profil1ToolStripMenuItem1.PerformClick()));
            Assert.Equal(1, game.LevelAnzeiger.Value);
            // 351 pays 50 for the autoclicker and 300 for Hacker 1, leaving 1.
            game.TextBox2.Text = "351";
            game.Button9.PerformClick();
            Game.Answering(() => MyProject.Forms.AutoklickerTransaction.Button2.PerformClick());
            game.Button12.PerformClick();
            Game.Answering(() => MyProject.Forms.Hacker1Transaction.Button2.PerformClick());

            var saved = Game.Answering(() => game.Profil1ToolStripMenuItem.PerformClick());
            Assert.Equal("Succesfully saved the progress to Profile 1", saved.Single().Text);
            // A fresh MySettings reads the stored values rather than Default, so 1 here shows that
            // the save reached the stored settings.
            Assert.Equal("1", new MySettings().MoneyAA);

            var next = Game.Start();
            Game.Answering(() => next.Profil1ToolStripMenuItem1.PerformClick());
            // The new game gets the saved level, money, klick results, autoclicker level and bar,
            // and both bought items come back enabled.
            Assert.Equal(new[] { "1", "1", "2", "10", "1" }, new[] { next.TextBox1.Text, next.TextBox2.Text, next.TextBox5.Text, next.TextBox11.Text, next.autoclickernextlevel.Text });
            Assert.Equal(1, next.LevelAnzeiger.Value);
            Assert.True(next.Button10.Enabled);
            Assert.True(next.Button15.Enabled);
        }

        [Fact]
        public void AProfileLoadsWithTheThresholdsOfItsLevel()
        {
            var game = Game.Start();
            // Profile 1 stores level 36 with the bar at 2000; loading it rebuilds the thresholds
            // 3912, 3900 and 4000 from the level instead of keeping the new game's values.
            game.TextBox1.Text = "34";
            game.LevelAnzeiger.Value = 90;
            game.Button1.PerformClick();
            game.LevelAnzeiger.Value = 2000;
            Game.Answering(() => game.Profil1ToolStripMenuItem.PerformClick());

            var next = Game.Start();
            Game.Answering(() => next.Profil1ToolStripMenuItem1.PerformClick());
            Assert.Equal(new[] { "36", "3912", "3900", "4000" }, new[] { next.TextBox1.Text, next.TextBox6.Text, next.TextBox8.Text, next.TextBox9.Text });
            Assert.Equal(2000, next.LevelAnzeiger.Value);

            // The reverse also holds: saving level 7 and loading it over a level 36 game brings
            // back 95, 90 and 100 and a bar maximum of 100.
            next.TextBox1.Text = "7";
            next.LevelAnzeiger.Value = 50;
            Game.Answering(() => next.Profil1ToolStripMenuItem.PerformClick());
            game = Game.Start();
            game.TextBox1.Text = "34";
            game.LevelAnzeiger.Value = 90;
            game.Button1.PerformClick();
            Game.Answering(() => game.Profil1ToolStripMenuItem1.PerformClick());
            Assert.Equal(new[] { "7", "95", "90", "100" }, new[] { game.TextBox1.Text, game.TextBox6.Text, game.TextBox8.Text, game.TextBox9.Text });
            Assert.Equal(100, game.LevelAnzeiger.Maximum);
        }

        [Fact]
        public void NvmdBuysNothingThatALoadedProfileActivates()
        {
            var game = Game.Start();
            // Nvmd on both transaction forms buys nothing, so the loaded profile, reached through
            // MyProject.Forms.Form1, leaves Button10 and Button15 disabled.
            game.TextBox2.Text = "301";
            game.Button9.PerformClick();
            MyProject.Forms.AutoklickerTransaction.Button1.PerformClick();
            game.Button12.PerformClick();
            MyProject.Forms.Hacker1Transaction.Button1.PerformClick();
            Game.Answering(() => game.Profil1ToolStripMenuItem.PerformClick());

            Game.Answering(() => Game.Start().Profil1ToolStripMenuItem1.PerformClick());
            Assert.False(MyProject.Forms.Form1.Button10.Enabled);
            Assert.False(MyProject.Forms.Form1.Button15.Enabled);
        }

        [Fact]
        public void QuitToTitleAsksFirstThenClosesTheGame()
        {
            var game = Game.Start();
            // Nvmd closes only the confirmation; Of course disposes the game and shows the title
            // window, whose button then opens a new game at level 1 instead of the old one at 7.
            game.BeendenToolStripMenuItem.PerformClick();
            var nvmd = MyProject.Forms.BeendenConfirm;
            Assert.True(nvmd.Visible);
            nvmd.Button1.PerformClick();
            Assert.True(nvmd.IsDisposed);
            Assert.True(game.Visible);

            game.TextBox1.Text = "7";
            game.BeendenToolStripMenuItem.PerformClick();
            MyProject.Forms.BeendenConfirm.Button2.PerformClick();
            Assert.True(game.IsDisposed);
            Assert.True(MyProject.Forms.Startup.Visible);
            MyProject.Forms.Startup.Button1.PerformClick();
            Assert.Equal("1", MyProject.Forms.Form1.TextBox1.Text);
        }
    }
}
