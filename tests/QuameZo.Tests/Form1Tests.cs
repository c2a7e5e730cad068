using System;
using System.Linq;
using System.Reflection;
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

        private T Find<T>(string name) where T : Control
        {
            return (T)this.form.Controls.Find(name, true).Single();
        }

        private void Raise(string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(this.form, new object[] { this, EventArgs.Empty });
        }

        private bool TimerEnabled(string name)
        {
            return ((Timer)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.form)).Enabled;
        }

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
            Assert.Equal(new MeasSystem.Device().SystemString, statusStrip.Items[0].Text);
            Assert.Single(history.Items);
            Assert.True(this.TimerEnabled("tmrUpdateStatic"));
            Assert.False(this.Find<Label>("lbSystemString").Visible);

            connect.PerformClick();
            Assert.Equal("Connect", connect.Text);
            Assert.Equal(".", statusStrip.Items[0].Text);
            Assert.Equal("Disconnected", this.LastHistoryLine());
            Assert.False(this.TimerEnabled("tmrUpdateStatic"));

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
            Assert.Equal(true, inputs[0, 4].Value);
            Assert.Equal(true, inputs[6, 3].Value);
            Assert.Equal(false, inputs[0, 5].Value);
            Assert.Equal("97", inputs.Columns[6].HeaderText);
            Assert.Equal("1 Updates", this.Find<Label>("lbBitIOUpdates").Text);
        }
    }
}
