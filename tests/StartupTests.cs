/*
 * Runs the program's entry point on its own STA thread and closes the first visible form from an
 * Application.Idle handler. It then checks that the entry point returned without throwing and that
 * the closed form was a disposed Form1. The 60-second join stops a hung message loop from blocking
 * the test forever.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class StartupTests
{
    [Fact]
    public void MainShowsForm1AndReturnsOnceItCloses()
    {
        Form shown = null;
        Exception failure = null;
        var returned = false;
        void CloseShownForm(object sender, EventArgs e)
        {
            // Idle can fire before the main form is shown, so the handler waits for a visible one.
            if (Application.OpenForms.Count == 0 || !Application.OpenForms[0].Visible)
                return;
            Application.Idle -= CloseShownForm;
            shown = Application.OpenForms[0];
            shown.Close();
        }
        var thread = new Thread(() =>
        {
            try
            {
                Application.Idle += CloseShownForm;
                // As the runtime starts the program: through the assembly's entry point.
                typeof(Syroren.Form1).Assembly.EntryPoint.Invoke(null, null);
                returned = true;
            }
            catch (Exception e)
            {
                failure = e;
            }
        });
        // Windows Forms needs a single-threaded apartment for its message loop.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();

        Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "Main did not return after its form closed");
        Assert.Null(failure);
        Assert.True(returned);
        Assert.IsType<Syroren.Form1>(shown);
        Assert.True(shown.IsDisposed);
    }
}
