/*
 * Drives the game window's klick button and checks how a klick moves the level bar, money,
 * experience and level, where the bar parks or stops, and how the speed ceiling and thresholds
 * change. It also checks what the help, advanced, developer and debug controls do. Klicks that may
 * raise a message box run inside Game.Answering, and the tests check the boxes it returns by Title
 * and Text.
 */
using System.Linq;
using KlickSimulator003.My;
using Xunit;

namespace KlickSimulator003.Tests
{
    public class ClickTests
    {
        [Fact]
        public void AKlickFillsTheBarByTheSpeedAndGivesMoneyAndExperience()
        {
            // A fresh game has a speed ceiling of 1, and one klick leaves the bar at 1.
            var game = Game.Start();
            game.Button1.PerformClick();

            Assert.Equal(1, game.LevelAnzeiger.Value);
            Assert.Equal(new[] { "2", "10", "1" }, new[] { game.TextBox5.Text, game.TextBox11.Text, game.TextBox7.Text });
        }

        [Fact]
        public void PastTextBox8TheBarParksAndPastTextBox6ANewLevelBegins()
        {
            var game = Game.Start();
            // From 90, one klick passes both thresholds: the level rises to 2, the speed ceiling
            // rises to 2, the bar restarts at 0 and the money box ends at 92.
            game.LevelAnzeiger.Value = 90;
            game.Button1.PerformClick();

            Assert.Equal("92", game.TextBox2.Text);
            Assert.Equal("New Level Reached", game.ListBox1.Items.Cast<string>().Last());
            Assert.Equal(2m, game.NumericUpDown1.Maximum);
            Assert.Equal("2", game.TextBox1.Text);
            Assert.Equal(0, game.LevelAnzeiger.Value);
            Assert.True(game.Button1.Enabled);
        }

        [Fact]
        public void AKlickStopsTheBarAtItsMaximum()
        {
            var game = Game.Start();
            // Speed 15 from 90 still levels up, but speed 100 from 90 would pass 100, so the bar
            // stays at its maximum; both klicks run in Answering because large jumps can show a
            // box.
            game.NumericUpDown1.Maximum = 100;
            game.NumericUpDown1.Value = 15;
            game.LevelAnzeiger.Value = 90;
            Game.Answering(() => game.Button1.PerformClick());
            Assert.Equal("2", game.TextBox1.Text);

            game.NumericUpDown1.Value = 100;
            game.LevelAnzeiger.Value = 90;
            Game.Answering(() => game.Button1.PerformClick());
            Assert.Equal(100, game.LevelAnzeiger.Value);
        }

        [Fact]
        public void AParkedBarBelowTextBox6StopsTheKlicks()
        {
            var game = Game.Start();
            // Raising TextBox6 to 100 puts the level-up out of reach: the klick from 90 parks the
            // bar at 100, disables Button1 and keeps level 1.
            game.TextBox6.Text = "100";
            game.LevelAnzeiger.Value = 90;
            game.Button1.PerformClick();

            Assert.Equal(100, game.LevelAnzeiger.Value);
            Assert.False(game.Button1.Enabled);
            Assert.Equal("1", game.TextBox1.Text);
        }

        [Fact]
        public void AtLevel35TheThresholdsAndTheBarRiseOnce()
        {
            var game = Game.Start();
            // The level-up from 34 ends at 36 and lifts the thresholds and the bar maximum to
            // 3912, 3900 and 4000, announced in both the game's list and the ticker's list.
            game.TextBox1.Text = "34";
            game.LevelAnzeiger.Value = 90;
            game.Button1.PerformClick();

            Assert.Equal(new[] { "3912", "3900", "4000", "36" }, new[] { game.TextBox6.Text, game.TextBox8.Text, game.TextBox9.Text, game.TextBox1.Text });
            Assert.Equal(4000, game.LevelAnzeiger.Maximum);
            Assert.Equal("Maximum of the Progress Bar increased", game.ListBox1.Items.Cast<string>().Last());
            Assert.Equal("Maximum of the Progress Bar increased", MyProject.Forms.ViewNewsTicker.ListBox1.Items.Cast<string>().Last());

            // A second level-up from 3900 reaches 37 yet leaves TextBox6 at 3912, so the rise
            // happens only once.
            game.LevelAnzeiger.Value = 3900;
            game.Button1.PerformClick();
            Assert.Equal("37", game.TextBox1.Text);
            Assert.Equal("3912", game.TextBox6.Text);
        }

        [Fact]
        public void ABarCloseToItsMaximumAsksForTheDebugButton()
        {
            var game = Game.Start();
            // 97 is close to the maximum of 100, so the klick shows the Avoiding problems box yet
            // still levels up to 2.
            game.LevelAnzeiger.Value = 97;
            var boxes = Game.Answering(() => game.Button1.PerformClick());

            Assert.Equal("Avoiding problems", boxes.Single().Title);
            Assert.Equal("2", game.TextBox1.Text);
        }

        [Fact]
        public void PastXp1422TheExperienceLevelRises()
        {
            var game = Game.Start();
            // A klick adds 10 experience, so 1420 becomes 1430, which is past 1422: TextBox10
            // rises to 1 and TextBox11 restarts at 0.
            game.TextBox11.Text = "1420";
            game.Button1.PerformClick();

            Assert.Equal(new[] { "1", "0", "1422" }, new[] { game.TextBox10.Text, game.TextBox11.Text, game.TextBox12.Text });
        }

