using System;
using System.Linq;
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
    }
}
