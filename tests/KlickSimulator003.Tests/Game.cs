using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KlickSimulator003.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KlickSimulator003.Tests
{
    /// <summary>What a message box showed: its title and its text.</summary>
    public class Box
    {
        public string Title;
        public string Text;
    }

    /// <summary>Drives the game through its own joins, as a player does.</summary>
    public static class Game
    {
        /// <summary>A new game: the other windows are gone, and the title window that MyApplication
        /// creates as its main form opens a fresh game window with its button.</summary>
        public static Form1 Start()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                if (!(form is Startup))
                    form.Dispose();
            var app = MyProject.Application;
            typeof(MyApplication).GetMethod("OnCreateMainForm", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app, null);
            var title = (Startup)typeof(MyApplication).GetProperty("MainForm", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(app);
            title.Show();
            title.Button1.PerformClick();
            return MyProject.Forms.Form1;
        }

        /// <summary>Runs the action and closes every message box it opens; returns the boxes.</summary>
        public static List<Box> Answering(Action action)
        {
            var boxes = new List<Box>();
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!form.Modal)
                            continue;
                        // The box's own text is a string field of its form.
                        var text = form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                            .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(form)).Where(t => !string.IsNullOrEmpty(t));
                        boxes.Add(new Box { Title = form.Text, Text = string.Join("\n", text) });
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return boxes;
        }

        /// <summary>A click on a control that has no PerformClick (a label, a text box).</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Lets the form's timers tick until the condition holds.</summary>
        public static void RunUntil(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
                Application.DoEvents();
            Assert.True(done(), "timed out");
        }
    }
}