        [Fact]
        public void ASpeedAboveTheBarAddsAQuarterAndWarnsOnEveryThirdKlick()
        {
            var game = Game.Start();
            // Speed 10 is above the bar value 2, so each klick adds only 2 and no experience: the
            // bar goes 2, 4, 6, then the third klick reaches 8 and shows Caution!.
            game.NumericUpDown1.Maximum = 10;
            game.NumericUpDown1.Value = 10;
            game.LevelAnzeiger.Value = 2;

            var boxes = Game.Answering(() => { game.Button1.PerformClick(); game.Button1.PerformClick(); });
            Assert.Empty(boxes);
            Assert.Equal(6, game.LevelAnzeiger.Value);
            boxes = Game.Answering(() => game.Button1.PerformClick());
            Assert.Equal("Caution!", boxes.Single().Title);
            Assert.Equal("0", game.AutoDebug.Text);
            Assert.Equal(8, game.LevelAnzeiger.Value);
            Assert.Equal("0", game.TextBox11.Text);
        }

        [Fact]
        public void AtABarOf1OrLessEvenAHighSpeedKlicksNormally()
        {
            // At bar 1 the same speed 10 klicks normally: 1 + 10 = 11.
            var game = Game.Start();
            game.NumericUpDown1.Maximum = 10;
            game.NumericUpDown1.Value = 10;
            game.LevelAnzeiger.Value = 1;
            game.Button1.PerformClick();

            Assert.Equal(11, game.LevelAnzeiger.Value);
            Assert.Equal("10", game.TextBox11.Text);
        }

        [Fact]
        public void TheSpeedHintShowsBelowTheCeilingAndHidesAtIt()
        {
            // At level 1 speed and ceiling are both 1, so Panel1 stays hidden; after the level-up
            // the ceiling is 2, speed 1 is below it and Panel1 shows until speed is set to 2, even
            // without another klick.
            var game = Game.Start();
            game.Button1.PerformClick();
            Assert.False(game.Panel1.Visible);

            game.LevelAnzeiger.Value = 90;
            game.Button1.PerformClick();
            game.Button1.PerformClick();
            Assert.True(game.Panel1.Visible);
            game.NumericUpDown1.Value = 2;
            Assert.False(game.Panel1.Visible);
        }

        [Fact]
        public void TheHelpPopupsExplainTheGame()
        {
            var game = Game.Start();
            // Zip pairs the seven boxes with the prefixes in click order, and the count check
            // keeps Zip from silently skipping a missing or extra box.
            var boxes = Game.Answering(() =>
            {
                game.Button2.PerformClick();
                foreach (var box in new[] { game.TextBox1, game.TextBox2, game.TextBox3, game.TextBox4, game.TextBox5, game.TextBox6 })
                    Game.Click(box);
            });

            var prefixes = new[] { "When you reach a new level", "This is your level indicator", "Here you can see how many money you have at all",
                "The currency is", "The currency is", "Here you can see how many money you have earned this level", "This indicates, wich value" };
            Assert.Equal(prefixes.Length, boxes.Count);
            Assert.All(prefixes.Zip(boxes, (prefix, box) => box.Text.StartsWith(prefix)), Assert.True);
        }

        [Fact]
        public void AdvancedShowsThePanelAndLessHidesIt()
        {
            var game = Game.Start();
            // Button5 shows Panel2 and hides Label8, Button6 reverses this, and each button leaves
            // itself disabled.
            game.Button5.PerformClick();
            Assert.True(game.Panel2.Visible);
            Assert.False(game.Button5.Enabled);
            Assert.False(game.Label8.Visible);

            game.Button6.PerformClick();
            Assert.False(game.Panel2.Visible);
            Assert.True(game.Button5.Enabled);
            Assert.False(game.Button6.Enabled);
        }

        [Fact]
        public void TheDeveloperPasswordRaisesTheSpeedCeilingTo100()
        {
            var game = Game.Start();
            // Label5 is clicked with the advanced panel open; the correct developer password then
            // raises the ceiling from 1 to 100 and disposes AdminZugang.
            game.Button5.PerformClick();
            var notice = Game.Answering(() => Game.Click(game.Label5));
            Assert.StartsWith("Lol you found the secret command", notice.Single().Text);

            var admin = MyProject.Forms.AdminZugang;
            admin.TextBox1.Text = "konkon44";
            Assert.Equal("Correct", Game.Answering(() => admin.Button1.PerformClick()).Single().Text);
            Assert.Equal(100m, game.NumericUpDown1.Maximum);
            Assert.True(admin.IsDisposed);
        }

        [Fact]
        public void AWrongOrEmptyDeveloperPasswordIsRefused()
        {
            var game = Game.Start();
            game.Button5.PerformClick();
            Game.Answering(() => Game.Click(game.Label5));
            var admin = MyProject.Forms.AdminZugang;

            // The comparison is case sensitive and refuses an empty entry; afterwards the ceiling
            // stays 1 and AdminZugang stays open for another try.
            foreach (var password in new[] { "Konkon44", "" })
            {
                admin.TextBox1.Text = password;
                Assert.Equal("Invalid Developer password", Game.Answering(() => admin.Button1.PerformClick()).Single().Text);
            }
            Assert.Equal(1m, game.NumericUpDown1.Maximum);
            Assert.True(admin.Visible);
        }

        [Fact]
        public void DebugPutsABarAbove50BackTo10()
        {
            var game = Game.Start();
            // Debug acts only above 50: 51 drops to 10, while exactly 50 stays.
            game.LevelAnzeiger.Value = 51;
            game.Button16.PerformClick();
            Assert.Equal(10, game.LevelAnzeiger.Value);

            game.LevelAnzeiger.Value = 50;
            game.Button16.PerformClick();
            Assert.Equal(50, game.LevelAnzeiger.Value);
        }
    }
}
