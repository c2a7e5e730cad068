// Stand-in for the measuring system and its driver, which can't be had here: a plain simulation
// that lets QuameZo run, not the real thing. Nothing is measured: each call works out from a
// Stopwatch and from what the program set what the system would report by now.
// T1-T16 are plugged in and read a simulated workpiece, T17-T32 are not; the inputs are wired to
// the outputs (a loop-back plug).
using System;
using System.Diagnostics;

namespace MeasSystem
{
    public class Device
    {
        private const int Probes = 32;
        private const int ProbesPluggedIn = 16;
        private const int Inputs = 128;
        private const int Outputs = 128;

        private readonly Stopwatch clock = new Stopwatch();
        private bool[] outputs = new bool[Outputs];

        public string SystemString
        {
            get { return string.Format("MeasSystem simulation: {0} probes ({1} plugged in), {2} inputs, {3} outputs", Probes, ProbesPluggedIn, Inputs, Outputs); }
        }

        public bool Connect()
        {
            this.clock.Restart();
            return true;
        }

        public void Disconnect()
        {
            this.clock.Stop();
        }

        public double[] ReadStatic()
        {
            return ProbeValues(this.clock.Elapsed.TotalMilliseconds);
        }

        public int[] ReadHardStat()
        {
            int[] status = new int[Probes];
            for (int i = ProbesPluggedIn; i < Probes; i++)
                status[i] = 1;
            return status;
        }

        public bool[] ReadInputs()
        {
            return (bool[])this.outputs.Clone();
        }

        public void WriteOutputs(bool[] outputs)
        {
            this.outputs = (bool[])outputs.Clone();
        }

        // The probes' values in mm at the time t (ms since Connect): the workpiece turns once a
        // second, each probe sees its run-out at another angle and with another amplitude.
        private static double[] ProbeValues(double t)
        {
            double[] values = new double[Probes];
            for (int i = 0; i < Probes; i++)
                values[i] = i < ProbesPluggedIn ? 0.01 * (i + 1) * Math.Sin(2 * Math.PI * t / 1000 + i) : double.NaN;
            return values;
        }
    }
}
