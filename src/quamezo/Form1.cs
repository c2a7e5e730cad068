/*
 * Runs a windowed front end for a measuring system through a single Device object, which is null
 * whenever no connection is open. Connecting starts a 30 ms timer: each tick reads the static
 * values and the hardware status, writes the output checkboxes to the device and reads the inputs
 * back. A separate 250 ms timer runs from startup; while connected it polls the
 * dynamic-measurement status and the raw value bytes. It decodes those bytes into one float row
 * per trigger event, using the probe list that StartDynMeas saved. Those rows can then be written
 * to a CSV file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MeasSystem;

namespace QuameZo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Index i holds the label named lbStaticT(i+1); the static tick fills the labels by
        /// position from ReadStatic.
        /// </summary>
        private readonly Label[] staticValueLabels;
        private readonly Label[] hardStatLabels;
        private readonly CheckBox[] outputCheckBoxes;
        private readonly CheckBox[] probeUsedCheckBoxes;
        /// <summary>
        /// The order of this array matters: element i shows bit i of ReadDynStatus.
        /// </summary>
        private readonly CheckBox[] dynStatusCheckBoxes;
        /// <summary>
        /// Set by StartDynMeas only after the device accepts a start; its Count fixes how many
        /// floats make up one decoded row.
        /// </summary>
        private readonly List<string> dynProbeNames = new List<string>();
        /// <summary>
        /// One float array per trigger event, in the order the rows were decoded.
        /// </summary>
        private readonly List<float[]> dynValues = new List<float[]>();
        private Device device;
        private int staticUpdates;
        private int hardStatUpdates;
        private int bitIOUpdates;

        public Form1()
        {
            InitializeComponent();
            this.staticValueLabels = this.FindNumbered<Label>("lbStaticT", 24);
            this.hardStatLabels = this.FindNumbered<Label>("lbHardStat", 24);
            this.outputCheckBoxes = this.FindNumbered<CheckBox>("cbOutput", 128);
            this.probeUsedCheckBoxes = this.FindNumbered<CheckBox>("cbDynProbeUsedT", 32);
            this.dynStatusCheckBoxes = new CheckBox[] { this.cbDynTrg1Active, this.cbDynTrg1WasActive, this.cbDynTrg1EventOccured,
                this.cbDyn1Active, this.cbDyn1WasActive, this.cbDyn1ValueStored, this.cbDyn1ReadActive, this.cbDyn1BufferFull };
        }

        /// <summary>
        /// Builds the array so that index i holds the control named prefix + (i + 1), searching
        /// nested containers; for example, "cbOutput1" lands at index 0. A name that is not found
        /// makes the [0] lookup throw.
        /// </summary>
        private T[] FindNumbered<T>(string prefix, int count) where T : Control
        {
            T[] controls = new T[count];
            for (int i = 0; i < count; i++)
                controls[i] = (T)this.Controls.Find(prefix + (i + 1), true)[0];
            return controls;
        }

        private void AddHistory(string text)
        {
            // Add returns the new item's index, so setting TopIndex to it scrolls the newest entry
            // into view.
            this.lbHistory.TopIndex = this.lbHistory.Items.Add(text);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.tbReadme.Lines = new string[] {
                "QuameZo operates a measuring system with 32 probes (T1...T32), 128 digital inputs, 128 digital outputs,",
                "trigger 1 and dynamic measurement 1.",
                "",
                "Connect: connects to the measuring system; the status bar shows the system string it reports.",
                "    A second click disconnects. Closing the window disconnects too.",
                "Static Measurement: the values of T1...T24 and the hardware status of each probe, read every 30 ms.",
                "Bit I/O: a checked output is set; the inputs are read into the table. Each column starts with the input",
                "    its head names, one input a row.",
                "Dynamic Measurement: check the probes used, then start",
                "    time controlled: a value per probe at every sample time, up to the max number of values, or",
                "    position controlled: a value per probe at every trigger distance of the trigger channel's position",
                "    (divided by the divisor), from the trigger start to the trigger stop.",
                "    The measurement status and the values received are updated every 250 ms.",
                "    \"Store to DynValues.csv\" writes the values received, one line per trigger event."
            };
            // Sixteen rows times the eight designer columns give 128 cells, one per input.
            this.dataGridViewInputs.Rows.Add(16);
            for (int i = 1; i <= 32; i++)
                this.cbDynPositionTrgChannel.Items.Add("T" + i);
            // Selecting index 0 guarantees that btnDynPosStart passes a channel of at least 1.
            this.cbDynPositionTrgChannel.SelectedIndex = 0;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.device != null)
                this.Disconnect();
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (this.device != null)
            {
                this.Disconnect();
                return;
            }
            // The field is assigned only after Connect succeeds, so a failed attempt leaves the
            // form disconnected.
            Device newDevice = new Device();
            if (!newDevice.Connect())
            {
                this.AddHistory("The measuring system does not answer");
                return;
            }
            this.device = newDevice;
            this.btnConnect.Text = "Disconnect";
            this.toolStripStatusLabelConnection.Text = this.device.SystemString;
            this.AddHistory("Connected to " + this.device.SystemString);
            this.tmrUpdateStatic.Start();
        }

        private void Disconnect()
        {
            // The timer is stopped before the device is cleared, so no tick runs against a null
            // device.
            this.tmrUpdateStatic.Stop();
            this.device.Disconnect();
            this.device = null;
            this.btnConnect.Text = "Connect";
            this.toolStripStatusLabelConnection.Text = ".";
            this.AddHistory("Disconnected");
        }

        private void tmrUpdateStatic_Tick(object sender, EventArgs e)
        {
            // The device must return at least 24 values; a NaN entry shows as "nA".
            double[] values = this.device.ReadStatic();
            for (int i = 0; i < this.staticValueLabels.Length; i++)
                this.staticValueLabels[i].Text = double.IsNaN(values[i]) ? "nA" : values[i].ToString("0.0000");
            this.lbStaticUpdates.Text = ++this.staticUpdates + " Updates";

            int[] hardStat = this.device.ReadHardStat();
            for (int i = 0; i < this.hardStatLabels.Length; i++)
                this.hardStatLabels[i].Text = hardStat[i] == 0 ? "OK" : hardStat[i] == 1 ? "No probe" : "Error " + hardStat[i];
            this.lbHardStatUpdates.Text = ++this.hardStatUpdates + " Updates";

            bool[] outputs = new bool[this.outputCheckBoxes.Length];
            for (int i = 0; i < outputs.Length; i++)
                outputs[i] = this.outputCheckBoxes[i].Checked;
            // Outputs are written before the inputs are read within the same tick.
            this.device.WriteOutputs(outputs);
            bool[] inputs = this.device.ReadInputs();
            for (int i = 0; i < inputs.Length; i++)
                this.dataGridViewInputs[i / 16, i % 16].Value = inputs[i];
            this.lbBitIOUpdates.Text = ++this.bitIOUpdates + " Updates";
        }

        private void tmrUpdateDynMeas_Tick(object sender, EventArgs e)
        {
            // This timer is enabled in the designer from startup, so it must skip its ticks until
            // a device exists.
            if (this.device == null)
                return;
            int status = this.device.ReadDynStatus();
            for (int bit = 0; bit < this.dynStatusCheckBoxes.Length; bit++)
                this.dynStatusCheckBoxes[bit].Checked = (status & (1 << bit)) != 0;

            byte[] bytes = this.device.ReadDynValues();
            int probes = this.dynProbeNames.Count;
            // Rows are 4 * probes bytes, with each float read by BitConverter in machine byte
            // order. With 3 probes a row is 12 bytes, so 24 bytes yield 2 rows. The byte count is
            // expected to be a whole multiple of the row size.
            for (int offset = 0; offset < bytes.Length; offset += 4 * probes)
            {
                float[] values = new float[probes];
                for (int i = 0; i < probes; i++)
                    values[i] = BitConverter.ToSingle(bytes, offset + 4 * i);
                this.dynValues.Add(values);
            }
            this.lbDynValuesPerChannelReceived.Text = this.dynValues.Count + " values per channel received";
            // With 100 rows and 3 probes, the labels read 100 values per channel, 400 bytes per
            // channel, 300 values and 1200 bytes.
            this.lbDynBytesPerChannelReceived.Text = 4 * this.dynValues.Count + " bytes per channel received";
            this.lbDynValuesReceived.Text = this.dynValues.Count * probes + " values received";
            this.lbDynBytesReceived.Text = 4 * this.dynValues.Count * probes + " bytes received";
            this.btnDynValuesStore.Enabled = this.dynValues.Count > 0;
        }

        private void btnDynTimeStart_Click(object sender, EventArgs e)
        {
            // The sample time in milliseconds: 0.1, 1 or 10, taken from the radio buttons.
            double sampleTime = this.rbDynTime100us.Checked ? 0.1 : this.rbDynTime1ms.Checked ? 1 : 10;
            // Time mode uses trigger channel 0, divisor 1, start 0 and a NaN stop.
            this.StartDynMeas(0, 1, 0, sampleTime, double.NaN, (int)this.nudDynTimeNValues.Value);
        }

        private void btnDynPosStart_Click(object sender, EventArgs e)
        {
            // The combo index 0..31 becomes trigger channel 1..32.
            this.StartDynMeas(this.cbDynPositionTrgChannel.SelectedIndex + 1, (double)this.nudDynPosDivisor.Value,
                (double)this.nuDynPosTriggerStart.Value, (double)this.nuDynPosTriggerDistance.Value,
                (double)this.nuDynPosTriggerStop.Value, (int)this.nudDynPositionNValues.Value);
        }

        private void StartDynMeas(int channel, double divisor, double start, double distance, double stop, int maxValues)
        {
            if (this.device == null)
            {
                this.AddHistory("Not connected: the dynamic measurement is not started");
                return;
            }
            // Flags are indexed by probe number minus one; the names keep checkbox order, which
            // becomes the CSV column order.
            bool[] probesUsed = new bool[this.probeUsedCheckBoxes.Length];
            List<string> probeNames = new List<string>();
            for (int i = 0; i < probesUsed.Length; i++)
            {
                probesUsed[i] = this.probeUsedCheckBoxes[i].Checked;
                if (probesUsed[i])
                    probeNames.Add(this.probeUsedCheckBoxes[i].Text);
            }
            if (probeNames.Count == 0)
            {
                this.AddHistory("No probe checked: the dynamic measurement is not started");
                return;
            }
            // If either call throws ArgumentException, the method returns before the saved probes
            // and values are reset, so the previous run's data stays in place.
            try
            {
                this.device.SetTrigger(channel, divisor, start, distance, stop);
                this.device.StartDyn(probesUsed, maxValues);
            }
            catch (ArgumentException ex)
            {
                this.AddHistory("The dynamic measurement is not started: " + ex.Message);
                return;
            }
            // The probe names and the value list are replaced together so that later decoding uses
            // the new column count.
            this.dynProbeNames.Clear();
            this.dynProbeNames.AddRange(probeNames);
            this.dynValues.Clear();
            this.btnDynValuesStore.Enabled = false;
            this.AddHistory("Dynamic measurement started: " + string.Join(", ", probeNames));
        }

        private void btnDynValuesStore_Click(object sender, EventArgs e)
        {
            // The first line holds the probe names separated by ';'. Each value line formats its
            // floats with the current culture.
            List<string> lines = new List<string> { string.Join(";", this.dynProbeNames) };
            foreach (float[] values in this.dynValues)
                lines.Add(string.Join(";", values));
            // The relative path resolves against the working directory, and the file is
            // overwritten on every store.
            File.WriteAllLines("DynValues.csv", lines);
            this.AddHistory("DynValues.csv written: a header and " + this.dynValues.Count + " lines of values");
        }

        /// <summary>
        /// Builds every control; it also sets the static timer to 30 ms, left stopped until
        /// Connect, and the dynamic timer to 250 ms, already enabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbControlMain = new System.Windows.Forms.TabControl();
            this.tabPageReadme = new System.Windows.Forms.TabPage();
            this.tbReadme = new System.Windows.Forms.TextBox();
            this.tabPageStatic = new System.Windows.Forms.TabPage();
            this.lbHardStat24 = new System.Windows.Forms.Label();
            this.lbHardStat23 = new System.Windows.Forms.Label();
            this.lbHardStat22 = new System.Windows.Forms.Label();
            this.lbHardStat21 = new System.Windows.Forms.Label();
            this.lbHardStat20 = new System.Windows.Forms.Label();
            this.lbHardStat19 = new System.Windows.Forms.Label();
            this.lbHardStat18 = new System.Windows.Forms.Label();
            this.lbHardStat17 = new System.Windows.Forms.Label();
            this.lbHardStat16 = new System.Windows.Forms.Label();
            this.lbHardStat15 = new System.Windows.Forms.Label();
            this.lbHardStat14 = new System.Windows.Forms.Label();
            this.lbHardStat13 = new System.Windows.Forms.Label();
            this.lbHardStat12 = new System.Windows.Forms.Label();
            this.lbHardStat11 = new System.Windows.Forms.Label();
            this.lbHardStat10 = new System.Windows.Forms.Label();
            this.lbHardStat9 = new System.Windows.Forms.Label();
            this.lbHardStat8 = new System.Windows.Forms.Label();
            this.lbHardStat7 = new System.Windows.Forms.Label();
            this.lbHardStat6 = new System.Windows.Forms.Label();
            this.lbHardStat5 = new System.Windows.Forms.Label();
            this.lbHardStat4 = new System.Windows.Forms.Label();
            this.lbHardStat3 = new System.Windows.Forms.Label();
            this.lbHardStat2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbHardStat1 = new System.Windows.Forms.Label();
            this.lbHardStatUpdates = new System.Windows.Forms.Label();
            this.lbStaticUpdates = new System.Windows.Forms.Label();
            this.lbStaticT24 = new System.Windows.Forms.Label();
            this.lbStaticT23 = new System.Windows.Forms.Label();
            this.lbStaticT22 = new System.Windows.Forms.Label();
            this.lbStaticT21 = new System.Windows.Forms.Label();
            this.lbStaticT20 = new System.Windows.Forms.Label();
            this.lbStaticT19 = new System.Windows.Forms.Label();
            this.lbStaticT18 = new System.Windows.Forms.Label();
            this.lbStaticT17 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lbStaticT16 = new System.Windows.Forms.Label();
            this.lbStaticT15 = new System.Windows.Forms.Label();
            this.lbStaticT14 = new System.Windows.Forms.Label();
            this.lbStaticT13 = new System.Windows.Forms.Label();
            this.lbStaticT12 = new System.Windows.Forms.Label();
            this.lbStaticT11 = new System.Windows.Forms.Label();
            this.lbStaticT10 = new System.Windows.Forms.Label();
            this.lbStaticT9 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbStaticT8 = new System.Windows.Forms.Label();
            this.lbStaticT7 = new System.Windows.Forms.Label();
            this.lbStaticT6 = new System.Windows.Forms.Label();
            this.lbStaticT5 = new System.Windows.Forms.Label();
            this.lbStaticT4 = new System.Windows.Forms.Label();
            this.lbStaticT3 = new System.Windows.Forms.Label();
            this.lbStaticT2 = new System.Windows.Forms.Label();
            this.lbStaticT1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPageBitIO = new System.Windows.Forms.TabPage();
            this.lbBitIOUpdates = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbOutput127 = new System.Windows.Forms.CheckBox();
            this.cbOutput126 = new System.Windows.Forms.CheckBox();
            this.cbOutput125 = new System.Windows.Forms.CheckBox();
            this.cbOutput124 = new System.Windows.Forms.CheckBox();
            this.cbOutput123 = new System.Windows.Forms.CheckBox();
            this.cbOutput122 = new System.Windows.Forms.CheckBox();
            this.cbOutput121 = new System.Windows.Forms.CheckBox();
            this.cbOutput120 = new System.Windows.Forms.CheckBox();
            this.cbOutput119 = new System.Windows.Forms.CheckBox();
            this.cbOutput118 = new System.Windows.Forms.CheckBox();
            this.cbOutput117 = new System.Windows.Forms.CheckBox();
            this.cbOutput116 = new System.Windows.Forms.CheckBox();
            this.cbOutput115 = new System.Windows.Forms.CheckBox();
            this.cbOutput114 = new System.Windows.Forms.CheckBox();
            this.cbOutput128 = new System.Windows.Forms.CheckBox();
            this.cbOutput113 = new System.Windows.Forms.CheckBox();
            this.cbOutput111 = new System.Windows.Forms.CheckBox();
            this.cbOutput110 = new System.Windows.Forms.CheckBox();
            this.cbOutput109 = new System.Windows.Forms.CheckBox();
            this.cbOutput108 = new System.Windows.Forms.CheckBox();
            this.cbOutput107 = new System.Windows.Forms.CheckBox();
            this.cbOutput106 = new System.Windows.Forms.CheckBox();
            this.cbOutput105 = new System.Windows.Forms.CheckBox();
            this.cbOutput104 = new System.Windows.Forms.CheckBox();
            this.cbOutput103 = new System.Windows.Forms.CheckBox();
            this.cbOutput102 = new System.Windows.Forms.CheckBox();
            this.cbOutput101 = new System.Windows.Forms.CheckBox();
            this.cbOutput100 = new System.Windows.Forms.CheckBox();
            this.cbOutput99 = new System.Windows.Forms.CheckBox();
            this.cbOutput98 = new System.Windows.Forms.CheckBox();
            this.cbOutput112 = new System.Windows.Forms.CheckBox();
            this.cbOutput97 = new System.Windows.Forms.CheckBox();
            this.cbOutput95 = new System.Windows.Forms.CheckBox();
            this.cbOutput94 = new System.Windows.Forms.CheckBox();
            this.cbOutput93 = new System.Windows.Forms.CheckBox();
            this.cbOutput92 = new System.Windows.Forms.CheckBox();
            this.cbOutput91 = new System.Windows.Forms.CheckBox();
            this.cbOutput90 = new System.Windows.Forms.CheckBox();
            this.cbOutput89 = new System.Windows.Forms.CheckBox();
            this.cbOutput88 = new System.Windows.Forms.CheckBox();
            this.cbOutput87 = new System.Windows.Forms.CheckBox();
            this.cbOutput86 = new System.Windows.Forms.CheckBox();
            this.cbOutput85 = new System.Windows.Forms.CheckBox();
            this.cbOutput84 = new System.Windows.Forms.CheckBox();
            this.cbOutput83 = new System.Windows.Forms.CheckBox();
            this.cbOutput82 = new System.Windows.Forms.CheckBox();
            this.cbOutput96 = new System.Windows.Forms.CheckBox();
            this.cbOutput81 = new System.Windows.Forms.CheckBox();
            this.cbOutput79 = new System.Windows.Forms.CheckBox();
            this.cbOutput78 = new System.Windows.Forms.CheckBox();
            this.cbOutput77 = new System.Windows.Forms.CheckBox();
            this.cbOutput76 = new System.Windows.Forms.CheckBox();
            this.cbOutput75 = new System.Windows.Forms.CheckBox();
            this.cbOutput74 = new System.Windows.Forms.CheckBox();
            this.cbOutput73 = new System.Windows.Forms.CheckBox();
            this.cbOutput72 = new System.Windows.Forms.CheckBox();
            this.cbOutput71 = new System.Windows.Forms.CheckBox();
            this.cbOutput70 = new System.Windows.Forms.CheckBox();
            this.cbOutput69 = new System.Windows.Forms.CheckBox();
            this.cbOutput68 = new System.Windows.Forms.CheckBox();
            this.cbOutput67 = new System.Windows.Forms.CheckBox();
            this.cbOutput66 = new System.Windows.Forms.CheckBox();
            this.cbOutput80 = new System.Windows.Forms.CheckBox();
            this.cbOutput65 = new System.Windows.Forms.CheckBox();
            this.cbOutput63 = new System.Windows.Forms.CheckBox();
            this.cbOutput62 = new System.Windows.Forms.CheckBox();
            this.cbOutput61 = new System.Windows.Forms.CheckBox();
            this.cbOutput60 = new System.Windows.Forms.CheckBox();
            this.cbOutput59 = new System.Windows.Forms.CheckBox();
            this.cbOutput58 = new System.Windows.Forms.CheckBox();
            this.cbOutput57 = new System.Windows.Forms.CheckBox();
            this.cbOutput56 = new System.Windows.Forms.CheckBox();
            this.cbOutput55 = new System.Windows.Forms.CheckBox();
            this.cbOutput54 = new System.Windows.Forms.CheckBox();
            this.cbOutput53 = new System.Windows.Forms.CheckBox();
            this.cbOutput52 = new System.Windows.Forms.CheckBox();
            this.cbOutput51 = new System.Windows.Forms.CheckBox();
            this.cbOutput50 = new System.Windows.Forms.CheckBox();
            this.cbOutput64 = new System.Windows.Forms.CheckBox();
            this.cbOutput49 = new System.Windows.Forms.CheckBox();
            this.cbOutput47 = new System.Windows.Forms.CheckBox();
            this.cbOutput46 = new System.Windows.Forms.CheckBox();
            this.cbOutput45 = new System.Windows.Forms.CheckBox();
            this.cbOutput44 = new System.Windows.Forms.CheckBox();
            this.cbOutput43 = new System.Windows.Forms.CheckBox();
            this.cbOutput42 = new System.Windows.Forms.CheckBox();
            this.cbOutput41 = new System.Windows.Forms.CheckBox();
            this.cbOutput40 = new System.Windows.Forms.CheckBox();
            this.cbOutput39 = new System.Windows.Forms.CheckBox();
            this.cbOutput38 = new System.Windows.Forms.CheckBox();
            this.cbOutput37 = new System.Windows.Forms.CheckBox();
            this.cbOutput36 = new System.Windows.Forms.CheckBox();
            this.cbOutput35 = new System.Windows.Forms.CheckBox();
            this.cbOutput34 = new System.Windows.Forms.CheckBox();
            this.cbOutput48 = new System.Windows.Forms.CheckBox();
            this.cbOutput33 = new System.Windows.Forms.CheckBox();
            this.cbOutput31 = new System.Windows.Forms.CheckBox();
            this.cbOutput30 = new System.Windows.Forms.CheckBox();
            this.cbOutput29 = new System.Windows.Forms.CheckBox();
            this.cbOutput28 = new System.Windows.Forms.CheckBox();
            this.cbOutput27 = new System.Windows.Forms.CheckBox();
            this.cbOutput26 = new System.Windows.Forms.CheckBox();
            this.cbOutput25 = new System.Windows.Forms.CheckBox();
            this.cbOutput24 = new System.Windows.Forms.CheckBox();
            this.cbOutput23 = new System.Windows.Forms.CheckBox();
            this.cbOutput22 = new System.Windows.Forms.CheckBox();
            this.cbOutput21 = new System.Windows.Forms.CheckBox();
            this.cbOutput20 = new System.Windows.Forms.CheckBox();
            this.cbOutput19 = new System.Windows.Forms.CheckBox();
            this.cbOutput18 = new System.Windows.Forms.CheckBox();
            this.cbOutput32 = new System.Windows.Forms.CheckBox();
            this.cbOutput17 = new System.Windows.Forms.CheckBox();
            this.cbOutput15 = new System.Windows.Forms.CheckBox();
            this.cbOutput14 = new System.Windows.Forms.CheckBox();
            this.cbOutput13 = new System.Windows.Forms.CheckBox();
            this.cbOutput12 = new System.Windows.Forms.CheckBox();
            this.cbOutput11 = new System.Windows.Forms.CheckBox();
            this.cbOutput10 = new System.Windows.Forms.CheckBox();
            this.cbOutput9 = new System.Windows.Forms.CheckBox();
            this.cbOutput8 = new System.Windows.Forms.CheckBox();
            this.cbOutput7 = new System.Windows.Forms.CheckBox();
            this.cbOutput6 = new System.Windows.Forms.CheckBox();
            this.cbOutput5 = new System.Windows.Forms.CheckBox();
            this.cbOutput4 = new System.Windows.Forms.CheckBox();
            this.cbOutput3 = new System.Windows.Forms.CheckBox();
            this.cbOutput2 = new System.Windows.Forms.CheckBox();
            this.cbOutput16 = new System.Windows.Forms.CheckBox();
            this.cbOutput1 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridViewInputs = new System.Windows.Forms.DataGridView();
            this.ColumnInputs1_16 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnInputs17_32 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnInputs33_48 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnInputs49_64 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnInputs65_80 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnInputs81_96 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnInputs97_112 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnInputs113_128 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabPageDynamic = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cbDyn1BufferFull = new System.Windows.Forms.CheckBox();
            this.cbDyn1ReadActive = new System.Windows.Forms.CheckBox();
            this.cbDyn1ValueStored = new System.Windows.Forms.CheckBox();
            this.cbDyn1WasActive = new System.Windows.Forms.CheckBox();
            this.cbDyn1Active = new System.Windows.Forms.CheckBox();
            this.cbDynTrg1EventOccured = new System.Windows.Forms.CheckBox();
            this.cbDynTrg1WasActive = new System.Windows.Forms.CheckBox();
            this.cbDynTrg1Active = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lbDynBytesPerChannelReceived = new System.Windows.Forms.Label();
            this.btnDynValuesStore = new System.Windows.Forms.Button();
            this.lbDynBytesReceived = new System.Windows.Forms.Label();
            this.lbDynValuesReceived = new System.Windows.Forms.Label();
            this.lbDynValuesPerChannelReceived = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnDynPosStart = new System.Windows.Forms.Button();
            this.nuDynPosTriggerStop = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.nuDynPosTriggerDistance = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.nuDynPosTriggerStart = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nudDynPosDivisor = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cbDynPositionTrgChannel = new System.Windows.Forms.ComboBox();
            this.nudDynPositionNValues = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.cbDynProbeUsedT32 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT31 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT30 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT29 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT28 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT27 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT26 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT25 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT24 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT23 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT22 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT21 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT20 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT19 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT18 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT17 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT16 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT15 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT14 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT13 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT12 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT11 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT10 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT9 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT8 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT7 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT6 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT5 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT4 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT3 = new System.Windows.Forms.CheckBox();
            this.cbDynProbeUsedT2 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbDynProbeUsedT1 = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnDynTimeStart = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.rbDynTime10ms = new System.Windows.Forms.RadioButton();
            this.rbDynTime1ms = new System.Windows.Forms.RadioButton();
            this.rbDynTime100us = new System.Windows.Forms.RadioButton();
            this.nudDynTimeNValues = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelConnection = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnConnect = new System.Windows.Forms.Button();
            this.lbHistory = new System.Windows.Forms.ListBox();
            this.tmrUpdateStatic = new System.Windows.Forms.Timer(this.components);
            this.tmrUpdateDynMeas = new System.Windows.Forms.Timer(this.components);
            this.lbSystemString = new System.Windows.Forms.Label();
            this.tbSystemString = new System.Windows.Forms.TextBox();
            this.tbControlMain.SuspendLayout();
            this.tabPageReadme.SuspendLayout();
            this.tabPageStatic.SuspendLayout();
            this.tabPageBitIO.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewInputs)).BeginInit();
            this.tabPageDynamic.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuDynPosTriggerStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDynPosTriggerDistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDynPosTriggerStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDynPosDivisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDynPositionNValues)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDynTimeNValues)).BeginInit();
            this.statusStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbControlMain
            // 
            this.tbControlMain.Controls.Add(this.tabPageReadme);
            this.tbControlMain.Controls.Add(this.tabPageStatic);
            this.tbControlMain.Controls.Add(this.tabPageBitIO);
            this.tbControlMain.Controls.Add(this.tabPageDynamic);
            this.tbControlMain.Location = new System.Drawing.Point(4, 4);
            this.tbControlMain.Name = "tbControlMain";
            this.tbControlMain.SelectedIndex = 0;
            this.tbControlMain.Size = new System.Drawing.Size(873, 427);
            this.tbControlMain.TabIndex = 0;
            // 
            // tabPageReadme
            // 
            this.tabPageReadme.Controls.Add(this.tbSystemString);
            this.tabPageReadme.Controls.Add(this.lbSystemString);
            this.tabPageReadme.Controls.Add(this.tbReadme);
            this.tabPageReadme.Location = new System.Drawing.Point(4, 22);
            this.tabPageReadme.Name = "tabPageReadme";
            this.tabPageReadme.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReadme.Size = new System.Drawing.Size(865, 401);
            this.tabPageReadme.TabIndex = 2;
            this.tabPageReadme.Text = "Readme";
            this.tabPageReadme.UseVisualStyleBackColor = true;
            // 
            // tbReadme
            // 
            this.tbReadme.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbReadme.ForeColor = System.Drawing.Color.Crimson;
            this.tbReadme.Location = new System.Drawing.Point(6, 6);
            this.tbReadme.Multiline = true;
            this.tbReadme.Name = "tbReadme";
            this.tbReadme.Size = new System.Drawing.Size(853, 363);
            this.tbReadme.TabIndex = 0;
            // 
            // tabPageStatic
            // 
            this.tabPageStatic.Controls.Add(this.lbHardStat24);
            this.tabPageStatic.Controls.Add(this.lbHardStat23);
            this.tabPageStatic.Controls.Add(this.lbHardStat22);
            this.tabPageStatic.Controls.Add(this.lbHardStat21);
            this.tabPageStatic.Controls.Add(this.lbHardStat20);
            this.tabPageStatic.Controls.Add(this.lbHardStat19);
            this.tabPageStatic.Controls.Add(this.lbHardStat18);
            this.tabPageStatic.Controls.Add(this.lbHardStat17);
            this.tabPageStatic.Controls.Add(this.lbHardStat16);
            this.tabPageStatic.Controls.Add(this.lbHardStat15);
            this.tabPageStatic.Controls.Add(this.lbHardStat14);
            this.tabPageStatic.Controls.Add(this.lbHardStat13);
            this.tabPageStatic.Controls.Add(this.lbHardStat12);
            this.tabPageStatic.Controls.Add(this.lbHardStat11);
            this.tabPageStatic.Controls.Add(this.lbHardStat10);
            this.tabPageStatic.Controls.Add(this.lbHardStat9);
            this.tabPageStatic.Controls.Add(this.lbHardStat8);
            this.tabPageStatic.Controls.Add(this.lbHardStat7);
            this.tabPageStatic.Controls.Add(this.lbHardStat6);
            this.tabPageStatic.Controls.Add(this.lbHardStat5);
            this.tabPageStatic.Controls.Add(this.lbHardStat4);
            this.tabPageStatic.Controls.Add(this.lbHardStat3);
            this.tabPageStatic.Controls.Add(this.lbHardStat2);
            this.tabPageStatic.Controls.Add(this.groupBox4);
            this.tabPageStatic.Controls.Add(this.groupBox3);
            this.tabPageStatic.Controls.Add(this.lbHardStat1);
            this.tabPageStatic.Controls.Add(this.lbHardStatUpdates);
            this.tabPageStatic.Controls.Add(this.lbStaticUpdates);
            this.tabPageStatic.Controls.Add(this.lbStaticT24);
            this.tabPageStatic.Controls.Add(this.lbStaticT23);
            this.tabPageStatic.Controls.Add(this.lbStaticT22);
            this.tabPageStatic.Controls.Add(this.lbStaticT21);
            this.tabPageStatic.Controls.Add(this.lbStaticT20);
            this.tabPageStatic.Controls.Add(this.lbStaticT19);
            this.tabPageStatic.Controls.Add(this.lbStaticT18);
            this.tabPageStatic.Controls.Add(this.lbStaticT17);
            this.tabPageStatic.Controls.Add(this.label33);
            this.tabPageStatic.Controls.Add(this.label34);
            this.tabPageStatic.Controls.Add(this.label35);
            this.tabPageStatic.Controls.Add(this.label36);
            this.tabPageStatic.Controls.Add(this.label37);
            this.tabPageStatic.Controls.Add(this.label38);
            this.tabPageStatic.Controls.Add(this.label39);
            this.tabPageStatic.Controls.Add(this.label40);
            this.tabPageStatic.Controls.Add(this.lbStaticT16);
            this.tabPageStatic.Controls.Add(this.lbStaticT15);
            this.tabPageStatic.Controls.Add(this.lbStaticT14);
            this.tabPageStatic.Controls.Add(this.lbStaticT13);
            this.tabPageStatic.Controls.Add(this.lbStaticT12);
            this.tabPageStatic.Controls.Add(this.lbStaticT11);
            this.tabPageStatic.Controls.Add(this.lbStaticT10);
            this.tabPageStatic.Controls.Add(this.lbStaticT9);
            this.tabPageStatic.Controls.Add(this.label17);
            this.tabPageStatic.Controls.Add(this.label18);
            this.tabPageStatic.Controls.Add(this.label19);
            this.tabPageStatic.Controls.Add(this.label20);
            this.tabPageStatic.Controls.Add(this.label21);
            this.tabPageStatic.Controls.Add(this.label22);
            this.tabPageStatic.Controls.Add(this.label23);
            this.tabPageStatic.Controls.Add(this.label24);
            this.tabPageStatic.Controls.Add(this.lbStaticT8);
            this.tabPageStatic.Controls.Add(this.lbStaticT7);
            this.tabPageStatic.Controls.Add(this.lbStaticT6);
            this.tabPageStatic.Controls.Add(this.lbStaticT5);
            this.tabPageStatic.Controls.Add(this.lbStaticT4);
            this.tabPageStatic.Controls.Add(this.lbStaticT3);
            this.tabPageStatic.Controls.Add(this.lbStaticT2);
            this.tabPageStatic.Controls.Add(this.lbStaticT1);
            this.tabPageStatic.Controls.Add(this.label8);
            this.tabPageStatic.Controls.Add(this.label7);
            this.tabPageStatic.Controls.Add(this.label6);
            this.tabPageStatic.Controls.Add(this.label5);
            this.tabPageStatic.Controls.Add(this.label4);
            this.tabPageStatic.Controls.Add(this.label3);
            this.tabPageStatic.Controls.Add(this.label2);
            this.tabPageStatic.Controls.Add(this.label1);
            this.tabPageStatic.Location = new System.Drawing.Point(4, 22);
            this.tabPageStatic.Name = "tabPageStatic";
            this.tabPageStatic.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStatic.Size = new System.Drawing.Size(865, 401);
            this.tabPageStatic.TabIndex = 0;
            this.tabPageStatic.Text = "Static Measurement";
            this.tabPageStatic.UseVisualStyleBackColor = true;
            // 
            // lbHardStat24
            // 
            this.lbHardStat24.AutoSize = true;
            this.lbHardStat24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat24.Location = new System.Drawing.Point(800, 337);
            this.lbHardStat24.Name = "lbHardStat24";
            this.lbHardStat24.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat24.TabIndex = 75;
            this.lbHardStat24.Text = "nA";
            // 
            // lbHardStat23
            // 
            this.lbHardStat23.AutoSize = true;
            this.lbHardStat23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat23.Location = new System.Drawing.Point(800, 290);
            this.lbHardStat23.Name = "lbHardStat23";
            this.lbHardStat23.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat23.TabIndex = 74;
            this.lbHardStat23.Text = "nA";
            // 
            // lbHardStat22
            // 
            this.lbHardStat22.AutoSize = true;
            this.lbHardStat22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat22.Location = new System.Drawing.Point(800, 243);
            this.lbHardStat22.Name = "lbHardStat22";
            this.lbHardStat22.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat22.TabIndex = 73;
            this.lbHardStat22.Text = "nA";
            // 
            // lbHardStat21
            // 
            this.lbHardStat21.AutoSize = true;
            this.lbHardStat21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat21.Location = new System.Drawing.Point(800, 196);
            this.lbHardStat21.Name = "lbHardStat21";
            this.lbHardStat21.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat21.TabIndex = 72;
            this.lbHardStat21.Text = "nA";
            // 
            // lbHardStat20
            // 
            this.lbHardStat20.AutoSize = true;
            this.lbHardStat20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat20.Location = new System.Drawing.Point(800, 149);
            this.lbHardStat20.Name = "lbHardStat20";
            this.lbHardStat20.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat20.TabIndex = 71;
            this.lbHardStat20.Text = "nA";
            // 
            // lbHardStat19
            // 
            this.lbHardStat19.AutoSize = true;
            this.lbHardStat19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat19.Location = new System.Drawing.Point(800, 102);
            this.lbHardStat19.Name = "lbHardStat19";
            this.lbHardStat19.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat19.TabIndex = 70;
            this.lbHardStat19.Text = "nA";
            // 
            // lbHardStat18
            // 
            this.lbHardStat18.AutoSize = true;
            this.lbHardStat18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat18.Location = new System.Drawing.Point(800, 55);
            this.lbHardStat18.Name = "lbHardStat18";
            this.lbHardStat18.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat18.TabIndex = 69;
            this.lbHardStat18.Text = "nA";
            // 
            // lbHardStat17
            // 
            this.lbHardStat17.AutoSize = true;
            this.lbHardStat17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat17.Location = new System.Drawing.Point(800, 8);
            this.lbHardStat17.Name = "lbHardStat17";
            this.lbHardStat17.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat17.TabIndex = 68;
            this.lbHardStat17.Text = "nA";
            // 
            // lbHardStat16
            // 
            this.lbHardStat16.AutoSize = true;
            this.lbHardStat16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat16.Location = new System.Drawing.Point(513, 337);
            this.lbHardStat16.Name = "lbHardStat16";
            this.lbHardStat16.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat16.TabIndex = 67;
            this.lbHardStat16.Text = "nA";
            // 
            // lbHardStat15
            // 
            this.lbHardStat15.AutoSize = true;
            this.lbHardStat15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat15.Location = new System.Drawing.Point(513, 290);
            this.lbHardStat15.Name = "lbHardStat15";
            this.lbHardStat15.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat15.TabIndex = 66;
            this.lbHardStat15.Text = "nA";
            // 
            // lbHardStat14
            // 
            this.lbHardStat14.AutoSize = true;
            this.lbHardStat14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat14.Location = new System.Drawing.Point(513, 243);
            this.lbHardStat14.Name = "lbHardStat14";
            this.lbHardStat14.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat14.TabIndex = 65;
            this.lbHardStat14.Text = "nA";
            // 
            // lbHardStat13
            // 
            this.lbHardStat13.AutoSize = true;
            this.lbHardStat13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat13.Location = new System.Drawing.Point(513, 196);
            this.lbHardStat13.Name = "lbHardStat13";
            this.lbHardStat13.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat13.TabIndex = 64;
            this.lbHardStat13.Text = "nA";
            // 
            // lbHardStat12
            // 
            this.lbHardStat12.AutoSize = true;
            this.lbHardStat12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat12.Location = new System.Drawing.Point(513, 149);
            this.lbHardStat12.Name = "lbHardStat12";
            this.lbHardStat12.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat12.TabIndex = 63;
            this.lbHardStat12.Text = "nA";
            // 
            // lbHardStat11
            // 
            this.lbHardStat11.AutoSize = true;
            this.lbHardStat11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat11.Location = new System.Drawing.Point(513, 102);
            this.lbHardStat11.Name = "lbHardStat11";
            this.lbHardStat11.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat11.TabIndex = 62;
            this.lbHardStat11.Text = "nA";
            // 
            // lbHardStat10
            // 
            this.lbHardStat10.AutoSize = true;
            this.lbHardStat10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat10.Location = new System.Drawing.Point(513, 55);
            this.lbHardStat10.Name = "lbHardStat10";
            this.lbHardStat10.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat10.TabIndex = 61;
            this.lbHardStat10.Text = "nA";
            // 
            // lbHardStat9
            // 
            this.lbHardStat9.AutoSize = true;
            this.lbHardStat9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat9.Location = new System.Drawing.Point(513, 8);
            this.lbHardStat9.Name = "lbHardStat9";
            this.lbHardStat9.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat9.TabIndex = 60;
            this.lbHardStat9.Text = "nA";
            // 
            // lbHardStat8
            // 
            this.lbHardStat8.AutoSize = true;
            this.lbHardStat8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat8.Location = new System.Drawing.Point(221, 337);
            this.lbHardStat8.Name = "lbHardStat8";
            this.lbHardStat8.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat8.TabIndex = 59;
            this.lbHardStat8.Text = "nA";
            // 
            // lbHardStat7
            // 
            this.lbHardStat7.AutoSize = true;
            this.lbHardStat7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat7.Location = new System.Drawing.Point(221, 290);
            this.lbHardStat7.Name = "lbHardStat7";
            this.lbHardStat7.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat7.TabIndex = 58;
            this.lbHardStat7.Text = "nA";
            // 
            // lbHardStat6
            // 
            this.lbHardStat6.AutoSize = true;
            this.lbHardStat6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat6.Location = new System.Drawing.Point(221, 243);
            this.lbHardStat6.Name = "lbHardStat6";
            this.lbHardStat6.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat6.TabIndex = 57;
            this.lbHardStat6.Text = "nA";
            // 
            // lbHardStat5
            // 
            this.lbHardStat5.AutoSize = true;
            this.lbHardStat5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat5.Location = new System.Drawing.Point(221, 196);
            this.lbHardStat5.Name = "lbHardStat5";
            this.lbHardStat5.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat5.TabIndex = 56;
            this.lbHardStat5.Text = "nA";
            // 
            // lbHardStat4
            // 
            this.lbHardStat4.AutoSize = true;
            this.lbHardStat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat4.Location = new System.Drawing.Point(221, 149);
            this.lbHardStat4.Name = "lbHardStat4";
            this.lbHardStat4.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat4.TabIndex = 55;
            this.lbHardStat4.Text = "nA";
            // 
            // lbHardStat3
            // 
            this.lbHardStat3.AutoSize = true;
            this.lbHardStat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat3.Location = new System.Drawing.Point(221, 102);
            this.lbHardStat3.Name = "lbHardStat3";
            this.lbHardStat3.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat3.TabIndex = 54;
            this.lbHardStat3.Text = "nA";
            // 
            // lbHardStat2
            // 
            this.lbHardStat2.AutoSize = true;
            this.lbHardStat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat2.Location = new System.Drawing.Point(221, 55);
            this.lbHardStat2.Name = "lbHardStat2";
            this.lbHardStat2.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat2.TabIndex = 53;
            this.lbHardStat2.Text = "nA";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(570, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(10, 359);
            this.groupBox4.TabIndex = 52;
            this.groupBox4.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(278, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(10, 359);
            this.groupBox3.TabIndex = 51;
            this.groupBox3.TabStop = false;
            // 
            // lbHardStat1
            // 
            this.lbHardStat1.AutoSize = true;
            this.lbHardStat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbHardStat1.Location = new System.Drawing.Point(221, 8);
            this.lbHardStat1.Name = "lbHardStat1";
            this.lbHardStat1.Size = new System.Drawing.Size(25, 17);
            this.lbHardStat1.TabIndex = 50;
            this.lbHardStat1.Text = "nA";
            // 
            // lbHardStatUpdates
            // 
            this.lbHardStatUpdates.AutoSize = true;
            this.lbHardStatUpdates.Location = new System.Drawing.Point(407, 382);
            this.lbHardStatUpdates.Name = "lbHardStatUpdates";
            this.lbHardStatUpdates.Size = new System.Drawing.Size(56, 13);
            this.lbHardStatUpdates.TabIndex = 49;
            this.lbHardStatUpdates.Text = "0 Updates";
            // 
            // lbStaticUpdates
            // 
            this.lbStaticUpdates.AutoSize = true;
            this.lbStaticUpdates.Location = new System.Drawing.Point(9, 382);
            this.lbStaticUpdates.Name = "lbStaticUpdates";
            this.lbStaticUpdates.Size = new System.Drawing.Size(56, 13);
            this.lbStaticUpdates.TabIndex = 48;
            this.lbStaticUpdates.Text = "0 Updates";
            // 
            // lbStaticT24
            // 
            this.lbStaticT24.AutoSize = true;
            this.lbStaticT24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT24.Location = new System.Drawing.Point(637, 337);
            this.lbStaticT24.Name = "lbStaticT24";
            this.lbStaticT24.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT24.TabIndex = 47;
            this.lbStaticT24.Text = "nA";
            // 
            // lbStaticT23
            // 
            this.lbStaticT23.AutoSize = true;
            this.lbStaticT23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT23.Location = new System.Drawing.Point(637, 290);
            this.lbStaticT23.Name = "lbStaticT23";
            this.lbStaticT23.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT23.TabIndex = 46;
            this.lbStaticT23.Text = "nA";
            // 
            // lbStaticT22
            // 
            this.lbStaticT22.AutoSize = true;
            this.lbStaticT22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT22.Location = new System.Drawing.Point(637, 243);
            this.lbStaticT22.Name = "lbStaticT22";
            this.lbStaticT22.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT22.TabIndex = 45;
            this.lbStaticT22.Text = "nA";
            // 
            // lbStaticT21
            // 
            this.lbStaticT21.AutoSize = true;
            this.lbStaticT21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT21.Location = new System.Drawing.Point(637, 196);
            this.lbStaticT21.Name = "lbStaticT21";
            this.lbStaticT21.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT21.TabIndex = 44;
            this.lbStaticT21.Text = "nA";
            // 
            // lbStaticT20
            // 
            this.lbStaticT20.AutoSize = true;
            this.lbStaticT20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT20.Location = new System.Drawing.Point(637, 149);
            this.lbStaticT20.Name = "lbStaticT20";
            this.lbStaticT20.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT20.TabIndex = 43;
            this.lbStaticT20.Text = "nA";
            // 
            // lbStaticT19
            // 
            this.lbStaticT19.AutoSize = true;
            this.lbStaticT19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT19.Location = new System.Drawing.Point(637, 102);
            this.lbStaticT19.Name = "lbStaticT19";
            this.lbStaticT19.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT19.TabIndex = 42;
            this.lbStaticT19.Text = "nA";
            // 
            // lbStaticT18
            // 
            this.lbStaticT18.AutoSize = true;
            this.lbStaticT18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT18.Location = new System.Drawing.Point(637, 55);
            this.lbStaticT18.Name = "lbStaticT18";
            this.lbStaticT18.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT18.TabIndex = 41;
            this.lbStaticT18.Text = "nA";
            // 
            // lbStaticT17
            // 
            this.lbStaticT17.AutoSize = true;
            this.lbStaticT17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT17.Location = new System.Drawing.Point(637, 8);
            this.lbStaticT17.Name = "lbStaticT17";
            this.lbStaticT17.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT17.TabIndex = 40;
            this.lbStaticT17.Text = "nA";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(586, 337);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(33, 17);
            this.label33.TabIndex = 39;
            this.label33.Text = "T24";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(586, 290);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(33, 17);
            this.label34.TabIndex = 38;
            this.label34.Text = "T23";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(586, 243);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(33, 17);
            this.label35.TabIndex = 37;
            this.label35.Text = "T22";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(586, 196);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(33, 17);
            this.label36.TabIndex = 36;
            this.label36.Text = "T21";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(586, 149);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(33, 17);
            this.label37.TabIndex = 35;
            this.label37.Text = "T20";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(586, 102);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 17);
            this.label38.TabIndex = 34;
            this.label38.Text = "T19";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(586, 55);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(33, 17);
            this.label39.TabIndex = 33;
            this.label39.Text = "T18";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(586, 8);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(33, 17);
            this.label40.TabIndex = 32;
            this.label40.Text = "T17";
            // 
            // lbStaticT16
            // 
            this.lbStaticT16.AutoSize = true;
            this.lbStaticT16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT16.Location = new System.Drawing.Point(345, 337);
            this.lbStaticT16.Name = "lbStaticT16";
            this.lbStaticT16.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT16.TabIndex = 31;
            this.lbStaticT16.Text = "nA";
            // 
            // lbStaticT15
            // 
            this.lbStaticT15.AutoSize = true;
            this.lbStaticT15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT15.Location = new System.Drawing.Point(345, 290);
            this.lbStaticT15.Name = "lbStaticT15";
            this.lbStaticT15.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT15.TabIndex = 30;
            this.lbStaticT15.Text = "nA";
            // 
            // lbStaticT14
            // 
            this.lbStaticT14.AutoSize = true;
            this.lbStaticT14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT14.Location = new System.Drawing.Point(345, 243);
            this.lbStaticT14.Name = "lbStaticT14";
            this.lbStaticT14.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT14.TabIndex = 29;
            this.lbStaticT14.Text = "nA";
            // 
            // lbStaticT13
            // 
            this.lbStaticT13.AutoSize = true;
            this.lbStaticT13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT13.Location = new System.Drawing.Point(345, 196);
            this.lbStaticT13.Name = "lbStaticT13";
            this.lbStaticT13.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT13.TabIndex = 28;
            this.lbStaticT13.Text = "nA";
            // 
            // lbStaticT12
            // 
            this.lbStaticT12.AutoSize = true;
            this.lbStaticT12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT12.Location = new System.Drawing.Point(345, 149);
            this.lbStaticT12.Name = "lbStaticT12";
            this.lbStaticT12.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT12.TabIndex = 27;
            this.lbStaticT12.Text = "nA";
            // 
            // lbStaticT11
            // 
            this.lbStaticT11.AutoSize = true;
            this.lbStaticT11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT11.Location = new System.Drawing.Point(345, 102);
            this.lbStaticT11.Name = "lbStaticT11";
            this.lbStaticT11.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT11.TabIndex = 26;
            this.lbStaticT11.Text = "nA";
            // 
            // lbStaticT10
            // 
            this.lbStaticT10.AutoSize = true;
            this.lbStaticT10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT10.Location = new System.Drawing.Point(345, 55);
            this.lbStaticT10.Name = "lbStaticT10";
            this.lbStaticT10.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT10.TabIndex = 25;
            this.lbStaticT10.Text = "nA";
            // 
            // lbStaticT9
            // 
            this.lbStaticT9.AutoSize = true;
            this.lbStaticT9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT9.Location = new System.Drawing.Point(345, 8);
            this.lbStaticT9.Name = "lbStaticT9";
            this.lbStaticT9.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT9.TabIndex = 24;
            this.lbStaticT9.Text = "nA";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(294, 337);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(33, 17);
            this.label17.TabIndex = 23;
            this.label17.Text = "T16";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(294, 290);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(33, 17);
            this.label18.TabIndex = 22;
            this.label18.Text = "T15";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(294, 243);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 17);
            this.label19.TabIndex = 21;
            this.label19.Text = "T14";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(294, 196);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(33, 17);
            this.label20.TabIndex = 20;
            this.label20.Text = "T13";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(294, 149);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(33, 17);
            this.label21.TabIndex = 19;
            this.label21.Text = "T12";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(294, 102);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(33, 17);
            this.label22.TabIndex = 18;
            this.label22.Text = "T11";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(294, 55);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(33, 17);
            this.label23.TabIndex = 17;
            this.label23.Text = "T10";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(294, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 17);
            this.label24.TabIndex = 16;
            this.label24.Text = "T9";
            // 
            // lbStaticT8
            // 
            this.lbStaticT8.AutoSize = true;
            this.lbStaticT8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT8.Location = new System.Drawing.Point(57, 337);
            this.lbStaticT8.Name = "lbStaticT8";
            this.lbStaticT8.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT8.TabIndex = 15;
            this.lbStaticT8.Text = "nA";
            // 
            // lbStaticT7
            // 
            this.lbStaticT7.AutoSize = true;
            this.lbStaticT7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT7.Location = new System.Drawing.Point(57, 290);
            this.lbStaticT7.Name = "lbStaticT7";
            this.lbStaticT7.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT7.TabIndex = 14;
            this.lbStaticT7.Text = "nA";
            // 
            // lbStaticT6
            // 
            this.lbStaticT6.AutoSize = true;
            this.lbStaticT6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT6.Location = new System.Drawing.Point(57, 243);
            this.lbStaticT6.Name = "lbStaticT6";
            this.lbStaticT6.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT6.TabIndex = 13;
            this.lbStaticT6.Text = "nA";
            // 
            // lbStaticT5
            // 
            this.lbStaticT5.AutoSize = true;
            this.lbStaticT5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT5.Location = new System.Drawing.Point(57, 196);
            this.lbStaticT5.Name = "lbStaticT5";
            this.lbStaticT5.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT5.TabIndex = 12;
            this.lbStaticT5.Text = "nA";
            // 
            // lbStaticT4
            // 
            this.lbStaticT4.AutoSize = true;
            this.lbStaticT4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT4.Location = new System.Drawing.Point(57, 149);
            this.lbStaticT4.Name = "lbStaticT4";
            this.lbStaticT4.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT4.TabIndex = 11;
            this.lbStaticT4.Text = "nA";
            // 
            // lbStaticT3
            // 
            this.lbStaticT3.AutoSize = true;
            this.lbStaticT3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT3.Location = new System.Drawing.Point(57, 102);
            this.lbStaticT3.Name = "lbStaticT3";
            this.lbStaticT3.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT3.TabIndex = 10;
            this.lbStaticT3.Text = "nA";
            // 
            // lbStaticT2
            // 
            this.lbStaticT2.AutoSize = true;
            this.lbStaticT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT2.Location = new System.Drawing.Point(57, 55);
            this.lbStaticT2.Name = "lbStaticT2";
            this.lbStaticT2.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT2.TabIndex = 9;
            this.lbStaticT2.Text = "nA";
            // 
            // lbStaticT1
            // 
            this.lbStaticT1.AutoSize = true;
            this.lbStaticT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbStaticT1.Location = new System.Drawing.Point(57, 8);
            this.lbStaticT1.Name = "lbStaticT1";
            this.lbStaticT1.Size = new System.Drawing.Size(25, 17);
            this.lbStaticT1.TabIndex = 8;
            this.lbStaticT1.Text = "nA";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 337);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 17);
            this.label8.TabIndex = 7;
            this.label8.Text = "T8";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 290);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 17);
            this.label7.TabIndex = 6;
            this.label7.Text = "T7";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 243);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 17);
            this.label6.TabIndex = 5;
            this.label6.Text = "T6";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 196);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 17);
            this.label5.TabIndex = 4;
            this.label5.Text = "T5";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "T4";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "T3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "T2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "T1";
            // 
            // tabPageBitIO
            // 
            this.tabPageBitIO.Controls.Add(this.lbBitIOUpdates);
            this.tabPageBitIO.Controls.Add(this.groupBox2);
            this.tabPageBitIO.Controls.Add(this.groupBox1);
            this.tabPageBitIO.Location = new System.Drawing.Point(4, 22);
            this.tabPageBitIO.Name = "tabPageBitIO";
            this.tabPageBitIO.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBitIO.Size = new System.Drawing.Size(865, 401);
            this.tabPageBitIO.TabIndex = 3;
            this.tabPageBitIO.Text = "Bit I/O";
            this.tabPageBitIO.UseVisualStyleBackColor = true;
            // 
            // lbBitIOUpdates
            // 
            this.lbBitIOUpdates.AutoSize = true;
            this.lbBitIOUpdates.Location = new System.Drawing.Point(9, 385);
            this.lbBitIOUpdates.Name = "lbBitIOUpdates";
            this.lbBitIOUpdates.Size = new System.Drawing.Size(56, 13);
            this.lbBitIOUpdates.TabIndex = 49;
            this.lbBitIOUpdates.Text = "0 Updates";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbOutput127);
            this.groupBox2.Controls.Add(this.cbOutput126);
            this.groupBox2.Controls.Add(this.cbOutput125);
            this.groupBox2.Controls.Add(this.cbOutput124);
            this.groupBox2.Controls.Add(this.cbOutput123);
            this.groupBox2.Controls.Add(this.cbOutput122);
            this.groupBox2.Controls.Add(this.cbOutput121);
            this.groupBox2.Controls.Add(this.cbOutput120);
            this.groupBox2.Controls.Add(this.cbOutput119);
            this.groupBox2.Controls.Add(this.cbOutput118);
            this.groupBox2.Controls.Add(this.cbOutput117);
            this.groupBox2.Controls.Add(this.cbOutput116);
            this.groupBox2.Controls.Add(this.cbOutput115);
            this.groupBox2.Controls.Add(this.cbOutput114);
            this.groupBox2.Controls.Add(this.cbOutput128);
            this.groupBox2.Controls.Add(this.cbOutput113);
            this.groupBox2.Controls.Add(this.cbOutput111);
            this.groupBox2.Controls.Add(this.cbOutput110);
            this.groupBox2.Controls.Add(this.cbOutput109);
            this.groupBox2.Controls.Add(this.cbOutput108);
            this.groupBox2.Controls.Add(this.cbOutput107);
            this.groupBox2.Controls.Add(this.cbOutput106);
            this.groupBox2.Controls.Add(this.cbOutput105);
            this.groupBox2.Controls.Add(this.cbOutput104);
            this.groupBox2.Controls.Add(this.cbOutput103);
            this.groupBox2.Controls.Add(this.cbOutput102);
            this.groupBox2.Controls.Add(this.cbOutput101);
            this.groupBox2.Controls.Add(this.cbOutput100);
            this.groupBox2.Controls.Add(this.cbOutput99);
            this.groupBox2.Controls.Add(this.cbOutput98);
            this.groupBox2.Controls.Add(this.cbOutput112);
            this.groupBox2.Controls.Add(this.cbOutput97);
            this.groupBox2.Controls.Add(this.cbOutput95);
            this.groupBox2.Controls.Add(this.cbOutput94);
            this.groupBox2.Controls.Add(this.cbOutput93);
            this.groupBox2.Controls.Add(this.cbOutput92);
            this.groupBox2.Controls.Add(this.cbOutput91);
            this.groupBox2.Controls.Add(this.cbOutput90);
            this.groupBox2.Controls.Add(this.cbOutput89);
            this.groupBox2.Controls.Add(this.cbOutput88);
            this.groupBox2.Controls.Add(this.cbOutput87);
            this.groupBox2.Controls.Add(this.cbOutput86);
            this.groupBox2.Controls.Add(this.cbOutput85);
            this.groupBox2.Controls.Add(this.cbOutput84);
            this.groupBox2.Controls.Add(this.cbOutput83);
            this.groupBox2.Controls.Add(this.cbOutput82);
            this.groupBox2.Controls.Add(this.cbOutput96);
            this.groupBox2.Controls.Add(this.cbOutput81);
            this.groupBox2.Controls.Add(this.cbOutput79);
            this.groupBox2.Controls.Add(this.cbOutput78);
            this.groupBox2.Controls.Add(this.cbOutput77);
            this.groupBox2.Controls.Add(this.cbOutput76);
            this.groupBox2.Controls.Add(this.cbOutput75);
            this.groupBox2.Controls.Add(this.cbOutput74);
            this.groupBox2.Controls.Add(this.cbOutput73);
            this.groupBox2.Controls.Add(this.cbOutput72);
            this.groupBox2.Controls.Add(this.cbOutput71);
            this.groupBox2.Controls.Add(this.cbOutput70);
            this.groupBox2.Controls.Add(this.cbOutput69);
            this.groupBox2.Controls.Add(this.cbOutput68);
            this.groupBox2.Controls.Add(this.cbOutput67);
            this.groupBox2.Controls.Add(this.cbOutput66);
            this.groupBox2.Controls.Add(this.cbOutput80);
            this.groupBox2.Controls.Add(this.cbOutput65);
            this.groupBox2.Controls.Add(this.cbOutput63);
            this.groupBox2.Controls.Add(this.cbOutput62);
            this.groupBox2.Controls.Add(this.cbOutput61);
            this.groupBox2.Controls.Add(this.cbOutput60);
            this.groupBox2.Controls.Add(this.cbOutput59);
            this.groupBox2.Controls.Add(this.cbOutput58);
            this.groupBox2.Controls.Add(this.cbOutput57);
            this.groupBox2.Controls.Add(this.cbOutput56);
            this.groupBox2.Controls.Add(this.cbOutput55);
            this.groupBox2.Controls.Add(this.cbOutput54);
            this.groupBox2.Controls.Add(this.cbOutput53);
            this.groupBox2.Controls.Add(this.cbOutput52);
            this.groupBox2.Controls.Add(this.cbOutput51);
            this.groupBox2.Controls.Add(this.cbOutput50);
            this.groupBox2.Controls.Add(this.cbOutput64);
            this.groupBox2.Controls.Add(this.cbOutput49);
            this.groupBox2.Controls.Add(this.cbOutput47);
            this.groupBox2.Controls.Add(this.cbOutput46);
            this.groupBox2.Controls.Add(this.cbOutput45);
            this.groupBox2.Controls.Add(this.cbOutput44);
            this.groupBox2.Controls.Add(this.cbOutput43);
            this.groupBox2.Controls.Add(this.cbOutput42);
            this.groupBox2.Controls.Add(this.cbOutput41);
            this.groupBox2.Controls.Add(this.cbOutput40);
            this.groupBox2.Controls.Add(this.cbOutput39);
            this.groupBox2.Controls.Add(this.cbOutput38);
            this.groupBox2.Controls.Add(this.cbOutput37);
            this.groupBox2.Controls.Add(this.cbOutput36);
            this.groupBox2.Controls.Add(this.cbOutput35);
            this.groupBox2.Controls.Add(this.cbOutput34);
            this.groupBox2.Controls.Add(this.cbOutput48);
            this.groupBox2.Controls.Add(this.cbOutput33);
            this.groupBox2.Controls.Add(this.cbOutput31);
            this.groupBox2.Controls.Add(this.cbOutput30);
            this.groupBox2.Controls.Add(this.cbOutput29);
            this.groupBox2.Controls.Add(this.cbOutput28);
            this.groupBox2.Controls.Add(this.cbOutput27);
            this.groupBox2.Controls.Add(this.cbOutput26);
            this.groupBox2.Controls.Add(this.cbOutput25);
            this.groupBox2.Controls.Add(this.cbOutput24);
            this.groupBox2.Controls.Add(this.cbOutput23);
            this.groupBox2.Controls.Add(this.cbOutput22);
            this.groupBox2.Controls.Add(this.cbOutput21);
            this.groupBox2.Controls.Add(this.cbOutput20);
            this.groupBox2.Controls.Add(this.cbOutput19);
            this.groupBox2.Controls.Add(this.cbOutput18);
            this.groupBox2.Controls.Add(this.cbOutput32);
            this.groupBox2.Controls.Add(this.cbOutput17);
            this.groupBox2.Controls.Add(this.cbOutput15);
            this.groupBox2.Controls.Add(this.cbOutput14);
            this.groupBox2.Controls.Add(this.cbOutput13);
            this.groupBox2.Controls.Add(this.cbOutput12);
            this.groupBox2.Controls.Add(this.cbOutput11);
            this.groupBox2.Controls.Add(this.cbOutput10);
            this.groupBox2.Controls.Add(this.cbOutput9);
            this.groupBox2.Controls.Add(this.cbOutput8);
            this.groupBox2.Controls.Add(this.cbOutput7);
            this.groupBox2.Controls.Add(this.cbOutput6);
            this.groupBox2.Controls.Add(this.cbOutput5);
            this.groupBox2.Controls.Add(this.cbOutput4);
            this.groupBox2.Controls.Add(this.cbOutput3);
            this.groupBox2.Controls.Add(this.cbOutput2);
            this.groupBox2.Controls.Add(this.cbOutput16);
            this.groupBox2.Controls.Add(this.cbOutput1);
            this.groupBox2.Location = new System.Drawing.Point(435, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(424, 356);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Digital Outputs";
            // 
            // cbOutput127
            // 
            this.cbOutput127.AutoSize = true;
            this.cbOutput127.Location = new System.Drawing.Point(362, 304);
            this.cbOutput127.Name = "cbOutput127";
            this.cbOutput127.Size = new System.Drawing.Size(44, 17);
            this.cbOutput127.TabIndex = 127;
            this.cbOutput127.Text = "127";
            this.cbOutput127.UseVisualStyleBackColor = true;
            // 
            // cbOutput126
            // 
            this.cbOutput126.AutoSize = true;
            this.cbOutput126.Location = new System.Drawing.Point(362, 284);
            this.cbOutput126.Name = "cbOutput126";
            this.cbOutput126.Size = new System.Drawing.Size(44, 17);
            this.cbOutput126.TabIndex = 126;
            this.cbOutput126.Text = "126";
            this.cbOutput126.UseVisualStyleBackColor = true;
            // 
            // cbOutput125
            // 
            this.cbOutput125.AutoSize = true;
            this.cbOutput125.Location = new System.Drawing.Point(362, 264);
            this.cbOutput125.Name = "cbOutput125";
            this.cbOutput125.Size = new System.Drawing.Size(44, 17);
            this.cbOutput125.TabIndex = 125;
            this.cbOutput125.Text = "125";
            this.cbOutput125.UseVisualStyleBackColor = true;
            // 
            // cbOutput124
            // 
            this.cbOutput124.AutoSize = true;
            this.cbOutput124.Location = new System.Drawing.Point(362, 244);
            this.cbOutput124.Name = "cbOutput124";
            this.cbOutput124.Size = new System.Drawing.Size(44, 17);
            this.cbOutput124.TabIndex = 124;
            this.cbOutput124.Text = "124";
            this.cbOutput124.UseVisualStyleBackColor = true;
            // 
            // cbOutput123
            // 
            this.cbOutput123.AutoSize = true;
            this.cbOutput123.Location = new System.Drawing.Point(362, 224);
            this.cbOutput123.Name = "cbOutput123";
            this.cbOutput123.Size = new System.Drawing.Size(44, 17);
            this.cbOutput123.TabIndex = 123;
            this.cbOutput123.Text = "123";
            this.cbOutput123.UseVisualStyleBackColor = true;
            // 
            // cbOutput122
            // 
            this.cbOutput122.AutoSize = true;
            this.cbOutput122.Location = new System.Drawing.Point(362, 204);
            this.cbOutput122.Name = "cbOutput122";
            this.cbOutput122.Size = new System.Drawing.Size(44, 17);
            this.cbOutput122.TabIndex = 122;
            this.cbOutput122.Text = "122";
            this.cbOutput122.UseVisualStyleBackColor = true;
            // 
            // cbOutput121
            // 
            this.cbOutput121.AutoSize = true;
            this.cbOutput121.Location = new System.Drawing.Point(362, 184);
            this.cbOutput121.Name = "cbOutput121";
            this.cbOutput121.Size = new System.Drawing.Size(44, 17);
            this.cbOutput121.TabIndex = 121;
            this.cbOutput121.Text = "121";
            this.cbOutput121.UseVisualStyleBackColor = true;
            // 
            // cbOutput120
            // 
            this.cbOutput120.AutoSize = true;
            this.cbOutput120.Location = new System.Drawing.Point(362, 164);
            this.cbOutput120.Name = "cbOutput120";
            this.cbOutput120.Size = new System.Drawing.Size(44, 17);
            this.cbOutput120.TabIndex = 120;
            this.cbOutput120.Text = "120";
            this.cbOutput120.UseVisualStyleBackColor = true;
            // 
            // cbOutput119
            // 
            this.cbOutput119.AutoSize = true;
            this.cbOutput119.Location = new System.Drawing.Point(362, 144);
            this.cbOutput119.Name = "cbOutput119";
            this.cbOutput119.Size = new System.Drawing.Size(44, 17);
            this.cbOutput119.TabIndex = 119;
            this.cbOutput119.Text = "119";
            this.cbOutput119.UseVisualStyleBackColor = true;
            // 
            // cbOutput118
            // 
            this.cbOutput118.AutoSize = true;
            this.cbOutput118.Location = new System.Drawing.Point(362, 124);
            this.cbOutput118.Name = "cbOutput118";
            this.cbOutput118.Size = new System.Drawing.Size(44, 17);
            this.cbOutput118.TabIndex = 118;
            this.cbOutput118.Text = "118";
            this.cbOutput118.UseVisualStyleBackColor = true;
            // 
            // cbOutput117
            // 
            this.cbOutput117.AutoSize = true;
            this.cbOutput117.Location = new System.Drawing.Point(362, 104);
            this.cbOutput117.Name = "cbOutput117";
            this.cbOutput117.Size = new System.Drawing.Size(44, 17);
            this.cbOutput117.TabIndex = 117;
            this.cbOutput117.Text = "117";
            this.cbOutput117.UseVisualStyleBackColor = true;
            // 
            // cbOutput116
            // 
            this.cbOutput116.AutoSize = true;
            this.cbOutput116.Location = new System.Drawing.Point(362, 84);
            this.cbOutput116.Name = "cbOutput116";
            this.cbOutput116.Size = new System.Drawing.Size(44, 17);
            this.cbOutput116.TabIndex = 116;
            this.cbOutput116.Text = "116";
            this.cbOutput116.UseVisualStyleBackColor = true;
            // 
            // cbOutput115
            // 
            this.cbOutput115.AutoSize = true;
            this.cbOutput115.Location = new System.Drawing.Point(362, 64);
            this.cbOutput115.Name = "cbOutput115";
            this.cbOutput115.Size = new System.Drawing.Size(44, 17);
            this.cbOutput115.TabIndex = 115;
            this.cbOutput115.Text = "115";
            this.cbOutput115.UseVisualStyleBackColor = true;
            // 
            // cbOutput114
            // 
            this.cbOutput114.AutoSize = true;
            this.cbOutput114.Location = new System.Drawing.Point(362, 44);
            this.cbOutput114.Name = "cbOutput114";
            this.cbOutput114.Size = new System.Drawing.Size(44, 17);
            this.cbOutput114.TabIndex = 114;
            this.cbOutput114.Text = "114";
            this.cbOutput114.UseVisualStyleBackColor = true;
            // 
            // cbOutput128
            // 
            this.cbOutput128.AutoSize = true;
            this.cbOutput128.Location = new System.Drawing.Point(362, 324);
            this.cbOutput128.Name = "cbOutput128";
            this.cbOutput128.Size = new System.Drawing.Size(44, 17);
            this.cbOutput128.TabIndex = 113;
            this.cbOutput128.Text = "128";
            this.cbOutput128.UseVisualStyleBackColor = true;
            // 
            // cbOutput113
            // 
            this.cbOutput113.AutoSize = true;
            this.cbOutput113.Location = new System.Drawing.Point(362, 24);
            this.cbOutput113.Name = "cbOutput113";
            this.cbOutput113.Size = new System.Drawing.Size(44, 17);
            this.cbOutput113.TabIndex = 112;
            this.cbOutput113.Text = "113";
            this.cbOutput113.UseVisualStyleBackColor = true;
            // 
            // cbOutput111
            // 
            this.cbOutput111.AutoSize = true;
            this.cbOutput111.Location = new System.Drawing.Point(309, 304);
            this.cbOutput111.Name = "cbOutput111";
            this.cbOutput111.Size = new System.Drawing.Size(44, 17);
            this.cbOutput111.TabIndex = 111;
            this.cbOutput111.Text = "111";
            this.cbOutput111.UseVisualStyleBackColor = true;
            // 
            // cbOutput110
            // 
            this.cbOutput110.AutoSize = true;
            this.cbOutput110.Location = new System.Drawing.Point(309, 284);
            this.cbOutput110.Name = "cbOutput110";
            this.cbOutput110.Size = new System.Drawing.Size(44, 17);
            this.cbOutput110.TabIndex = 110;
            this.cbOutput110.Text = "110";
            this.cbOutput110.UseVisualStyleBackColor = true;
            // 
            // cbOutput109
            // 
            this.cbOutput109.AutoSize = true;
            this.cbOutput109.Location = new System.Drawing.Point(309, 264);
            this.cbOutput109.Name = "cbOutput109";
            this.cbOutput109.Size = new System.Drawing.Size(44, 17);
            this.cbOutput109.TabIndex = 109;
            this.cbOutput109.Text = "109";
            this.cbOutput109.UseVisualStyleBackColor = true;
            // 
            // cbOutput108
            // 
            this.cbOutput108.AutoSize = true;
            this.cbOutput108.Location = new System.Drawing.Point(309, 244);
            this.cbOutput108.Name = "cbOutput108";
            this.cbOutput108.Size = new System.Drawing.Size(44, 17);
            this.cbOutput108.TabIndex = 108;
            this.cbOutput108.Text = "108";
            this.cbOutput108.UseVisualStyleBackColor = true;
            // 
            // cbOutput107
            // 
            this.cbOutput107.AutoSize = true;
            this.cbOutput107.Location = new System.Drawing.Point(309, 224);
            this.cbOutput107.Name = "cbOutput107";
            this.cbOutput107.Size = new System.Drawing.Size(44, 17);
            this.cbOutput107.TabIndex = 107;
            this.cbOutput107.Text = "107";
            this.cbOutput107.UseVisualStyleBackColor = true;
            // 
            // cbOutput106
            // 
            this.cbOutput106.AutoSize = true;
            this.cbOutput106.Location = new System.Drawing.Point(309, 204);
            this.cbOutput106.Name = "cbOutput106";
            this.cbOutput106.Size = new System.Drawing.Size(44, 17);
            this.cbOutput106.TabIndex = 106;
            this.cbOutput106.Text = "106";
            this.cbOutput106.UseVisualStyleBackColor = true;
            // 
            // cbOutput105
            // 
            this.cbOutput105.AutoSize = true;
            this.cbOutput105.Location = new System.Drawing.Point(309, 184);
            this.cbOutput105.Name = "cbOutput105";
            this.cbOutput105.Size = new System.Drawing.Size(44, 17);
            this.cbOutput105.TabIndex = 105;
            this.cbOutput105.Text = "105";
            this.cbOutput105.UseVisualStyleBackColor = true;
            // 
            // cbOutput104
            // 
            this.cbOutput104.AutoSize = true;
            this.cbOutput104.Location = new System.Drawing.Point(309, 164);
            this.cbOutput104.Name = "cbOutput104";
            this.cbOutput104.Size = new System.Drawing.Size(44, 17);
            this.cbOutput104.TabIndex = 104;
            this.cbOutput104.Text = "104";
            this.cbOutput104.UseVisualStyleBackColor = true;
            // 
            // cbOutput103
            // 
            this.cbOutput103.AutoSize = true;
            this.cbOutput103.Location = new System.Drawing.Point(309, 144);
            this.cbOutput103.Name = "cbOutput103";
            this.cbOutput103.Size = new System.Drawing.Size(44, 17);
            this.cbOutput103.TabIndex = 103;
            this.cbOutput103.Text = "103";
            this.cbOutput103.UseVisualStyleBackColor = true;
            // 
            // cbOutput102
            // 
            this.cbOutput102.AutoSize = true;
            this.cbOutput102.Location = new System.Drawing.Point(309, 124);
            this.cbOutput102.Name = "cbOutput102";
            this.cbOutput102.Size = new System.Drawing.Size(44, 17);
            this.cbOutput102.TabIndex = 102;
            this.cbOutput102.Text = "102";
            this.cbOutput102.UseVisualStyleBackColor = true;
            // 
            // cbOutput101
            // 
            this.cbOutput101.AutoSize = true;
            this.cbOutput101.Location = new System.Drawing.Point(309, 104);
            this.cbOutput101.Name = "cbOutput101";
            this.cbOutput101.Size = new System.Drawing.Size(44, 17);
            this.cbOutput101.TabIndex = 101;
            this.cbOutput101.Text = "101";
            this.cbOutput101.UseVisualStyleBackColor = true;
            // 
            // cbOutput100
            // 
            this.cbOutput100.AutoSize = true;
            this.cbOutput100.Location = new System.Drawing.Point(309, 84);
            this.cbOutput100.Name = "cbOutput100";
            this.cbOutput100.Size = new System.Drawing.Size(44, 17);
            this.cbOutput100.TabIndex = 100;
            this.cbOutput100.Text = "100";
            this.cbOutput100.UseVisualStyleBackColor = true;
            // 
            // cbOutput99
            // 
            this.cbOutput99.AutoSize = true;
            this.cbOutput99.Location = new System.Drawing.Point(309, 64);
            this.cbOutput99.Name = "cbOutput99";
            this.cbOutput99.Size = new System.Drawing.Size(38, 17);
            this.cbOutput99.TabIndex = 99;
            this.cbOutput99.Text = "99";
            this.cbOutput99.UseVisualStyleBackColor = true;
            // 
            // cbOutput98
            // 
            this.cbOutput98.AutoSize = true;
            this.cbOutput98.Location = new System.Drawing.Point(309, 44);
            this.cbOutput98.Name = "cbOutput98";
            this.cbOutput98.Size = new System.Drawing.Size(38, 17);
            this.cbOutput98.TabIndex = 98;
            this.cbOutput98.Text = "98";
            this.cbOutput98.UseVisualStyleBackColor = true;
            // 
            // cbOutput112
            // 
            this.cbOutput112.AutoSize = true;
            this.cbOutput112.Location = new System.Drawing.Point(309, 324);
            this.cbOutput112.Name = "cbOutput112";
            this.cbOutput112.Size = new System.Drawing.Size(44, 17);
            this.cbOutput112.TabIndex = 97;
            this.cbOutput112.Text = "112";
            this.cbOutput112.UseVisualStyleBackColor = true;
            // 
            // cbOutput97
            // 
            this.cbOutput97.AutoSize = true;
            this.cbOutput97.Location = new System.Drawing.Point(309, 24);
            this.cbOutput97.Name = "cbOutput97";
            this.cbOutput97.Size = new System.Drawing.Size(38, 17);
            this.cbOutput97.TabIndex = 96;
            this.cbOutput97.Text = "97";
            this.cbOutput97.UseVisualStyleBackColor = true;
            // 
            // cbOutput95
            // 
            this.cbOutput95.AutoSize = true;
            this.cbOutput95.Location = new System.Drawing.Point(265, 304);
            this.cbOutput95.Name = "cbOutput95";
            this.cbOutput95.Size = new System.Drawing.Size(38, 17);
            this.cbOutput95.TabIndex = 95;
            this.cbOutput95.Text = "95";
            this.cbOutput95.UseVisualStyleBackColor = true;
            // 
            // cbOutput94
            // 
            this.cbOutput94.AutoSize = true;
            this.cbOutput94.Location = new System.Drawing.Point(265, 284);
            this.cbOutput94.Name = "cbOutput94";
            this.cbOutput94.Size = new System.Drawing.Size(38, 17);
            this.cbOutput94.TabIndex = 94;
            this.cbOutput94.Text = "94";
            this.cbOutput94.UseVisualStyleBackColor = true;
            // 
            // cbOutput93
            // 
            this.cbOutput93.AutoSize = true;
            this.cbOutput93.Location = new System.Drawing.Point(265, 264);
            this.cbOutput93.Name = "cbOutput93";
            this.cbOutput93.Size = new System.Drawing.Size(38, 17);
            this.cbOutput93.TabIndex = 93;
            this.cbOutput93.Text = "93";
            this.cbOutput93.UseVisualStyleBackColor = true;
            // 
            // cbOutput92
            // 
            this.cbOutput92.AutoSize = true;
            this.cbOutput92.Location = new System.Drawing.Point(265, 244);
            this.cbOutput92.Name = "cbOutput92";
            this.cbOutput92.Size = new System.Drawing.Size(38, 17);
            this.cbOutput92.TabIndex = 92;
            this.cbOutput92.Text = "92";
            this.cbOutput92.UseVisualStyleBackColor = true;
            // 
            // cbOutput91
            // 
            this.cbOutput91.AutoSize = true;
            this.cbOutput91.Location = new System.Drawing.Point(265, 224);
            this.cbOutput91.Name = "cbOutput91";
            this.cbOutput91.Size = new System.Drawing.Size(38, 17);
            this.cbOutput91.TabIndex = 91;
            this.cbOutput91.Text = "91";
            this.cbOutput91.UseVisualStyleBackColor = true;
            // 
            // cbOutput90
            // 
            this.cbOutput90.AutoSize = true;
            this.cbOutput90.Location = new System.Drawing.Point(265, 204);
            this.cbOutput90.Name = "cbOutput90";
            this.cbOutput90.Size = new System.Drawing.Size(38, 17);
            this.cbOutput90.TabIndex = 90;
            this.cbOutput90.Text = "90";
            this.cbOutput90.UseVisualStyleBackColor = true;
            // 
            // cbOutput89
            // 
            this.cbOutput89.AutoSize = true;
            this.cbOutput89.Location = new System.Drawing.Point(265, 184);
            this.cbOutput89.Name = "cbOutput89";
            this.cbOutput89.Size = new System.Drawing.Size(38, 17);
            this.cbOutput89.TabIndex = 89;
            this.cbOutput89.Text = "89";
            this.cbOutput89.UseVisualStyleBackColor = true;
            // 
            // cbOutput88
            // 
            this.cbOutput88.AutoSize = true;
            this.cbOutput88.Location = new System.Drawing.Point(265, 164);
            this.cbOutput88.Name = "cbOutput88";
            this.cbOutput88.Size = new System.Drawing.Size(38, 17);
            this.cbOutput88.TabIndex = 88;
            this.cbOutput88.Text = "88";
            this.cbOutput88.UseVisualStyleBackColor = true;
            // 
            // cbOutput87
            // 
            this.cbOutput87.AutoSize = true;
            this.cbOutput87.Location = new System.Drawing.Point(265, 144);
            this.cbOutput87.Name = "cbOutput87";
            this.cbOutput87.Size = new System.Drawing.Size(38, 17);
            this.cbOutput87.TabIndex = 87;
            this.cbOutput87.Text = "87";
            this.cbOutput87.UseVisualStyleBackColor = true;
            // 
            // cbOutput86
            // 
            this.cbOutput86.AutoSize = true;
            this.cbOutput86.Location = new System.Drawing.Point(265, 124);
            this.cbOutput86.Name = "cbOutput86";
            this.cbOutput86.Size = new System.Drawing.Size(38, 17);
            this.cbOutput86.TabIndex = 86;
            this.cbOutput86.Text = "86";
            this.cbOutput86.UseVisualStyleBackColor = true;
            // 
            // cbOutput85
            // 
            this.cbOutput85.AutoSize = true;
            this.cbOutput85.Location = new System.Drawing.Point(265, 104);
            this.cbOutput85.Name = "cbOutput85";
            this.cbOutput85.Size = new System.Drawing.Size(38, 17);
            this.cbOutput85.TabIndex = 85;
            this.cbOutput85.Text = "85";
            this.cbOutput85.UseVisualStyleBackColor = true;
            // 
            // cbOutput84
            // 
            this.cbOutput84.AutoSize = true;
            this.cbOutput84.Location = new System.Drawing.Point(265, 84);
            this.cbOutput84.Name = "cbOutput84";
            this.cbOutput84.Size = new System.Drawing.Size(38, 17);
            this.cbOutput84.TabIndex = 84;
            this.cbOutput84.Text = "84";
            this.cbOutput84.UseVisualStyleBackColor = true;
            // 
            // cbOutput83
            // 
            this.cbOutput83.AutoSize = true;
            this.cbOutput83.Location = new System.Drawing.Point(265, 64);
            this.cbOutput83.Name = "cbOutput83";
            this.cbOutput83.Size = new System.Drawing.Size(38, 17);
            this.cbOutput83.TabIndex = 83;
            this.cbOutput83.Text = "83";
            this.cbOutput83.UseVisualStyleBackColor = true;
            // 
            // cbOutput82
            // 
            this.cbOutput82.AutoSize = true;
            this.cbOutput82.Location = new System.Drawing.Point(265, 44);
            this.cbOutput82.Name = "cbOutput82";
            this.cbOutput82.Size = new System.Drawing.Size(38, 17);
            this.cbOutput82.TabIndex = 82;
            this.cbOutput82.Text = "82";
            this.cbOutput82.UseVisualStyleBackColor = true;
            // 
            // cbOutput96
            // 
            this.cbOutput96.AutoSize = true;
            this.cbOutput96.Location = new System.Drawing.Point(265, 324);
            this.cbOutput96.Name = "cbOutput96";
            this.cbOutput96.Size = new System.Drawing.Size(38, 17);
            this.cbOutput96.TabIndex = 81;
            this.cbOutput96.Text = "96";
            this.cbOutput96.UseVisualStyleBackColor = true;
            // 
            // cbOutput81
            // 
            this.cbOutput81.AutoSize = true;
            this.cbOutput81.Location = new System.Drawing.Point(265, 24);
            this.cbOutput81.Name = "cbOutput81";
            this.cbOutput81.Size = new System.Drawing.Size(38, 17);
            this.cbOutput81.TabIndex = 80;
            this.cbOutput81.Text = "81";
            this.cbOutput81.UseVisualStyleBackColor = true;
            // 
            // cbOutput79
            // 
            this.cbOutput79.AutoSize = true;
            this.cbOutput79.Location = new System.Drawing.Point(217, 304);
            this.cbOutput79.Name = "cbOutput79";
            this.cbOutput79.Size = new System.Drawing.Size(38, 17);
            this.cbOutput79.TabIndex = 79;
            this.cbOutput79.Text = "79";
            this.cbOutput79.UseVisualStyleBackColor = true;
            // 
            // cbOutput78
            // 
            this.cbOutput78.AutoSize = true;
            this.cbOutput78.Location = new System.Drawing.Point(217, 284);
            this.cbOutput78.Name = "cbOutput78";
            this.cbOutput78.Size = new System.Drawing.Size(38, 17);
            this.cbOutput78.TabIndex = 78;
            this.cbOutput78.Text = "78";
            this.cbOutput78.UseVisualStyleBackColor = true;
            // 
            // cbOutput77
            // 
            this.cbOutput77.AutoSize = true;
            this.cbOutput77.Location = new System.Drawing.Point(217, 264);
            this.cbOutput77.Name = "cbOutput77";
            this.cbOutput77.Size = new System.Drawing.Size(38, 17);
            this.cbOutput77.TabIndex = 77;
            this.cbOutput77.Text = "77";
            this.cbOutput77.UseVisualStyleBackColor = true;
            // 
            // cbOutput76
            // 
            this.cbOutput76.AutoSize = true;
            this.cbOutput76.Location = new System.Drawing.Point(217, 244);
            this.cbOutput76.Name = "cbOutput76";
            this.cbOutput76.Size = new System.Drawing.Size(38, 17);
            this.cbOutput76.TabIndex = 76;
            this.cbOutput76.Text = "76";
            this.cbOutput76.UseVisualStyleBackColor = true;
            // 
            // cbOutput75
            // 
            this.cbOutput75.AutoSize = true;
            this.cbOutput75.Location = new System.Drawing.Point(217, 224);
            this.cbOutput75.Name = "cbOutput75";
            this.cbOutput75.Size = new System.Drawing.Size(38, 17);
            this.cbOutput75.TabIndex = 75;
            this.cbOutput75.Text = "75";
            this.cbOutput75.UseVisualStyleBackColor = true;
            // 
            // cbOutput74
            // 
            this.cbOutput74.AutoSize = true;
            this.cbOutput74.Location = new System.Drawing.Point(217, 204);
            this.cbOutput74.Name = "cbOutput74";
            this.cbOutput74.Size = new System.Drawing.Size(38, 17);
            this.cbOutput74.TabIndex = 74;
            this.cbOutput74.Text = "74";
            this.cbOutput74.UseVisualStyleBackColor = true;
            // 
            // cbOutput73
            // 
            this.cbOutput73.AutoSize = true;
            this.cbOutput73.Location = new System.Drawing.Point(217, 184);
            this.cbOutput73.Name = "cbOutput73";
            this.cbOutput73.Size = new System.Drawing.Size(38, 17);
            this.cbOutput73.TabIndex = 73;
            this.cbOutput73.Text = "73";
            this.cbOutput73.UseVisualStyleBackColor = true;
            // 
            // cbOutput72
            // 
            this.cbOutput72.AutoSize = true;
            this.cbOutput72.Location = new System.Drawing.Point(217, 164);
            this.cbOutput72.Name = "cbOutput72";
            this.cbOutput72.Size = new System.Drawing.Size(38, 17);
            this.cbOutput72.TabIndex = 72;
            this.cbOutput72.Text = "72";
            this.cbOutput72.UseVisualStyleBackColor = true;
            // 
            // cbOutput71
            // 
            this.cbOutput71.AutoSize = true;
            this.cbOutput71.Location = new System.Drawing.Point(217, 144);
            this.cbOutput71.Name = "cbOutput71";
            this.cbOutput71.Size = new System.Drawing.Size(38, 17);
            this.cbOutput71.TabIndex = 71;
            this.cbOutput71.Text = "71";
            this.cbOutput71.UseVisualStyleBackColor = true;
            // 
            // cbOutput70
            // 
            this.cbOutput70.AutoSize = true;
            this.cbOutput70.Location = new System.Drawing.Point(217, 124);
            this.cbOutput70.Name = "cbOutput70";
            this.cbOutput70.Size = new System.Drawing.Size(38, 17);
            this.cbOutput70.TabIndex = 70;
            this.cbOutput70.Text = "70";
            this.cbOutput70.UseVisualStyleBackColor = true;
            // 
            // cbOutput69
            // 
            this.cbOutput69.AutoSize = true;
            this.cbOutput69.Location = new System.Drawing.Point(217, 104);
            this.cbOutput69.Name = "cbOutput69";
            this.cbOutput69.Size = new System.Drawing.Size(38, 17);
            this.cbOutput69.TabIndex = 69;
            this.cbOutput69.Text = "69";
            this.cbOutput69.UseVisualStyleBackColor = true;
            // 
            // cbOutput68
            // 
            this.cbOutput68.AutoSize = true;
            this.cbOutput68.Location = new System.Drawing.Point(217, 84);
            this.cbOutput68.Name = "cbOutput68";
            this.cbOutput68.Size = new System.Drawing.Size(38, 17);
            this.cbOutput68.TabIndex = 68;
            this.cbOutput68.Text = "68";
            this.cbOutput68.UseVisualStyleBackColor = true;
            // 
            // cbOutput67
            // 
            this.cbOutput67.AutoSize = true;
            this.cbOutput67.Location = new System.Drawing.Point(217, 64);
            this.cbOutput67.Name = "cbOutput67";
            this.cbOutput67.Size = new System.Drawing.Size(38, 17);
            this.cbOutput67.TabIndex = 67;
            this.cbOutput67.Text = "67";
            this.cbOutput67.UseVisualStyleBackColor = true;
            // 
            // cbOutput66
            // 
            this.cbOutput66.AutoSize = true;
            this.cbOutput66.Location = new System.Drawing.Point(217, 44);
            this.cbOutput66.Name = "cbOutput66";
            this.cbOutput66.Size = new System.Drawing.Size(38, 17);
            this.cbOutput66.TabIndex = 66;
            this.cbOutput66.Text = "66";
            this.cbOutput66.UseVisualStyleBackColor = true;
            // 
            // cbOutput80
            // 
            this.cbOutput80.AutoSize = true;
            this.cbOutput80.Location = new System.Drawing.Point(217, 324);
            this.cbOutput80.Name = "cbOutput80";
            this.cbOutput80.Size = new System.Drawing.Size(38, 17);
            this.cbOutput80.TabIndex = 65;
            this.cbOutput80.Text = "80";
            this.cbOutput80.UseVisualStyleBackColor = true;
            // 
            // cbOutput65
            // 
            this.cbOutput65.AutoSize = true;
            this.cbOutput65.Location = new System.Drawing.Point(217, 24);
            this.cbOutput65.Name = "cbOutput65";
            this.cbOutput65.Size = new System.Drawing.Size(38, 17);
            this.cbOutput65.TabIndex = 64;
            this.cbOutput65.Text = "65";
            this.cbOutput65.UseVisualStyleBackColor = true;
            // 
            // cbOutput63
            // 
            this.cbOutput63.AutoSize = true;
            this.cbOutput63.Location = new System.Drawing.Point(166, 304);
            this.cbOutput63.Name = "cbOutput63";
            this.cbOutput63.Size = new System.Drawing.Size(38, 17);
            this.cbOutput63.TabIndex = 63;
            this.cbOutput63.Text = "63";
            this.cbOutput63.UseVisualStyleBackColor = true;
            // 
            // cbOutput62
            // 
            this.cbOutput62.AutoSize = true;
            this.cbOutput62.Location = new System.Drawing.Point(166, 284);
            this.cbOutput62.Name = "cbOutput62";
            this.cbOutput62.Size = new System.Drawing.Size(38, 17);
            this.cbOutput62.TabIndex = 62;
            this.cbOutput62.Text = "62";
            this.cbOutput62.UseVisualStyleBackColor = true;
            // 
            // cbOutput61
            // 
            this.cbOutput61.AutoSize = true;
            this.cbOutput61.Location = new System.Drawing.Point(166, 264);
            this.cbOutput61.Name = "cbOutput61";
            this.cbOutput61.Size = new System.Drawing.Size(38, 17);
            this.cbOutput61.TabIndex = 61;
            this.cbOutput61.Text = "61";
            this.cbOutput61.UseVisualStyleBackColor = true;
            // 
            // cbOutput60
            // 
            this.cbOutput60.AutoSize = true;
            this.cbOutput60.Location = new System.Drawing.Point(166, 244);
            this.cbOutput60.Name = "cbOutput60";
            this.cbOutput60.Size = new System.Drawing.Size(38, 17);
            this.cbOutput60.TabIndex = 60;
            this.cbOutput60.Text = "60";
            this.cbOutput60.UseVisualStyleBackColor = true;
            // 
            // cbOutput59
            // 
            this.cbOutput59.AutoSize = true;
            this.cbOutput59.Location = new System.Drawing.Point(166, 224);
            this.cbOutput59.Name = "cbOutput59";
            this.cbOutput59.Size = new System.Drawing.Size(38, 17);
            this.cbOutput59.TabIndex = 59;
            this.cbOutput59.Text = "59";
            this.cbOutput59.UseVisualStyleBackColor = true;
            // 
            // cbOutput58
            // 
            this.cbOutput58.AutoSize = true;
            this.cbOutput58.Location = new System.Drawing.Point(166, 204);
            this.cbOutput58.Name = "cbOutput58";
            this.cbOutput58.Size = new System.Drawing.Size(38, 17);
            this.cbOutput58.TabIndex = 58;
            this.cbOutput58.Text = "58";
            this.cbOutput58.UseVisualStyleBackColor = true;
            // 
            // cbOutput57
            // 
            this.cbOutput57.AutoSize = true;
            this.cbOutput57.Location = new System.Drawing.Point(166, 184);
            this.cbOutput57.Name = "cbOutput57";
            this.cbOutput57.Size = new System.Drawing.Size(38, 17);
            this.cbOutput57.TabIndex = 57;
            this.cbOutput57.Text = "57";
            this.cbOutput57.UseVisualStyleBackColor = true;
            // 
            // cbOutput56
            // 
            this.cbOutput56.AutoSize = true;
            this.cbOutput56.Location = new System.Drawing.Point(166, 164);
            this.cbOutput56.Name = "cbOutput56";
            this.cbOutput56.Size = new System.Drawing.Size(38, 17);
            this.cbOutput56.TabIndex = 56;
            this.cbOutput56.Text = "56";
            this.cbOutput56.UseVisualStyleBackColor = true;
            // 
            // cbOutput55
            // 
            this.cbOutput55.AutoSize = true;
            this.cbOutput55.Location = new System.Drawing.Point(166, 144);
            this.cbOutput55.Name = "cbOutput55";
            this.cbOutput55.Size = new System.Drawing.Size(38, 17);
            this.cbOutput55.TabIndex = 55;
            this.cbOutput55.Text = "55";
            this.cbOutput55.UseVisualStyleBackColor = true;
            // 
            // cbOutput54
            // 
            this.cbOutput54.AutoSize = true;
            this.cbOutput54.Location = new System.Drawing.Point(166, 124);
            this.cbOutput54.Name = "cbOutput54";
            this.cbOutput54.Size = new System.Drawing.Size(38, 17);
            this.cbOutput54.TabIndex = 54;
            this.cbOutput54.Text = "54";
            this.cbOutput54.UseVisualStyleBackColor = true;
            // 
            // cbOutput53
            // 
            this.cbOutput53.AutoSize = true;
            this.cbOutput53.Location = new System.Drawing.Point(166, 104);
            this.cbOutput53.Name = "cbOutput53";
            this.cbOutput53.Size = new System.Drawing.Size(38, 17);
            this.cbOutput53.TabIndex = 53;
            this.cbOutput53.Text = "53";
            this.cbOutput53.UseVisualStyleBackColor = true;
            // 
            // cbOutput52
            // 
            this.cbOutput52.AutoSize = true;
            this.cbOutput52.Location = new System.Drawing.Point(166, 84);
            this.cbOutput52.Name = "cbOutput52";
            this.cbOutput52.Size = new System.Drawing.Size(38, 17);
            this.cbOutput52.TabIndex = 52;
            this.cbOutput52.Text = "52";
            this.cbOutput52.UseVisualStyleBackColor = true;
            // 
            // cbOutput51
            // 
            this.cbOutput51.AutoSize = true;
            this.cbOutput51.Location = new System.Drawing.Point(166, 64);
            this.cbOutput51.Name = "cbOutput51";
            this.cbOutput51.Size = new System.Drawing.Size(38, 17);
            this.cbOutput51.TabIndex = 51;
            this.cbOutput51.Text = "51";
            this.cbOutput51.UseVisualStyleBackColor = true;
            // 
            // cbOutput50
            // 
            this.cbOutput50.AutoSize = true;
            this.cbOutput50.Location = new System.Drawing.Point(166, 44);
            this.cbOutput50.Name = "cbOutput50";
            this.cbOutput50.Size = new System.Drawing.Size(38, 17);
            this.cbOutput50.TabIndex = 50;
            this.cbOutput50.Text = "50";
            this.cbOutput50.UseVisualStyleBackColor = true;
            // 
            // cbOutput64
            // 
            this.cbOutput64.AutoSize = true;
            this.cbOutput64.Location = new System.Drawing.Point(166, 324);
            this.cbOutput64.Name = "cbOutput64";
            this.cbOutput64.Size = new System.Drawing.Size(38, 17);
            this.cbOutput64.TabIndex = 49;
            this.cbOutput64.Text = "64";
            this.cbOutput64.UseVisualStyleBackColor = true;
            // 
            // cbOutput49
            // 
            this.cbOutput49.AutoSize = true;
            this.cbOutput49.Location = new System.Drawing.Point(166, 24);
            this.cbOutput49.Name = "cbOutput49";
            this.cbOutput49.Size = new System.Drawing.Size(38, 17);
            this.cbOutput49.TabIndex = 48;
            this.cbOutput49.Text = "49";
            this.cbOutput49.UseVisualStyleBackColor = true;
            // 
            // cbOutput47
            // 
            this.cbOutput47.AutoSize = true;
            this.cbOutput47.Location = new System.Drawing.Point(118, 304);
            this.cbOutput47.Name = "cbOutput47";
            this.cbOutput47.Size = new System.Drawing.Size(38, 17);
            this.cbOutput47.TabIndex = 47;
            this.cbOutput47.Text = "47";
            this.cbOutput47.UseVisualStyleBackColor = true;
            // 
            // cbOutput46
            // 
            this.cbOutput46.AutoSize = true;
            this.cbOutput46.Location = new System.Drawing.Point(118, 284);
            this.cbOutput46.Name = "cbOutput46";
            this.cbOutput46.Size = new System.Drawing.Size(38, 17);
            this.cbOutput46.TabIndex = 46;
            this.cbOutput46.Text = "46";
            this.cbOutput46.UseVisualStyleBackColor = true;
            // 
            // cbOutput45
            // 
            this.cbOutput45.AutoSize = true;
            this.cbOutput45.Location = new System.Drawing.Point(118, 264);
            this.cbOutput45.Name = "cbOutput45";
            this.cbOutput45.Size = new System.Drawing.Size(38, 17);
            this.cbOutput45.TabIndex = 45;
            this.cbOutput45.Text = "45";
            this.cbOutput45.UseVisualStyleBackColor = true;
            // 
            // cbOutput44
            // 
            this.cbOutput44.AutoSize = true;
            this.cbOutput44.Location = new System.Drawing.Point(118, 244);
            this.cbOutput44.Name = "cbOutput44";
            this.cbOutput44.Size = new System.Drawing.Size(38, 17);
            this.cbOutput44.TabIndex = 44;
            this.cbOutput44.Text = "44";
            this.cbOutput44.UseVisualStyleBackColor = true;
            // 
            // cbOutput43
            // 
            this.cbOutput43.AutoSize = true;
            this.cbOutput43.Location = new System.Drawing.Point(118, 224);
            this.cbOutput43.Name = "cbOutput43";
            this.cbOutput43.Size = new System.Drawing.Size(38, 17);
            this.cbOutput43.TabIndex = 43;
            this.cbOutput43.Text = "43";
            this.cbOutput43.UseVisualStyleBackColor = true;
            // 
            // cbOutput42
            // 
            this.cbOutput42.AutoSize = true;
            this.cbOutput42.Location = new System.Drawing.Point(118, 204);
            this.cbOutput42.Name = "cbOutput42";
            this.cbOutput42.Size = new System.Drawing.Size(38, 17);
            this.cbOutput42.TabIndex = 42;
            this.cbOutput42.Text = "42";
            this.cbOutput42.UseVisualStyleBackColor = true;
            // 
            // cbOutput41
            // 
            this.cbOutput41.AutoSize = true;
            this.cbOutput41.Location = new System.Drawing.Point(118, 184);
            this.cbOutput41.Name = "cbOutput41";
            this.cbOutput41.Size = new System.Drawing.Size(38, 17);
            this.cbOutput41.TabIndex = 41;
            this.cbOutput41.Text = "41";
            this.cbOutput41.UseVisualStyleBackColor = true;
            // 
            // cbOutput40
            // 
            this.cbOutput40.AutoSize = true;
            this.cbOutput40.Location = new System.Drawing.Point(118, 164);
            this.cbOutput40.Name = "cbOutput40";
            this.cbOutput40.Size = new System.Drawing.Size(38, 17);
            this.cbOutput40.TabIndex = 40;
            this.cbOutput40.Text = "40";
            this.cbOutput40.UseVisualStyleBackColor = true;
            // 
            // cbOutput39
            // 
            this.cbOutput39.AutoSize = true;
            this.cbOutput39.Location = new System.Drawing.Point(118, 144);
            this.cbOutput39.Name = "cbOutput39";
            this.cbOutput39.Size = new System.Drawing.Size(38, 17);
            this.cbOutput39.TabIndex = 39;
            this.cbOutput39.Text = "39";
            this.cbOutput39.UseVisualStyleBackColor = true;
            // 
            // cbOutput38
            // 
            this.cbOutput38.AutoSize = true;
            this.cbOutput38.Location = new System.Drawing.Point(118, 124);
            this.cbOutput38.Name = "cbOutput38";
            this.cbOutput38.Size = new System.Drawing.Size(38, 17);
            this.cbOutput38.TabIndex = 38;
            this.cbOutput38.Text = "38";
            this.cbOutput38.UseVisualStyleBackColor = true;
            // 
            // cbOutput37
            // 
            this.cbOutput37.AutoSize = true;
            this.cbOutput37.Location = new System.Drawing.Point(118, 104);
            this.cbOutput37.Name = "cbOutput37";
            this.cbOutput37.Size = new System.Drawing.Size(38, 17);
            this.cbOutput37.TabIndex = 37;
            this.cbOutput37.Text = "37";
            this.cbOutput37.UseVisualStyleBackColor = true;
            // 
            // cbOutput36
            // 
            this.cbOutput36.AutoSize = true;
            this.cbOutput36.Location = new System.Drawing.Point(118, 84);
            this.cbOutput36.Name = "cbOutput36";
            this.cbOutput36.Size = new System.Drawing.Size(38, 17);
            this.cbOutput36.TabIndex = 36;
            this.cbOutput36.Text = "36";
            this.cbOutput36.UseVisualStyleBackColor = true;
            // 
            // cbOutput35
            // 
            this.cbOutput35.AutoSize = true;
            this.cbOutput35.Location = new System.Drawing.Point(118, 64);
            this.cbOutput35.Name = "cbOutput35";
            this.cbOutput35.Size = new System.Drawing.Size(38, 17);
            this.cbOutput35.TabIndex = 35;
            this.cbOutput35.Text = "35";
            this.cbOutput35.UseVisualStyleBackColor = true;
            // 
            // cbOutput34
            // 
            this.cbOutput34.AutoSize = true;
            this.cbOutput34.Location = new System.Drawing.Point(118, 44);
            this.cbOutput34.Name = "cbOutput34";
            this.cbOutput34.Size = new System.Drawing.Size(38, 17);
            this.cbOutput34.TabIndex = 34;
            this.cbOutput34.Text = "34";
            this.cbOutput34.UseVisualStyleBackColor = true;
            // 
            // cbOutput48
            // 
            this.cbOutput48.AutoSize = true;
            this.cbOutput48.Location = new System.Drawing.Point(118, 324);
            this.cbOutput48.Name = "cbOutput48";
            this.cbOutput48.Size = new System.Drawing.Size(38, 17);
            this.cbOutput48.TabIndex = 33;
            this.cbOutput48.Text = "48";
            this.cbOutput48.UseVisualStyleBackColor = true;
            // 
            // cbOutput33
            // 
            this.cbOutput33.AutoSize = true;
            this.cbOutput33.Location = new System.Drawing.Point(118, 24);
            this.cbOutput33.Name = "cbOutput33";
            this.cbOutput33.Size = new System.Drawing.Size(38, 17);
            this.cbOutput33.TabIndex = 32;
            this.cbOutput33.Text = "33";
            this.cbOutput33.UseVisualStyleBackColor = true;
            // 
            // cbOutput31
            // 
            this.cbOutput31.AutoSize = true;
            this.cbOutput31.Location = new System.Drawing.Point(68, 304);
            this.cbOutput31.Name = "cbOutput31";
            this.cbOutput31.Size = new System.Drawing.Size(38, 17);
            this.cbOutput31.TabIndex = 31;
            this.cbOutput31.Text = "31";
            this.cbOutput31.UseVisualStyleBackColor = true;
            // 
            // cbOutput30
            // 
            this.cbOutput30.AutoSize = true;
            this.cbOutput30.Location = new System.Drawing.Point(68, 284);
            this.cbOutput30.Name = "cbOutput30";
            this.cbOutput30.Size = new System.Drawing.Size(38, 17);
            this.cbOutput30.TabIndex = 30;
            this.cbOutput30.Text = "30";
            this.cbOutput30.UseVisualStyleBackColor = true;
            // 
            // cbOutput29
            // 
            this.cbOutput29.AutoSize = true;
            this.cbOutput29.Location = new System.Drawing.Point(68, 264);
            this.cbOutput29.Name = "cbOutput29";
            this.cbOutput29.Size = new System.Drawing.Size(38, 17);
            this.cbOutput29.TabIndex = 29;
            this.cbOutput29.Text = "29";
            this.cbOutput29.UseVisualStyleBackColor = true;
            // 
            // cbOutput28
            // 
            this.cbOutput28.AutoSize = true;
            this.cbOutput28.Location = new System.Drawing.Point(68, 244);
            this.cbOutput28.Name = "cbOutput28";
            this.cbOutput28.Size = new System.Drawing.Size(38, 17);
            this.cbOutput28.TabIndex = 28;
            this.cbOutput28.Text = "28";
            this.cbOutput28.UseVisualStyleBackColor = true;
            // 
            // cbOutput27
            // 
            this.cbOutput27.AutoSize = true;
            this.cbOutput27.Location = new System.Drawing.Point(68, 224);
            this.cbOutput27.Name = "cbOutput27";
            this.cbOutput27.Size = new System.Drawing.Size(38, 17);
            this.cbOutput27.TabIndex = 27;
            this.cbOutput27.Text = "27";
            this.cbOutput27.UseVisualStyleBackColor = true;
            // 
            // cbOutput26
            // 
            this.cbOutput26.AutoSize = true;
            this.cbOutput26.Location = new System.Drawing.Point(68, 204);
            this.cbOutput26.Name = "cbOutput26";
            this.cbOutput26.Size = new System.Drawing.Size(38, 17);
            this.cbOutput26.TabIndex = 26;
            this.cbOutput26.Text = "26";
            this.cbOutput26.UseVisualStyleBackColor = true;
            // 
            // cbOutput25
            // 
            this.cbOutput25.AutoSize = true;
            this.cbOutput25.Location = new System.Drawing.Point(68, 184);
            this.cbOutput25.Name = "cbOutput25";
            this.cbOutput25.Size = new System.Drawing.Size(38, 17);
            this.cbOutput25.TabIndex = 25;
            this.cbOutput25.Text = "25";
            this.cbOutput25.UseVisualStyleBackColor = true;
            // 
            // cbOutput24
            // 
            this.cbOutput24.AutoSize = true;
            this.cbOutput24.Location = new System.Drawing.Point(68, 164);
            this.cbOutput24.Name = "cbOutput24";
            this.cbOutput24.Size = new System.Drawing.Size(38, 17);
            this.cbOutput24.TabIndex = 24;
            this.cbOutput24.Text = "24";
            this.cbOutput24.UseVisualStyleBackColor = true;
            // 
            // cbOutput23
            // 
            this.cbOutput23.AutoSize = true;
            this.cbOutput23.Location = new System.Drawing.Point(68, 144);
            this.cbOutput23.Name = "cbOutput23";
            this.cbOutput23.Size = new System.Drawing.Size(38, 17);
            this.cbOutput23.TabIndex = 23;
            this.cbOutput23.Text = "23";
            this.cbOutput23.UseVisualStyleBackColor = true;
            // 
            // cbOutput22
            // 
            this.cbOutput22.AutoSize = true;
            this.cbOutput22.Location = new System.Drawing.Point(68, 124);
            this.cbOutput22.Name = "cbOutput22";
            this.cbOutput22.Size = new System.Drawing.Size(38, 17);
            this.cbOutput22.TabIndex = 22;
            this.cbOutput22.Text = "22";
            this.cbOutput22.UseVisualStyleBackColor = true;
            // 
            // cbOutput21
            // 
            this.cbOutput21.AutoSize = true;
            this.cbOutput21.Location = new System.Drawing.Point(68, 104);
            this.cbOutput21.Name = "cbOutput21";
            this.cbOutput21.Size = new System.Drawing.Size(38, 17);
            this.cbOutput21.TabIndex = 21;
            this.cbOutput21.Text = "21";
            this.cbOutput21.UseVisualStyleBackColor = true;
            // 
            // cbOutput20
            // 
            this.cbOutput20.AutoSize = true;
            this.cbOutput20.Location = new System.Drawing.Point(68, 84);
            this.cbOutput20.Name = "cbOutput20";
            this.cbOutput20.Size = new System.Drawing.Size(38, 17);
            this.cbOutput20.TabIndex = 20;
            this.cbOutput20.Text = "20";
            this.cbOutput20.UseVisualStyleBackColor = true;
            // 
            // cbOutput19
            // 
            this.cbOutput19.AutoSize = true;
            this.cbOutput19.Location = new System.Drawing.Point(68, 64);
            this.cbOutput19.Name = "cbOutput19";
            this.cbOutput19.Size = new System.Drawing.Size(38, 17);
            this.cbOutput19.TabIndex = 19;
            this.cbOutput19.Text = "19";
            this.cbOutput19.UseVisualStyleBackColor = true;
            // 
            // cbOutput18
            // 
            this.cbOutput18.AutoSize = true;
            this.cbOutput18.Location = new System.Drawing.Point(68, 44);
            this.cbOutput18.Name = "cbOutput18";
            this.cbOutput18.Size = new System.Drawing.Size(38, 17);
            this.cbOutput18.TabIndex = 18;
            this.cbOutput18.Text = "18";
            this.cbOutput18.UseVisualStyleBackColor = true;
            // 
            // cbOutput32
            // 
            this.cbOutput32.AutoSize = true;
            this.cbOutput32.Location = new System.Drawing.Point(68, 324);
            this.cbOutput32.Name = "cbOutput32";
            this.cbOutput32.Size = new System.Drawing.Size(38, 17);
            this.cbOutput32.TabIndex = 17;
            this.cbOutput32.Text = "32";
            this.cbOutput32.UseVisualStyleBackColor = true;
            // 
            // cbOutput17
            // 
            this.cbOutput17.AutoSize = true;
            this.cbOutput17.Location = new System.Drawing.Point(68, 24);
            this.cbOutput17.Name = "cbOutput17";
            this.cbOutput17.Size = new System.Drawing.Size(38, 17);
            this.cbOutput17.TabIndex = 16;
            this.cbOutput17.Text = "17";
            this.cbOutput17.UseVisualStyleBackColor = true;
            // 
            // cbOutput15
            // 
            this.cbOutput15.AutoSize = true;
            this.cbOutput15.Location = new System.Drawing.Point(17, 304);
            this.cbOutput15.Name = "cbOutput15";
            this.cbOutput15.Size = new System.Drawing.Size(38, 17);
            this.cbOutput15.TabIndex = 15;
            this.cbOutput15.Text = "15";
            this.cbOutput15.UseVisualStyleBackColor = true;
            // 
            // cbOutput14
            // 
            this.cbOutput14.AutoSize = true;
            this.cbOutput14.Location = new System.Drawing.Point(17, 284);
            this.cbOutput14.Name = "cbOutput14";
            this.cbOutput14.Size = new System.Drawing.Size(38, 17);
            this.cbOutput14.TabIndex = 14;
            this.cbOutput14.Text = "14";
            this.cbOutput14.UseVisualStyleBackColor = true;
            // 
            // cbOutput13
            // 
            this.cbOutput13.AutoSize = true;
            this.cbOutput13.Location = new System.Drawing.Point(17, 264);
            this.cbOutput13.Name = "cbOutput13";
            this.cbOutput13.Size = new System.Drawing.Size(38, 17);
            this.cbOutput13.TabIndex = 13;
            this.cbOutput13.Text = "13";
            this.cbOutput13.UseVisualStyleBackColor = true;
            // 
            // cbOutput12
            // 
            this.cbOutput12.AutoSize = true;
            this.cbOutput12.Location = new System.Drawing.Point(17, 244);
            this.cbOutput12.Name = "cbOutput12";
            this.cbOutput12.Size = new System.Drawing.Size(38, 17);
            this.cbOutput12.TabIndex = 12;
            this.cbOutput12.Text = "12";
            this.cbOutput12.UseVisualStyleBackColor = true;
            // 
            // cbOutput11
            // 
            this.cbOutput11.AutoSize = true;
            this.cbOutput11.Location = new System.Drawing.Point(17, 224);
            this.cbOutput11.Name = "cbOutput11";
            this.cbOutput11.Size = new System.Drawing.Size(38, 17);
            this.cbOutput11.TabIndex = 11;
            this.cbOutput11.Text = "11";
            this.cbOutput11.UseVisualStyleBackColor = true;
            // 
            // cbOutput10
            // 
            this.cbOutput10.AutoSize = true;
            this.cbOutput10.Location = new System.Drawing.Point(17, 204);
            this.cbOutput10.Name = "cbOutput10";
            this.cbOutput10.Size = new System.Drawing.Size(38, 17);
            this.cbOutput10.TabIndex = 10;
            this.cbOutput10.Text = "10";
            this.cbOutput10.UseVisualStyleBackColor = true;
            // 
            // cbOutput9
            // 
            this.cbOutput9.AutoSize = true;
            this.cbOutput9.Location = new System.Drawing.Point(17, 184);
            this.cbOutput9.Name = "cbOutput9";
            this.cbOutput9.Size = new System.Drawing.Size(32, 17);
            this.cbOutput9.TabIndex = 9;
            this.cbOutput9.Text = "9";
            this.cbOutput9.UseVisualStyleBackColor = true;
            // 
            // cbOutput8
            // 
            this.cbOutput8.AutoSize = true;
            this.cbOutput8.Location = new System.Drawing.Point(17, 164);
            this.cbOutput8.Name = "cbOutput8";
            this.cbOutput8.Size = new System.Drawing.Size(32, 17);
            this.cbOutput8.TabIndex = 8;
            this.cbOutput8.Text = "8";
            this.cbOutput8.UseVisualStyleBackColor = true;
            // 
            // cbOutput7
            // 
            this.cbOutput7.AutoSize = true;
            this.cbOutput7.Location = new System.Drawing.Point(17, 144);
            this.cbOutput7.Name = "cbOutput7";
            this.cbOutput7.Size = new System.Drawing.Size(32, 17);
            this.cbOutput7.TabIndex = 7;
            this.cbOutput7.Text = "7";
            this.cbOutput7.UseVisualStyleBackColor = true;
            // 
            // cbOutput6
            // 
            this.cbOutput6.AutoSize = true;
            this.cbOutput6.Location = new System.Drawing.Point(17, 124);
            this.cbOutput6.Name = "cbOutput6";
            this.cbOutput6.Size = new System.Drawing.Size(32, 17);
            this.cbOutput6.TabIndex = 6;
            this.cbOutput6.Text = "6";
            this.cbOutput6.UseVisualStyleBackColor = true;
            // 
            // cbOutput5
            // 
            this.cbOutput5.AutoSize = true;
            this.cbOutput5.Location = new System.Drawing.Point(17, 104);
            this.cbOutput5.Name = "cbOutput5";
            this.cbOutput5.Size = new System.Drawing.Size(32, 17);
            this.cbOutput5.TabIndex = 5;
            this.cbOutput5.Text = "5";
            this.cbOutput5.UseVisualStyleBackColor = true;
            // 
            // cbOutput4
            // 
            this.cbOutput4.AutoSize = true;
            this.cbOutput4.Location = new System.Drawing.Point(17, 84);
            this.cbOutput4.Name = "cbOutput4";
            this.cbOutput4.Size = new System.Drawing.Size(32, 17);
            this.cbOutput4.TabIndex = 4;
            this.cbOutput4.Text = "4";
            this.cbOutput4.UseVisualStyleBackColor = true;
            // 
            // cbOutput3
            // 
            this.cbOutput3.AutoSize = true;
            this.cbOutput3.Location = new System.Drawing.Point(17, 64);
            this.cbOutput3.Name = "cbOutput3";
            this.cbOutput3.Size = new System.Drawing.Size(32, 17);
            this.cbOutput3.TabIndex = 3;
            this.cbOutput3.Text = "3";
            this.cbOutput3.UseVisualStyleBackColor = true;
            // 
            // cbOutput2
            // 
            this.cbOutput2.AutoSize = true;
            this.cbOutput2.Location = new System.Drawing.Point(17, 44);
            this.cbOutput2.Name = "cbOutput2";
            this.cbOutput2.Size = new System.Drawing.Size(32, 17);
            this.cbOutput2.TabIndex = 2;
            this.cbOutput2.Text = "2";
            this.cbOutput2.UseVisualStyleBackColor = true;
            // 
            // cbOutput16
            // 
            this.cbOutput16.AutoSize = true;
            this.cbOutput16.Location = new System.Drawing.Point(17, 324);
            this.cbOutput16.Name = "cbOutput16";
            this.cbOutput16.Size = new System.Drawing.Size(38, 17);
            this.cbOutput16.TabIndex = 1;
            this.cbOutput16.Text = "16";
            this.cbOutput16.UseVisualStyleBackColor = true;
            // 
            // cbOutput1
            // 
            this.cbOutput1.AutoSize = true;
            this.cbOutput1.Location = new System.Drawing.Point(17, 24);
            this.cbOutput1.Name = "cbOutput1";
            this.cbOutput1.Size = new System.Drawing.Size(32, 17);
            this.cbOutput1.TabIndex = 0;
            this.cbOutput1.Text = "1";
            this.cbOutput1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridViewInputs);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(424, 356);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Digital Inputs";
            // 
            // dataGridViewInputs
            // 
            this.dataGridViewInputs.AllowUserToAddRows = false;
            this.dataGridViewInputs.AllowUserToDeleteRows = false;
            this.dataGridViewInputs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewInputs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnInputs1_16,
            this.ColumnInputs17_32,
            this.ColumnInputs33_48,
            this.ColumnInputs49_64,
            this.ColumnInputs65_80,
            this.ColumnInputs81_96,
            this.ColumnInputs97_112,
            this.ColumnInputs113_128});
            this.dataGridViewInputs.Location = new System.Drawing.Point(6, 19);
            this.dataGridViewInputs.Name = "dataGridViewInputs";
            this.dataGridViewInputs.ReadOnly = true;
            this.dataGridViewInputs.RowTemplate.Height = 18;
            this.dataGridViewInputs.Size = new System.Drawing.Size(412, 326);
            this.dataGridViewInputs.TabIndex = 1;
            // 
            // ColumnInputs1_16
            // 
            this.ColumnInputs1_16.HeaderText = "1";
            this.ColumnInputs1_16.Name = "ColumnInputs1_16";
            this.ColumnInputs1_16.ReadOnly = true;
            this.ColumnInputs1_16.Width = 40;
            // 
            // ColumnInputs17_32
            // 
            this.ColumnInputs17_32.HeaderText = "17";
            this.ColumnInputs17_32.Name = "ColumnInputs17_32";
            this.ColumnInputs17_32.ReadOnly = true;
            this.ColumnInputs17_32.Width = 40;
            // 
            // ColumnInputs33_48
            // 
            this.ColumnInputs33_48.HeaderText = "33";
            this.ColumnInputs33_48.Name = "ColumnInputs33_48";
            this.ColumnInputs33_48.ReadOnly = true;
            this.ColumnInputs33_48.Width = 40;
            // 
            // ColumnInputs49_64
            // 
            this.ColumnInputs49_64.HeaderText = "49";
            this.ColumnInputs49_64.Name = "ColumnInputs49_64";
            this.ColumnInputs49_64.ReadOnly = true;
            this.ColumnInputs49_64.Width = 40;
            // 
            // ColumnInputs65_80
            // 
            this.ColumnInputs65_80.HeaderText = "65";
            this.ColumnInputs65_80.Name = "ColumnInputs65_80";
            this.ColumnInputs65_80.ReadOnly = true;
            this.ColumnInputs65_80.Width = 40;
            // 
            // ColumnInputs81_96
            // 
            this.ColumnInputs81_96.HeaderText = "81";
            this.ColumnInputs81_96.Name = "ColumnInputs81_96";
            this.ColumnInputs81_96.ReadOnly = true;
            this.ColumnInputs81_96.Width = 40;
            // 
            // ColumnInputs97_112
            // 
            this.ColumnInputs97_112.HeaderText = "97";
            this.ColumnInputs97_112.Name = "ColumnInputs97_112";
            this.ColumnInputs97_112.ReadOnly = true;
            this.ColumnInputs97_112.Width = 40;
            // 
            // ColumnInputs113_128
            // 
            this.ColumnInputs113_128.HeaderText = "113";
            this.ColumnInputs113_128.Name = "ColumnInputs113_128";
            this.ColumnInputs113_128.ReadOnly = true;
            this.ColumnInputs113_128.Width = 40;
            // 
            // tabPageDynamic
            // 
            this.tabPageDynamic.Controls.Add(this.groupBox8);
            this.tabPageDynamic.Controls.Add(this.groupBox7);
            this.tabPageDynamic.Controls.Add(this.groupBox5);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT32);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT31);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT30);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT29);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT28);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT27);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT26);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT25);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT24);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT23);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT22);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT21);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT20);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT19);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT18);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT17);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT16);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT15);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT14);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT13);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT12);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT11);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT10);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT9);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT8);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT7);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT6);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT5);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT4);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT3);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT2);
            this.tabPageDynamic.Controls.Add(this.label9);
            this.tabPageDynamic.Controls.Add(this.cbDynProbeUsedT1);
            this.tabPageDynamic.Controls.Add(this.groupBox6);
            this.tabPageDynamic.Location = new System.Drawing.Point(4, 22);
            this.tabPageDynamic.Name = "tabPageDynamic";
            this.tabPageDynamic.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDynamic.Size = new System.Drawing.Size(865, 401);
            this.tabPageDynamic.TabIndex = 1;
            this.tabPageDynamic.Text = "Dynamic Measurement";
            this.tabPageDynamic.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cbDyn1BufferFull);
            this.groupBox8.Controls.Add(this.cbDyn1ReadActive);
            this.groupBox8.Controls.Add(this.cbDyn1ValueStored);
            this.groupBox8.Controls.Add(this.cbDyn1WasActive);
            this.groupBox8.Controls.Add(this.cbDyn1Active);
            this.groupBox8.Controls.Add(this.cbDynTrg1EventOccured);
            this.groupBox8.Controls.Add(this.cbDynTrg1WasActive);
            this.groupBox8.Controls.Add(this.cbDynTrg1Active);
            this.groupBox8.Location = new System.Drawing.Point(580, 8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(265, 228);
            this.groupBox8.TabIndex = 38;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Measurement status";
            // 
            // cbDyn1BufferFull
            // 
            this.cbDyn1BufferFull.AutoSize = true;
            this.cbDyn1BufferFull.Location = new System.Drawing.Point(13, 188);
            this.cbDyn1BufferFull.Name = "cbDyn1BufferFull";
            this.cbDyn1BufferFull.Size = new System.Drawing.Size(191, 17);
            this.cbDyn1BufferFull.TabIndex = 7;
            this.cbDyn1BufferFull.Text = "Dynamic measurement 1: buffer full";
            this.cbDyn1BufferFull.UseVisualStyleBackColor = true;
            // 
            // cbDyn1ReadActive
            // 
            this.cbDyn1ReadActive.AutoSize = true;
            this.cbDyn1ReadActive.Location = new System.Drawing.Point(13, 165);
            this.cbDyn1ReadActive.Name = "cbDyn1ReadActive";
            this.cbDyn1ReadActive.Size = new System.Drawing.Size(249, 17);
            this.cbDyn1ReadActive.TabIndex = 6;
            this.cbDyn1ReadActive.Text = "Dynamic measurement 1: reading values active";
            this.cbDyn1ReadActive.UseVisualStyleBackColor = true;
            // 
            // cbDyn1ValueStored
            // 
            this.cbDyn1ValueStored.AutoSize = true;
            this.cbDyn1ValueStored.Location = new System.Drawing.Point(13, 142);
            this.cbDyn1ValueStored.Name = "cbDyn1ValueStored";
            this.cbDyn1ValueStored.Size = new System.Drawing.Size(251, 17);
            this.cbDyn1ValueStored.TabIndex = 5;
            this.cbDyn1ValueStored.Text = "Dynamic measurement 1: min 1 value measured";
            this.cbDyn1ValueStored.UseVisualStyleBackColor = true;
            // 
            // cbDyn1WasActive
            // 
            this.cbDyn1WasActive.AutoSize = true;
            this.cbDyn1WasActive.Location = new System.Drawing.Point(13, 119);
            this.cbDyn1WasActive.Name = "cbDyn1WasActive";
            this.cbDyn1WasActive.Size = new System.Drawing.Size(196, 17);
            this.cbDyn1WasActive.TabIndex = 4;
            this.cbDyn1WasActive.Text = "Dynamic measurement 1 was active";
            this.cbDyn1WasActive.UseVisualStyleBackColor = true;
            // 
            // cbDyn1Active
            // 
            this.cbDyn1Active.AutoSize = true;
            this.cbDyn1Active.Location = new System.Drawing.Point(13, 96);
            this.cbDyn1Active.Name = "cbDyn1Active";
            this.cbDyn1Active.Size = new System.Drawing.Size(174, 17);
            this.cbDyn1Active.TabIndex = 3;
            this.cbDyn1Active.Text = "Dynamic measurement 1 active";
            this.cbDyn1Active.UseVisualStyleBackColor = true;
            // 
            // cbDynTrg1EventOccured
            // 
            this.cbDynTrg1EventOccured.AutoSize = true;
            this.cbDynTrg1EventOccured.Location = new System.Drawing.Point(13, 73);
            this.cbDynTrg1EventOccured.Name = "cbDynTrg1EventOccured";
            this.cbDynTrg1EventOccured.Size = new System.Drawing.Size(208, 17);
            this.cbDynTrg1EventOccured.TabIndex = 2;
            this.cbDynTrg1EventOccured.Text = "Trigger 1: min 1 Trigger-Event occured";
            this.cbDynTrg1EventOccured.UseVisualStyleBackColor = true;
            // 
            // cbDynTrg1WasActive
            // 
            this.cbDynTrg1WasActive.AutoSize = true;
            this.cbDynTrg1WasActive.Location = new System.Drawing.Point(13, 50);
            this.cbDynTrg1WasActive.Name = "cbDynTrg1WasActive";
            this.cbDynTrg1WasActive.Size = new System.Drawing.Size(122, 17);
            this.cbDynTrg1WasActive.TabIndex = 1;
            this.cbDynTrg1WasActive.Text = "Trigger 1 was active";
            this.cbDynTrg1WasActive.UseVisualStyleBackColor = true;
            // 
            // cbDynTrg1Active
            // 
            this.cbDynTrg1Active.AutoSize = true;
            this.cbDynTrg1Active.Location = new System.Drawing.Point(13, 26);
            this.cbDynTrg1Active.Name = "cbDynTrg1Active";
            this.cbDynTrg1Active.Size = new System.Drawing.Size(100, 17);
            this.cbDynTrg1Active.TabIndex = 0;
            this.cbDynTrg1Active.Text = "Trigger 1 active";
            this.cbDynTrg1Active.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lbDynBytesPerChannelReceived);
            this.groupBox7.Controls.Add(this.btnDynValuesStore);
            this.groupBox7.Controls.Add(this.lbDynBytesReceived);
            this.groupBox7.Controls.Add(this.lbDynValuesReceived);
            this.groupBox7.Controls.Add(this.lbDynValuesPerChannelReceived);
            this.groupBox7.Location = new System.Drawing.Point(580, 246);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(265, 149);
            this.groupBox7.TabIndex = 37;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Measurement values";
            // 
            // lbDynBytesPerChannelReceived
            // 
            this.lbDynBytesPerChannelReceived.AutoSize = true;
            this.lbDynBytesPerChannelReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDynBytesPerChannelReceived.Location = new System.Drawing.Point(10, 42);
            this.lbDynBytesPerChannelReceived.Name = "lbDynBytesPerChannelReceived";
            this.lbDynBytesPerChannelReceived.Size = new System.Drawing.Size(191, 17);
            this.lbDynBytesPerChannelReceived.TabIndex = 46;
            this.lbDynBytesPerChannelReceived.Text = "0 bytes per channel received";
            // 
            // btnDynValuesStore
            // 
            this.btnDynValuesStore.Enabled = false;
            this.btnDynValuesStore.Location = new System.Drawing.Point(13, 115);
            this.btnDynValuesStore.Name = "btnDynValuesStore";
            this.btnDynValuesStore.Size = new System.Drawing.Size(240, 23);
            this.btnDynValuesStore.TabIndex = 45;
            this.btnDynValuesStore.Text = "Store to DynValues.csv";
            this.btnDynValuesStore.UseVisualStyleBackColor = true;
            this.btnDynValuesStore.Click += new System.EventHandler(this.btnDynValuesStore_Click);
            // 
            // lbDynBytesReceived
            // 
            this.lbDynBytesReceived.AutoSize = true;
            this.lbDynBytesReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDynBytesReceived.Location = new System.Drawing.Point(10, 86);
            this.lbDynBytesReceived.Name = "lbDynBytesReceived";
            this.lbDynBytesReceived.Size = new System.Drawing.Size(112, 17);
            this.lbDynBytesReceived.TabIndex = 44;
            this.lbDynBytesReceived.Text = "0 bytes received";
            // 
            // lbDynValuesReceived
            // 
            this.lbDynValuesReceived.AutoSize = true;
            this.lbDynValuesReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDynValuesReceived.Location = new System.Drawing.Point(10, 65);
            this.lbDynValuesReceived.Name = "lbDynValuesReceived";
            this.lbDynValuesReceived.Size = new System.Drawing.Size(119, 17);
            this.lbDynValuesReceived.TabIndex = 43;
            this.lbDynValuesReceived.Text = "0 values received";
            // 
            // lbDynValuesPerChannelReceived
            // 
            this.lbDynValuesPerChannelReceived.AutoSize = true;
            this.lbDynValuesPerChannelReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDynValuesPerChannelReceived.Location = new System.Drawing.Point(10, 20);
            this.lbDynValuesPerChannelReceived.Name = "lbDynValuesPerChannelReceived";
            this.lbDynValuesPerChannelReceived.Size = new System.Drawing.Size(198, 17);
            this.lbDynValuesPerChannelReceived.TabIndex = 42;
            this.lbDynValuesPerChannelReceived.Text = "0 values per channel received";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnDynPosStart);
            this.groupBox5.Controls.Add(this.nuDynPosTriggerStop);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.nuDynPosTriggerDistance);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.nuDynPosTriggerStart);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.nudDynPosDivisor);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.cbDynPositionTrgChannel);
            this.groupBox5.Controls.Add(this.nudDynPositionNValues);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Location = new System.Drawing.Point(160, 205);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(395, 190);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Position controlled";
            // 
            // btnDynPosStart
            // 
            this.btnDynPosStart.Location = new System.Drawing.Point(302, 157);
            this.btnDynPosStart.Name = "btnDynPosStart";
            this.btnDynPosStart.Size = new System.Drawing.Size(87, 23);
            this.btnDynPosStart.TabIndex = 49;
            this.btnDynPosStart.Text = "Start";
            this.btnDynPosStart.UseVisualStyleBackColor = true;
            this.btnDynPosStart.Click += new System.EventHandler(this.btnDynPosStart_Click);
            // 
            // nuDynPosTriggerStop
            // 
            this.nuDynPosTriggerStop.DecimalPlaces = 2;
            this.nuDynPosTriggerStop.Location = new System.Drawing.Point(167, 160);
            this.nuDynPosTriggerStop.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nuDynPosTriggerStop.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.nuDynPosTriggerStop.Name = "nuDynPosTriggerStop";
            this.nuDynPosTriggerStop.Size = new System.Drawing.Size(120, 20);
            this.nuDynPosTriggerStop.TabIndex = 50;
            this.nuDynPosTriggerStop.Value = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(6, 160);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(85, 17);
            this.label16.TabIndex = 49;
            this.label16.Text = "Trigger stop";
            // 
            // nuDynPosTriggerDistance
            // 
            this.nuDynPosTriggerDistance.DecimalPlaces = 2;
            this.nuDynPosTriggerDistance.Location = new System.Drawing.Point(167, 134);
            this.nuDynPosTriggerDistance.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nuDynPosTriggerDistance.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.nuDynPosTriggerDistance.Name = "nuDynPosTriggerDistance";
            this.nuDynPosTriggerDistance.Size = new System.Drawing.Size(120, 20);
            this.nuDynPosTriggerDistance.TabIndex = 48;
            this.nuDynPosTriggerDistance.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 134);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(111, 17);
            this.label15.TabIndex = 47;
            this.label15.Text = "Trigger distance";
            // 
            // nuDynPosTriggerStart
            // 
            this.nuDynPosTriggerStart.DecimalPlaces = 2;
            this.nuDynPosTriggerStart.Location = new System.Drawing.Point(167, 108);
            this.nuDynPosTriggerStart.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nuDynPosTriggerStart.Minimum = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.nuDynPosTriggerStart.Name = "nuDynPosTriggerStart";
            this.nuDynPosTriggerStart.Size = new System.Drawing.Size(120, 20);
            this.nuDynPosTriggerStart.TabIndex = 46;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 108);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(86, 17);
            this.label14.TabIndex = 45;
            this.label14.Text = "Trigger start";
            // 
            // nudDynPosDivisor
            // 
            this.nudDynPosDivisor.DecimalPlaces = 2;
            this.nudDynPosDivisor.Location = new System.Drawing.Point(167, 82);
            this.nudDynPosDivisor.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudDynPosDivisor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudDynPosDivisor.Name = "nudDynPosDivisor";
            this.nudDynPosDivisor.Size = new System.Drawing.Size(120, 20);
            this.nudDynPosDivisor.TabIndex = 44;
            this.nudDynPosDivisor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 82);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(99, 17);
            this.label13.TabIndex = 43;
            this.label13.Text = "Trigger divisor";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(108, 17);
            this.label12.TabIndex = 42;
            this.label12.Text = "Trigger channel";
            // 
            // cbDynPositionTrgChannel
            // 
            this.cbDynPositionTrgChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDynPositionTrgChannel.FormattingEnabled = true;
            this.cbDynPositionTrgChannel.Location = new System.Drawing.Point(167, 55);
            this.cbDynPositionTrgChannel.Name = "cbDynPositionTrgChannel";
            this.cbDynPositionTrgChannel.Size = new System.Drawing.Size(120, 21);
            this.cbDynPositionTrgChannel.TabIndex = 41;
            // 
            // nudDynPositionNValues
            // 
            this.nudDynPositionNValues.Location = new System.Drawing.Point(167, 27);
            this.nudDynPositionNValues.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudDynPositionNValues.Name = "nudDynPositionNValues";
            this.nudDynPositionNValues.Size = new System.Drawing.Size(120, 20);
            this.nudDynPositionNValues.TabIndex = 40;
            this.nudDynPositionNValues.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(146, 17);
            this.label10.TabIndex = 39;
            this.label10.Text = "Max number of values";
            // 
            // cbDynProbeUsedT32
            // 
            this.cbDynProbeUsedT32.AutoSize = true;
            this.cbDynProbeUsedT32.Location = new System.Drawing.Point(65, 380);
            this.cbDynProbeUsedT32.Name = "cbDynProbeUsedT32";
            this.cbDynProbeUsedT32.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT32.TabIndex = 36;
            this.cbDynProbeUsedT32.Text = "T32";
            this.cbDynProbeUsedT32.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT31
            // 
            this.cbDynProbeUsedT31.AutoSize = true;
            this.cbDynProbeUsedT31.Location = new System.Drawing.Point(65, 357);
            this.cbDynProbeUsedT31.Name = "cbDynProbeUsedT31";
            this.cbDynProbeUsedT31.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT31.TabIndex = 35;
            this.cbDynProbeUsedT31.Text = "T31";
            this.cbDynProbeUsedT31.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT30
            // 
            this.cbDynProbeUsedT30.AutoSize = true;
            this.cbDynProbeUsedT30.Location = new System.Drawing.Point(65, 334);
            this.cbDynProbeUsedT30.Name = "cbDynProbeUsedT30";
            this.cbDynProbeUsedT30.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT30.TabIndex = 34;
            this.cbDynProbeUsedT30.Text = "T30";
            this.cbDynProbeUsedT30.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT29
            // 
            this.cbDynProbeUsedT29.AutoSize = true;
            this.cbDynProbeUsedT29.Location = new System.Drawing.Point(65, 311);
            this.cbDynProbeUsedT29.Name = "cbDynProbeUsedT29";
            this.cbDynProbeUsedT29.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT29.TabIndex = 33;
            this.cbDynProbeUsedT29.Text = "T29";
            this.cbDynProbeUsedT29.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT28
            // 
            this.cbDynProbeUsedT28.AutoSize = true;
            this.cbDynProbeUsedT28.Location = new System.Drawing.Point(65, 288);
            this.cbDynProbeUsedT28.Name = "cbDynProbeUsedT28";
            this.cbDynProbeUsedT28.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT28.TabIndex = 32;
            this.cbDynProbeUsedT28.Text = "T28";
            this.cbDynProbeUsedT28.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT27
            // 
            this.cbDynProbeUsedT27.AutoSize = true;
            this.cbDynProbeUsedT27.Location = new System.Drawing.Point(65, 265);
            this.cbDynProbeUsedT27.Name = "cbDynProbeUsedT27";
            this.cbDynProbeUsedT27.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT27.TabIndex = 31;
            this.cbDynProbeUsedT27.Text = "T27";
            this.cbDynProbeUsedT27.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT26
            // 
            this.cbDynProbeUsedT26.AutoSize = true;
            this.cbDynProbeUsedT26.Location = new System.Drawing.Point(65, 242);
            this.cbDynProbeUsedT26.Name = "cbDynProbeUsedT26";
            this.cbDynProbeUsedT26.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT26.TabIndex = 30;
            this.cbDynProbeUsedT26.Text = "T26";
            this.cbDynProbeUsedT26.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT25
            // 
            this.cbDynProbeUsedT25.AutoSize = true;
            this.cbDynProbeUsedT25.Location = new System.Drawing.Point(65, 219);
            this.cbDynProbeUsedT25.Name = "cbDynProbeUsedT25";
            this.cbDynProbeUsedT25.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT25.TabIndex = 29;
            this.cbDynProbeUsedT25.Text = "T25";
            this.cbDynProbeUsedT25.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT24
            // 
            this.cbDynProbeUsedT24.AutoSize = true;
            this.cbDynProbeUsedT24.Location = new System.Drawing.Point(65, 196);
            this.cbDynProbeUsedT24.Name = "cbDynProbeUsedT24";
            this.cbDynProbeUsedT24.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT24.TabIndex = 28;
            this.cbDynProbeUsedT24.Text = "T24";
            this.cbDynProbeUsedT24.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT23
            // 
            this.cbDynProbeUsedT23.AutoSize = true;
            this.cbDynProbeUsedT23.Location = new System.Drawing.Point(65, 173);
            this.cbDynProbeUsedT23.Name = "cbDynProbeUsedT23";
            this.cbDynProbeUsedT23.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT23.TabIndex = 27;
            this.cbDynProbeUsedT23.Text = "T23";
            this.cbDynProbeUsedT23.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT22
            // 
            this.cbDynProbeUsedT22.AutoSize = true;
            this.cbDynProbeUsedT22.Location = new System.Drawing.Point(65, 150);
            this.cbDynProbeUsedT22.Name = "cbDynProbeUsedT22";
            this.cbDynProbeUsedT22.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT22.TabIndex = 26;
            this.cbDynProbeUsedT22.Text = "T22";
            this.cbDynProbeUsedT22.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT21
            // 
            this.cbDynProbeUsedT21.AutoSize = true;
            this.cbDynProbeUsedT21.Location = new System.Drawing.Point(65, 127);
            this.cbDynProbeUsedT21.Name = "cbDynProbeUsedT21";
            this.cbDynProbeUsedT21.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT21.TabIndex = 25;
            this.cbDynProbeUsedT21.Text = "T21";
            this.cbDynProbeUsedT21.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT20
            // 
            this.cbDynProbeUsedT20.AutoSize = true;
            this.cbDynProbeUsedT20.Location = new System.Drawing.Point(65, 104);
            this.cbDynProbeUsedT20.Name = "cbDynProbeUsedT20";
            this.cbDynProbeUsedT20.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT20.TabIndex = 24;
            this.cbDynProbeUsedT20.Text = "T20";
            this.cbDynProbeUsedT20.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT19
            // 
            this.cbDynProbeUsedT19.AutoSize = true;
            this.cbDynProbeUsedT19.Location = new System.Drawing.Point(65, 81);
            this.cbDynProbeUsedT19.Name = "cbDynProbeUsedT19";
            this.cbDynProbeUsedT19.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT19.TabIndex = 23;
            this.cbDynProbeUsedT19.Text = "T19";
            this.cbDynProbeUsedT19.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT18
            // 
            this.cbDynProbeUsedT18.AutoSize = true;
            this.cbDynProbeUsedT18.Location = new System.Drawing.Point(65, 58);
            this.cbDynProbeUsedT18.Name = "cbDynProbeUsedT18";
            this.cbDynProbeUsedT18.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT18.TabIndex = 22;
            this.cbDynProbeUsedT18.Text = "T18";
            this.cbDynProbeUsedT18.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT17
            // 
            this.cbDynProbeUsedT17.AutoSize = true;
            this.cbDynProbeUsedT17.Location = new System.Drawing.Point(65, 35);
            this.cbDynProbeUsedT17.Name = "cbDynProbeUsedT17";
            this.cbDynProbeUsedT17.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT17.TabIndex = 21;
            this.cbDynProbeUsedT17.Text = "T17";
            this.cbDynProbeUsedT17.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT16
            // 
            this.cbDynProbeUsedT16.AutoSize = true;
            this.cbDynProbeUsedT16.Location = new System.Drawing.Point(6, 380);
            this.cbDynProbeUsedT16.Name = "cbDynProbeUsedT16";
            this.cbDynProbeUsedT16.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT16.TabIndex = 20;
            this.cbDynProbeUsedT16.Text = "T16";
            this.cbDynProbeUsedT16.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT15
            // 
            this.cbDynProbeUsedT15.AutoSize = true;
            this.cbDynProbeUsedT15.Location = new System.Drawing.Point(6, 357);
            this.cbDynProbeUsedT15.Name = "cbDynProbeUsedT15";
            this.cbDynProbeUsedT15.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT15.TabIndex = 19;
            this.cbDynProbeUsedT15.Text = "T15";
            this.cbDynProbeUsedT15.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT14
            // 
            this.cbDynProbeUsedT14.AutoSize = true;
            this.cbDynProbeUsedT14.Location = new System.Drawing.Point(6, 334);
            this.cbDynProbeUsedT14.Name = "cbDynProbeUsedT14";
            this.cbDynProbeUsedT14.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT14.TabIndex = 18;
            this.cbDynProbeUsedT14.Text = "T14";
            this.cbDynProbeUsedT14.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT13
            // 
            this.cbDynProbeUsedT13.AutoSize = true;
            this.cbDynProbeUsedT13.Location = new System.Drawing.Point(6, 311);
            this.cbDynProbeUsedT13.Name = "cbDynProbeUsedT13";
            this.cbDynProbeUsedT13.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT13.TabIndex = 17;
            this.cbDynProbeUsedT13.Text = "T13";
            this.cbDynProbeUsedT13.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT12
            // 
            this.cbDynProbeUsedT12.AutoSize = true;
            this.cbDynProbeUsedT12.Location = new System.Drawing.Point(6, 288);
            this.cbDynProbeUsedT12.Name = "cbDynProbeUsedT12";
            this.cbDynProbeUsedT12.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT12.TabIndex = 16;
            this.cbDynProbeUsedT12.Text = "T12";
            this.cbDynProbeUsedT12.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT11
            // 
            this.cbDynProbeUsedT11.AutoSize = true;
            this.cbDynProbeUsedT11.Location = new System.Drawing.Point(6, 265);
            this.cbDynProbeUsedT11.Name = "cbDynProbeUsedT11";
            this.cbDynProbeUsedT11.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT11.TabIndex = 15;
            this.cbDynProbeUsedT11.Text = "T11";
            this.cbDynProbeUsedT11.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT10
            // 
            this.cbDynProbeUsedT10.AutoSize = true;
            this.cbDynProbeUsedT10.Location = new System.Drawing.Point(6, 242);
            this.cbDynProbeUsedT10.Name = "cbDynProbeUsedT10";
            this.cbDynProbeUsedT10.Size = new System.Drawing.Size(45, 17);
            this.cbDynProbeUsedT10.TabIndex = 14;
            this.cbDynProbeUsedT10.Text = "T10";
            this.cbDynProbeUsedT10.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT9
            // 
            this.cbDynProbeUsedT9.AutoSize = true;
            this.cbDynProbeUsedT9.Location = new System.Drawing.Point(6, 219);
            this.cbDynProbeUsedT9.Name = "cbDynProbeUsedT9";
            this.cbDynProbeUsedT9.Size = new System.Drawing.Size(39, 17);
            this.cbDynProbeUsedT9.TabIndex = 13;
            this.cbDynProbeUsedT9.Text = "T9";
            this.cbDynProbeUsedT9.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT8
            // 
            this.cbDynProbeUsedT8.AutoSize = true;
            this.cbDynProbeUsedT8.Location = new System.Drawing.Point(6, 196);
            this.cbDynProbeUsedT8.Name = "cbDynProbeUsedT8";
            this.cbDynProbeUsedT8.Size = new System.Drawing.Size(39, 17);
            this.cbDynProbeUsedT8.TabIndex = 12;
            this.cbDynProbeUsedT8.Text = "T8";
            this.cbDynProbeUsedT8.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT7
            // 
            this.cbDynProbeUsedT7.AutoSize = true;
            this.cbDynProbeUsedT7.Location = new System.Drawing.Point(6, 173);
            this.cbDynProbeUsedT7.Name = "cbDynProbeUsedT7";
            this.cbDynProbeUsedT7.Size = new System.Drawing.Size(39, 17);
            this.cbDynProbeUsedT7.TabIndex = 11;
            this.cbDynProbeUsedT7.Text = "T7";
            this.cbDynProbeUsedT7.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT6
            // 
            this.cbDynProbeUsedT6.AutoSize = true;
            this.cbDynProbeUsedT6.Location = new System.Drawing.Point(6, 150);
            this.cbDynProbeUsedT6.Name = "cbDynProbeUsedT6";
            this.cbDynProbeUsedT6.Size = new System.Drawing.Size(39, 17);
            this.cbDynProbeUsedT6.TabIndex = 10;
            this.cbDynProbeUsedT6.Text = "T6";
            this.cbDynProbeUsedT6.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT5
            // 
            this.cbDynProbeUsedT5.AutoSize = true;
            this.cbDynProbeUsedT5.Location = new System.Drawing.Point(6, 127);
            this.cbDynProbeUsedT5.Name = "cbDynProbeUsedT5";
            this.cbDynProbeUsedT5.Size = new System.Drawing.Size(39, 17);
            this.cbDynProbeUsedT5.TabIndex = 9;
            this.cbDynProbeUsedT5.Text = "T5";
            this.cbDynProbeUsedT5.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT4
            // 
            this.cbDynProbeUsedT4.AutoSize = true;
            this.cbDynProbeUsedT4.Location = new System.Drawing.Point(6, 104);
            this.cbDynProbeUsedT4.Name = "cbDynProbeUsedT4";
            this.cbDynProbeUsedT4.Size = new System.Drawing.Size(39, 17);
            this.cbDynProbeUsedT4.TabIndex = 8;
            this.cbDynProbeUsedT4.Text = "T4";
            this.cbDynProbeUsedT4.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT3
            // 
            this.cbDynProbeUsedT3.AutoSize = true;
            this.cbDynProbeUsedT3.Checked = true;
            this.cbDynProbeUsedT3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDynProbeUsedT3.Location = new System.Drawing.Point(6, 81);
            this.cbDynProbeUsedT3.Name = "cbDynProbeUsedT3";
            this.cbDynProbeUsedT3.Size = new System.Drawing.Size(39, 17);
            this.cbDynProbeUsedT3.TabIndex = 7;
            this.cbDynProbeUsedT3.Text = "T3";
            this.cbDynProbeUsedT3.UseVisualStyleBackColor = true;
            // 
            // cbDynProbeUsedT2
            // 
            this.cbDynProbeUsedT2.AutoSize = true;
            this.cbDynProbeUsedT2.Checked = true;
            this.cbDynProbeUsedT2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDynProbeUsedT2.Location = new System.Drawing.Point(6, 58);
            this.cbDynProbeUsedT2.Name = "cbDynProbeUsedT2";
            this.cbDynProbeUsedT2.Size = new System.Drawing.Size(39, 17);
            this.cbDynProbeUsedT2.TabIndex = 6;
            this.cbDynProbeUsedT2.Text = "T2";
            this.cbDynProbeUsedT2.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 6);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(88, 17);
            this.label9.TabIndex = 5;
            this.label9.Text = "Probes used";
            // 
            // cbDynProbeUsedT1
            // 
            this.cbDynProbeUsedT1.AutoSize = true;
            this.cbDynProbeUsedT1.Checked = true;
            this.cbDynProbeUsedT1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbDynProbeUsedT1.Location = new System.Drawing.Point(6, 35);
            this.cbDynProbeUsedT1.Name = "cbDynProbeUsedT1";
            this.cbDynProbeUsedT1.Size = new System.Drawing.Size(39, 17);
            this.cbDynProbeUsedT1.TabIndex = 4;
            this.cbDynProbeUsedT1.Text = "T1";
            this.cbDynProbeUsedT1.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnDynTimeStart);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.rbDynTime10ms);
            this.groupBox6.Controls.Add(this.rbDynTime1ms);
            this.groupBox6.Controls.Add(this.rbDynTime100us);
            this.groupBox6.Controls.Add(this.nudDynTimeNValues);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Location = new System.Drawing.Point(160, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(395, 190);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Time controlled";
            // 
            // btnDynTimeStart
            // 
            this.btnDynTimeStart.Location = new System.Drawing.Point(302, 131);
            this.btnDynTimeStart.Name = "btnDynTimeStart";
            this.btnDynTimeStart.Size = new System.Drawing.Size(87, 23);
            this.btnDynTimeStart.TabIndex = 48;
            this.btnDynTimeStart.Text = "Start";
            this.btnDynTimeStart.UseVisualStyleBackColor = true;
            this.btnDynTimeStart.Click += new System.EventHandler(this.btnDynTimeStart_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(11, 167);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(356, 13);
            this.label26.TabIndex = 47;
            this.label26.Text = "Trigger stop is disabled. Its use makes no sense in \"time controlled\" mode.";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(11, 147);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(256, 13);
            this.label25.TabIndex = 46;
            this.label25.Text = "Trigger start is set to 0. Can be adjusted if necessary.";
            // 
            // rbDynTime10ms
            // 
            this.rbDynTime10ms.AutoSize = true;
            this.rbDynTime10ms.Location = new System.Drawing.Point(11, 109);
            this.rbDynTime10ms.Name = "rbDynTime10ms";
            this.rbDynTime10ms.Size = new System.Drawing.Size(150, 17);
            this.rbDynTime10ms.TabIndex = 45;
            this.rbDynTime10ms.Text = "10 ms    |    100 Samples/s";
            this.rbDynTime10ms.UseVisualStyleBackColor = true;
            // 
            // rbDynTime1ms
            // 
            this.rbDynTime1ms.AutoSize = true;
            this.rbDynTime1ms.Checked = true;
            this.rbDynTime1ms.Location = new System.Drawing.Point(11, 85);
            this.rbDynTime1ms.Name = "rbDynTime1ms";
            this.rbDynTime1ms.Size = new System.Drawing.Size(153, 17);
            this.rbDynTime1ms.TabIndex = 44;
            this.rbDynTime1ms.TabStop = true;
            this.rbDynTime1ms.Text = "1 ms    |    1.000 Samples/s";
            this.rbDynTime1ms.UseVisualStyleBackColor = true;
            // 
            // rbDynTime100us
            // 
            this.rbDynTime100us.AutoSize = true;
            this.rbDynTime100us.Location = new System.Drawing.Point(11, 62);
            this.rbDynTime100us.Name = "rbDynTime100us";
            this.rbDynTime100us.Size = new System.Drawing.Size(168, 17);
            this.rbDynTime100us.TabIndex = 43;
            this.rbDynTime100us.Text = "0,1 ms    |    10.000 Samples/s";
            this.rbDynTime100us.UseVisualStyleBackColor = true;
            // 
            // nudDynTimeNValues
            // 
            this.nudDynTimeNValues.Location = new System.Drawing.Point(167, 28);
            this.nudDynTimeNValues.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudDynTimeNValues.Name = "nudDynTimeNValues";
            this.nudDynTimeNValues.Size = new System.Drawing.Size(120, 20);
            this.nudDynTimeNValues.TabIndex = 42;
            this.nudDynTimeNValues.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(146, 17);
            this.label11.TabIndex = 41;
            this.label11.Text = "Max number of values";
            // 
            // statusStripMain
            // 
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelConnection});
            this.statusStripMain.Location = new System.Drawing.Point(0, 528);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Size = new System.Drawing.Size(882, 22);
            this.statusStripMain.TabIndex = 1;
            this.statusStripMain.Text = "statusStrip1";
            // 
            // toolStripStatusLabelConnection
            // 
            this.toolStripStatusLabelConnection.AutoSize = false;
            this.toolStripStatusLabelConnection.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripStatusLabelConnection.Name = "toolStripStatusLabelConnection";
            this.toolStripStatusLabelConnection.Size = new System.Drawing.Size(850, 17);
            this.toolStripStatusLabelConnection.Text = ".";
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(4, 437);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(158, 82);
            this.btnConnect.TabIndex = 2;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // lbHistory
            // 
            this.lbHistory.FormattingEnabled = true;
            this.lbHistory.Location = new System.Drawing.Point(168, 437);
            this.lbHistory.Name = "lbHistory";
            this.lbHistory.Size = new System.Drawing.Size(705, 82);
            this.lbHistory.TabIndex = 3;
            // 
            // tmrUpdateStatic
            // 
            this.tmrUpdateStatic.Interval = 30;
            this.tmrUpdateStatic.Tick += new System.EventHandler(this.tmrUpdateStatic_Tick);
            // 
            // tmrUpdateDynMeas
            // 
            this.tmrUpdateDynMeas.Enabled = true;
            this.tmrUpdateDynMeas.Interval = 250;
            this.tmrUpdateDynMeas.Tick += new System.EventHandler(this.tmrUpdateDynMeas_Tick);
            // 
            // lbSystemString
            // 
            this.lbSystemString.AutoSize = true;
            this.lbSystemString.Location = new System.Drawing.Point(80, 378);
            this.lbSystemString.Name = "lbSystemString";
            this.lbSystemString.Size = new System.Drawing.Size(74, 13);
            this.lbSystemString.TabIndex = 1;
            this.lbSystemString.Text = "System String:";
            this.lbSystemString.Visible = false;
            // 
            // tbSystemString
            // 
            this.tbSystemString.Location = new System.Drawing.Point(160, 375);
            this.tbSystemString.Name = "tbSystemString";
            this.tbSystemString.Size = new System.Drawing.Size(699, 20);
            this.tbSystemString.TabIndex = 2;
            this.tbSystemString.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 550);
            this.Controls.Add(this.lbHistory);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.tbControlMain);
            this.Name = "Form1";
            this.Text = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tbControlMain.ResumeLayout(false);
            this.tabPageReadme.ResumeLayout(false);
            this.tabPageReadme.PerformLayout();
            this.tabPageStatic.ResumeLayout(false);
            this.tabPageStatic.PerformLayout();
            this.tabPageBitIO.ResumeLayout(false);
            this.tabPageBitIO.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewInputs)).EndInit();
            this.tabPageDynamic.ResumeLayout(false);
            this.tabPageDynamic.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuDynPosTriggerStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDynPosTriggerDistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDynPosTriggerStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDynPosDivisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDynPositionNValues)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDynTimeNValues)).EndInit();
            this.statusStripMain.ResumeLayout(false);
            this.statusStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
