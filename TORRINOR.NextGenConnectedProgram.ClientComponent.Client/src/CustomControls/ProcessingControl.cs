using System.Drawing;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.CustomControls
{
    /// <summary>
    /// A small progress window shown while a save pushes its settings to the board. SetProgress and
    /// Close may be called from a worker thread; they are carried onto the window's own thread.
    /// </summary>
    public class ProcessingControl : Form
    {
        private readonly ProgressBar progressBar = new ProgressBar();
        private readonly Label messageLabel = new Label();

        public ProcessingControl()
        {
            Text = "Processing";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 70);
            messageLabel.SetBounds(12, 10, 336, 20);
            progressBar.SetBounds(12, 36, 336, 20);
            Controls.Add(messageLabel);
            Controls.Add(progressBar);
        }

        public void SetProgress(int percent)
        {
            SetProgress(percent, null);
        }

        public void SetProgress(int percent, string message)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => SetProgress(percent, message)));
                return;
            }
            progressBar.Value = percent < 0 ? 0 : percent > 100 ? 100 : percent;
            if (message != null)
            {
                messageLabel.Text = message;
            }
        }

        public new void Close()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(base.Close));
                return;
            }
            base.Close();
        }
    }
}
