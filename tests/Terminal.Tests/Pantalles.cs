using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Shared by the terminal's tests: they drive the forms on the test thread (xunit runs the
// collection in order, one form at a time) and close the message boxes a path shows.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Pantalles
{
    public static T Control<T>(Form form, string nom) where T : Control
    {
        return (T)form.Controls.Find(nom, true).Single();
    }

    // Runs accio; each message box it shows is answered with resposta and its text collected.
    public static List<string> AmbMissatges(Action accio, DialogResult resposta = DialogResult.OK)
    {
        List<string> textos = new List<string>();
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                if (f.GetType().FullName.Contains("MessageBox"))
                {
                    // Mono's message box draws its text: it is kept in the field msgbox_text
                    var camp = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    textos.Add(f.Text + ": " + (camp == null ? "" : camp.GetValue(f)));
                    f.DialogResult = resposta;
                }
        };
        timer.Start();
        try { accio(); }
        finally { timer.Stop(); timer.Dispose(); }
        return textos;
    }

    // Under Mono a blocking service call from a thread with WinForms' synchronization context
    // sometimes never returns (its continuation waits for the same thread)
    public static void SenseContext()
    {
        WindowsFormsSynchronizationContext.AutoInstall = false;
        System.Threading.SynchronizationContext.SetSynchronizationContext(null);
    }

    // Runs accio; each form of type T that shows is answered once by resposta. Returns how many showed.
    public static int AmbDialeg<T>(Action accio, Action<T> resposta) where T : Form
    {
        List<Form> vistos = new List<Form>();
        Exception error = null;
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (T f in Application.OpenForms.OfType<T>().ToList())
                if (f.Visible && !vistos.Contains(f))
                {
                    vistos.Add(f);
                    // a failure here (e.g. a service fault) closes the dialog and fails the test instead of hanging it
                    try { resposta(f); }
                    catch (Exception ex) { error = ex; f.Close(); }
                }
        };
        timer.Start();
        try { accio(); }
        finally { timer.Stop(); timer.Dispose(); }
        if (error != null) throw error;
        return vistos.Count;
    }

    public static Terminal.ServiceReference1.Service1Client Servei()
    {
        return new Terminal.ServiceReference1.Service1Client();
    }
}
