using System.Windows.Forms;

namespace TorroRio.Classes
{
    /// <summary>
    /// A progress bar that fills by itself once a second by PercentPerSecond of its range from
    /// Start, stops when full, and is full at Finish.
    /// </summary>
    public class AutoProgress : ProgressBar
    {
        private Timer timer = new Timer();

        public AutoProgress()
        {
            timer.Interval = 1000;
            timer.Tick += new System.EventHandler(TimerTick);
        }

        public int PercentPerSecond { get; set; }

        public void Start()
        {
            Value = Minimum;
            timer.Start();
        }

        public void Finish()
        {
            timer.Stop();
            Value = Maximum;
        }

        private void TimerTick(object sender, System.EventArgs e)
        {
            Increment((Maximum - Minimum) * PercentPerSecond / 100);
            if (Value >= Maximum)
            {
                timer.Stop();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
