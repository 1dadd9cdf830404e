/*
 * Gives tests a MainForm opened as the program does and reflective access to its private fields
 * and methods, plus a timer that answers upcoming modal windows so that a blocking call can
 * return.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

// Alle Tests teilen sich einen X-Server und die Registry.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MeinePOI.Tests
{
    /// <summary>
    /// Opens MainForm as Program does, under the German culture, and reaches its private members.
    /// </summary>
    static class FormHilfe
    {
        /// <summary>
        /// Covers instance and static members of any visibility, so private handlers and fields
        /// resolve by name.
        /// </summary>
        const BindingFlags Alle = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static MainForm Zeige()
        {
            // German culture formats numbers with a decimal comma, which the expected strings in
            // the tests rely on.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            MainForm f = new MainForm();
            f.Show();
            // Processes the messages pending after Show before the test reads the form.
            Application.DoEvents();
            return f;
        }

        public static T Feld<T>(object o, string Name)
        {
            return (T)o.GetType().GetField(Name, Alle).GetValue(o);
        }

        public static void Setze(object o, string Name, object Wert)
        {
            o.GetType().GetField(Name, Alle).SetValue(o, Wert);
        }

        public static object Rufe(object o, string Name, params object[] Argumente)
        {
            // Exceptions thrown inside the called method arrive wrapped in
            // TargetInvocationException.
            return o.GetType().GetMethod(Name, Alle).Invoke(o, Argumente);
        }

        public static TextBox Box(MainForm f, string Name)
        {
            return Feld<TextBox>(f, Name);
        }

        /// <summary>
        /// Schließt die nächsten modalen Fenster (Meldungen, Dateidialoge) der Reihe nach mit den
        /// gegebenen Antworten.
        /// </summary>
        public static void Antworte(params DialogResult[] Antworten)
        {
            Queue<DialogResult> warteschlange = new Queue<DialogResult>(Antworten);
            Form beantwortet = null;
            // Has to be started before the blocking call; its ticks run inside the modal message
            // loop every 200 ms.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // Skipping the form answered last keeps a window that has not closed yet from
                // taking two answers.
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x != beantwortet);
                if (modal == null) return;
                beantwortet = modal;
                modal.DialogResult = warteschlange.Dequeue();
                if (warteschlange.Count == 0) timer.Dispose();
            };
            timer.Start();
        }
    }
}
