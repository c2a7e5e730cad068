/*
 * Tests drive a real, shown Form1 through its named controls, so each test sees the form as a user
 * would after clicking. Private timer handlers are called by reflection rather than by waiting for
 * ticks, and Thread.Sleep lets the Device's clock move on before dynamic values are read. Each
 * test gets a fresh form from the constructor, which is closed and disposed afterwards. Tests run
 * one at a time, and one of them changes the process-wide current directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using QuameZo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QuameZo.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Close();
            this.form.Dispose();
        }

        /// <summary>
        /// Searches all nested containers; Single throws when a name matches no control or several,
        /// so a renamed control fails the test.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)this.form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Invokes a non-public instance handler with the test as sender and EventArgs.Empty; a
        /// misspelt name makes GetMethod return null and the call fail.
        /// </summary>
        private void Raise(string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(this.form, new object[] { this, EventArgs.Empty });
        }

        /// <summary>
        /// Reads the timer's private field so the test can check whether Connect and Disconnect
        /// started or stopped it.
        /// </summary>
        private bool TimerEnabled(string name)
        {
            return ((System.Windows.Forms.Timer)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.form)).Enabled;
        }

        /// <summary>
        /// PerformClick does nothing unless the button can be selected, and a button on a hidden
        /// tab page cannot be, so the tab is selected first.
        /// </summary>
        private void ClickOnDynamicTab(string button)
        {
            this.Find<TabControl>("tbControlMain").SelectedTab = this.Find<TabPage>("tabPageDynamic");
            this.Find<Button>(button).PerformClick();
        }

        /// <summary>
        /// Throws if the history is empty.
        /// </summary>
        private string LastHistoryLine()
        {
            ListBox history = this.Find<ListBox>("lbHistory");
            return (string)history.Items[history.Items.Count - 1];
        }

        [Fact]
        public void StartShowsTabsReadmeInputRowsAndTriggerChannel()
        {
            Assert.True(this.form.Visible);
            TabControl tabs = this.Find<TabControl>("tbControlMain");
            Assert.Equal(new[] { "Readme", "Static Measurement", "Bit I/O", "Dynamic Measurement" },
                tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
            Assert.NotEmpty(this.Find<TextBox>("tbReadme").Text.Trim());
            // The grid lays out 128 inputs in columns of 16 rows.
            Assert.Equal(16, this.Find<DataGridView>("dataGridViewInputs").Rows.Count);
            Assert.Equal("T1", this.Find<ComboBox>("cbDynPositionTrgChannel").Text);
        }

        [Fact]
        public void ConnectDisconnectAndCloseWhileConnected()
        {
            Button connect = this.Find<Button>("btnConnect");
            StatusStrip statusStrip = this.Find<StatusStrip>("statusStripMain");
            ListBox history = this.Find<ListBox>("lbHistory");

            connect.PerformClick();
            Assert.Equal("Disconnect", connect.Text);
            // A new Device gives the same fixed string, so it serves as the expected value.
            Assert.Equal(new MeasSystem.Device().SystemString, statusStrip.Items[0].Text);
            Assert.Single(history.Items);
            Assert.True(this.TimerEnabled("tmrUpdateStatic"));
            Assert.False(this.Find<Label>("lbSystemString").Visible);

            connect.PerformClick();
            Assert.Equal("Connect", connect.Text);
            Assert.Equal(".", statusStrip.Items[0].Text);
            Assert.Equal("Disconnected", this.LastHistoryLine());
            Assert.False(this.TimerEnabled("tmrUpdateStatic"));

            // Closing while connected must disconnect and log it: connect, disconnect, connect and
            // close give 4 lines, the last being "Disconnected".
            connect.PerformClick();
            this.form.Close();
            Assert.Equal(4, history.Items.Count);
            Assert.Equal("Disconnected", history.Items[3]);
        }

        [Fact]
        public void StaticMeasurementShowsValuesStatusAndUpdates()
        {
            this.Find<Button>("btnConnect").PerformClick();
            this.Raise("tmrUpdateStatic_Tick");

            double value;
            // T16 is plugged in and yields a number; T17 is not, so its value is NaN and its
            // hardware status is 1, which the form shows as "nA" and "No probe".
            Assert.True(double.TryParse(this.Find<Label>("lbStaticT16").Text, out value));
            Assert.Equal("OK", this.Find<Label>("lbHardStat16").Text);
            Assert.Equal("nA", this.Find<Label>("lbStaticT17").Text);
            Assert.Equal("No probe", this.Find<Label>("lbHardStat17").Text);
            Assert.Equal("1 Updates", this.Find<Label>("lbStaticUpdates").Text);
            Assert.Equal("1 Updates", this.Find<Label>("lbHardStatUpdates").Text);
        }

        [Fact]
        public void BitIOReadsTheOutputsBackAsInputs()
        {
            this.Find<Button>("btnConnect").PerformClick();
            this.Find<CheckBox>("cbOutput5").Checked = true;
            this.Find<CheckBox>("cbOutput100").Checked = true;
            this.Raise("tmrUpdateStatic_Tick");

            DataGridView inputs = this.Find<DataGridView>("dataGridViewInputs");
            // Input n sits at column (n - 1) / 16, row (n - 1) % 16: output 5 reads back at [0,
            // 4], and output 100 at [6, 3] under the header 97 = 6 * 16 + 1.
            Assert.Equal(true, inputs[0, 4].Value);
            Assert.Equal(true, inputs[6, 3].Value);
            Assert.Equal(false, inputs[0, 5].Value);
            Assert.Equal("97", inputs.Columns[6].HeaderText);
            Assert.Equal("1 Updates", this.Find<Label>("lbBitIOUpdates").Text);
        }

        [Fact]
        public void TimeControlledMeasurementReceivesAndStoresItsValues()
        {
            this.Find<Button>("btnConnect").PerformClick();
            this.Find<CheckBox>("cbDynProbeUsedT3").Checked = false;
            this.Find<NumericUpDown>("nudDynTimeNValues").Value = 5;
            this.Find<RadioButton>("rbDynTime10ms").Checked = true;
            this.ClickOnDynamicTab("btnDynTimeStart");
            // At 10 ms per value, 100 ms is enough for all 5 values, so the buffer-full bit is set
            // and the measurement is no longer active.
            Thread.Sleep(100);
            this.Raise("tmrUpdateDynMeas_Tick");

            Assert.Equal("5 values per channel received", this.Find<Label>("lbDynValuesPerChannelReceived").Text);
            // Each value is a 4-byte float: 5 values give 20 bytes per channel, and with T1 and T2
            // in use, 10 values and 40 bytes in all.
            Assert.Equal("20 bytes per channel received", this.Find<Label>("lbDynBytesPerChannelReceived").Text);
            Assert.Equal("10 values received", this.Find<Label>("lbDynValuesReceived").Text);
            Assert.Equal("40 bytes received", this.Find<Label>("lbDynBytesReceived").Text);
            Assert.True(this.Find<CheckBox>("cbDyn1BufferFull").Checked);
            Assert.False(this.Find<CheckBox>("cbDyn1Active").Checked);

            // The form writes DynValues.csv to the current directory, so that is pointed at an
            // empty temporary folder and restored in finally.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string before = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            try
            {
                this.Find<Button>("btnDynValuesStore").PerformClick();
            }
            finally
            {
                Environment.CurrentDirectory = before;
            }
            string[] lines = File.ReadAllLines(Path.Combine(folder, "DynValues.csv"));
            Directory.Delete(folder, true);
            // One header line naming the used probes plus one line per value.
            Assert.Equal(6, lines.Length);
            Assert.Equal("T1;T2", lines[0]);
            Assert.All(lines.Skip(1), line => Assert.Equal(2, line.Split(';').Length));
            Assert.Contains(" 5 ", this.LastHistoryLine());
        }

        [Fact]
        public void PositionControlledMeasurementEndsAtTheTriggerStopAndAStartClearsTheValues()
        {
            this.Find<Button>("btnConnect").PerformClick();
            this.Find<NumericUpDown>("nuDynPosTriggerStop").Value = 100;
            this.ClickOnDynamicTab("btnDynPosStart");
            Thread.Sleep(100);
            this.Raise("tmrUpdateDynMeas_Tick");

            // The run ends at the trigger stop and not at the buffer limit: the trigger was active
            // and is no longer, and the buffer is not full.
            Assert.Equal("6 values per channel received", this.Find<Label>("lbDynValuesPerChannelReceived").Text);
            Assert.False(this.Find<CheckBox>("cbDynTrg1Active").Checked);
            Assert.True(this.Find<CheckBox>("cbDynTrg1WasActive").Checked);
            Assert.False(this.Find<CheckBox>("cbDyn1BufferFull").Checked);
            Assert.True(this.Find<Button>("btnDynValuesStore").Enabled);

            // The Device rounds (stop - start) / distance before flooring, so a stop that lands on
            // an event, such as 0.7 / 0.1, still counts that event.
            this.Find<NumericUpDown>("nuDynPosTriggerDistance").Value = 0.1m;
            this.Find<NumericUpDown>("nuDynPosTriggerStop").Value = 0.7m;
            this.Find<Button>("btnDynPosStart").PerformClick();
            // A new start discards the previous values, so storing is disabled until new ones
            // arrive.
            Assert.False(this.Find<Button>("btnDynValuesStore").Enabled);
            Thread.Sleep(100);
            this.Raise("tmrUpdateDynMeas_Tick");
            Assert.Equal("8 values per channel received", this.Find<Label>("lbDynValuesPerChannelReceived").Text);
        }

        [Fact]
        public void StartIsRefusedWhenNotConnectedWithNoProbeCheckedOrOnADeviceError()
        {
            ListBox history = this.Find<ListBox>("lbHistory");
            // Neither a tick nor a start while disconnected may leave more than one history line.
            this.Raise("tmrUpdateDynMeas_Tick");
            this.ClickOnDynamicTab("btnDynTimeStart");
            Assert.Single(history.Items);

            this.Find<Button>("btnConnect").PerformClick();
            // With no probe checked, the start is refused and logged: 2 lines after Connect become
            // 3.
            for (int i = 1; i <= 3; i++)
                this.Find<CheckBox>("cbDynProbeUsedT" + i).Checked = false;
            this.Find<Button>("btnDynTimeStart").PerformClick();
            Assert.Equal(3, history.Items.Count);

            this.Find<CheckBox>("cbDynProbeUsedT1").Checked = true;
            // A trigger distance of 0 makes the Device's SetTrigger throw, and the form logs the
            // message.
            this.Find<NumericUpDown>("nuDynPosTriggerDistance").Value = 0;
            this.Find<Button>("btnDynPosStart").PerformClick();
            Assert.Equal(4, history.Items.Count);
            Assert.Contains("distance", this.LastHistoryLine());

            // After the failed start nothing runs, so a later tick shows no trigger activity and
            // no values.
            Thread.Sleep(50);
            this.Raise("tmrUpdateDynMeas_Tick");
            Assert.False(this.Find<CheckBox>("cbDynTrg1WasActive").Checked);
            Assert.Equal("0 values per channel received", this.Find<Label>("lbDynValuesPerChannelReceived").Text);
        }
    }
}
