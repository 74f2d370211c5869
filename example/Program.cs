/*
 * Drives the app from standard input. It launches the assembly named NamoTamil through Host, then
 * reads one command a line until input ends, "quit" comes, or the activity stack is empty. Every
 * command but wait runs through Host.Run, holding Host.Lock like the app's timers and clicks. Find
 * turns an id name into a view on the top activity through Host's resource table, and Show with
 * Collect walks that activity's view tree to print it. A failing command prints its error and the
 * loop goes on.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Media;
using Android.Views;
using Android.Widget;

namespace Example
{
    /// <summary>
    /// Starts the app as Android's launcher would, then takes one command a line from standard
    /// input: show, tap N, click ID, back, wait MS, focus loss|loss-transient|gain, quit.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Host.Launch(Assembly.Load("NamoTamil"));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // Runs of spaces count as one; a blank or all-space line gives no words and is
                // skipped.
                string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    return;
                try
                {
                    // Wait sleeps outside Host.Run, so timer callbacks that take Host.Lock, such
                    // as a media player's end or an interstitial ad's load, can run meanwhile. A
                    // bad number throws FormatException, which is printed below.
                    if (words[0] == "wait" && words.Length == 2)
                        Thread.Sleep(int.Parse(words[1]));
                    else
                        Host.Run(() => Command(words));
                }
                catch (Exception e)
                {
                    Console.WriteLine("cannot " + line + ": " + e.Message);
                }
                // This is checked after every command, failed or not, since any of them can leave
                // the stack empty, for example through FinishAffinity.
                if (Host.Top == null)
                {
                    Console.WriteLine("The app has finished.");
                    return;
                }
            }
        }

        static void Command(string[] words)
        {
            // One argument adds " _", so "tap 3" matches "tap _" and "show" stays "show". A wrong
            // count, such as "tap" alone or "tap 3 4", matches no case and ends in unknown
            // command.
            string word = words[0] + (words.Length == 2 ? " _" : "");
            switch (word)
            {
                case "show":
                    Console.WriteLine(Host.Top.GetType().Name + ": " + Host.Top.Title);
                    Show(Host.Top.ContentView);
                    break;
                case "tap _":
                    var list = Find<ListView>("myListView");
                    // A non-number and a row outside 0..Count-1 (PerformItemClick gives false)
                    // both throw. The list is looked up first, so a missing list is reported even
                    // when the number is bad.
                    if (!int.TryParse(words[1], out int row) || !list.PerformItemClick(row))
                        throw new ArgumentException("no row " + words[1]);
                    break;
                case "click _":
                    if (!Find<View>(words[1]).PerformClick())
                        throw new InvalidOperationException(words[1] + " is disabled");
                    break;
                case "back":
                    Host.Top.OnBackPressed();
                    break;
                case "focus _":
                    AudioFocus change;
                    switch (words[1])
                    {
                        case "loss": change = AudioFocus.Loss; break;
                        case "loss-transient": change = AudioFocus.LossTransient; break;
                        case "gain": change = AudioFocus.Gain; break;
                        default: throw new ArgumentException("no focus change " + words[1]);
                    }
                    Host.Audio.ChangeFocus(change);
                    break;
                default:
                    throw new ArgumentException("unknown command");
            }
        }

        static T Find<T>(string id) where T : View
        {
            // Zero means there is no such id name. It is kept away from FindViewById because views
            // without an id have Id 0 and would match.
            int resId = Host.ResourceId("id", id);
            T view = resId == 0 ? null : Host.Top.FindViewById<T>(resId);
            if (view == null)
                throw new ArgumentException("no " + typeof(T).Name + " " + id + " on this screen");
            return view;
        }

        /// <summary>
        /// Prints each view that has an id, in layout order, and a list's rows.
        /// </summary>
        static void Show(View view)
        {
            if (view.Id != 0)
            {
                string line = Host.ResourceName(view.Id) + ": " + view.GetType().Name;
                if (view is TextView text)
                    line += " \"" + text.Text + "\"";
                if (view is CheckBox box && box.Checked)
                    line += " [checked]";
                if (!view.Enabled)
                    line += " [disabled]";
                if (view.BackgroundResource != 0)
                    line += " [background: " + Host.ResourceName(view.BackgroundResource) + "]";
                if (view is ImageView image && image.ImageResource != 0)
                    line += " [image: " + Host.ResourceName(image.ImageResource) + "]";
                Console.WriteLine(line);
            }
            // With an adapter, the rows are printed instead of the children. A list without one
            // falls through to the ViewGroup branch below.
            if (view is ListView list && list.Adapter != null)
            {
                for (int i = 0; i < list.Adapter.Count; i++)
                {
                    var parts = new List<string>();
                    var images = new List<string>();
                    Collect(list.Adapter.GetView(i, null, list), parts, images);
                    // Images go after texts, so a row with the texts Heading and Code and the
                    // image song prints "0. Heading | Code | song".
                    parts.AddRange(images);
                    Console.WriteLine("  " + i + ". " + string.Join(" | ", parts));
                }
            }
            else if (view is ViewGroup group)
            {
                for (int i = 0; i < group.ChildCount; i++)
                    Show(group.GetChildAt(i));
            }
        }

        /// <summary>
        /// Gathers a list row's texts and images, so that it prints as heading | code | image name.
        /// </summary>
        static void Collect(View view, List<string> parts, List<string> images)
        {
            if (view is TextView text)
                parts.Add(text.Text);
            if (view is ImageView image && image.ImageResource != 0)
                images.Add(Host.ResourceName(image.ImageResource));
            for (int i = 0; view is ViewGroup group && i < group.ChildCount; i++)
                Collect(group.GetChildAt(i), parts, images);
        }
    }
}
