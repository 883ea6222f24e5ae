using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Sets a property of a control on the control's own thread: change notifications from the
    /// server (ObjectChanged) arrive off the UI thread.
    /// </summary>
    public static class SafeControlUpdateManager
    {
        public static void SetControlPropertyThreadSafe(Control control, string propertyName, object propertyValue)
        {
            if (control.InvokeRequired)
            {
                control.BeginInvoke(new MethodInvoker(() => SetControlPropertyThreadSafe(control, propertyName, propertyValue)));
                return;
            }
            control.GetType().GetProperty(propertyName).SetValue(control, propertyValue, null);
        }
    }
}
