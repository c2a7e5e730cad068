// Stand-in for the measuring system and its driver, which can't be had here: a plain simulation
// that lets QuameZo run, not the real thing. Nothing is measured: each call works out from a
// Stopwatch and from what the program set what the system would report by now.
// T1-T16 are plugged in and read a simulated workpiece, T17-T32 are not; the inputs are wired to
// the outputs (a loop-back plug). The axis that each probe's encoder reads runs at 10 000 counts
// per second from the start of a dynamic measurement.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace MeasSystem
{
    public class Device
    {
        private const int Probes = 32;
        private const int ProbesPluggedIn = 16;
        private const int Inputs = 128;
        private const int Outputs = 128;
        private const double CountsPerMs = 10;

        private readonly Stopwatch clock = new Stopwatch();
        private bool[] outputs = new bool[Outputs];
        private int trgChannel;
        private double trgDivisor;
        private double trgStart;
        private double trgDistance;
        private double trgStop;
        private bool[] dynProbesUsed;
        private int dynMaxValues;
        private double dynStartMs;
        private long dynEventsRead;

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

        public void SetTrigger(int channel, double divisor, double start, double distance, double stop)
        {
            if (distance == 0)
                throw new ArgumentException("The trigger distance must not be 0");
            this.trgChannel = channel;
            this.trgDivisor = divisor;
            this.trgStart = start;
            this.trgDistance = distance;
            this.trgStop = stop;
        }

        public void StartDyn(bool[] probesUsed, int maxValues)
        {
            this.dynProbesUsed = (bool[])probesUsed.Clone();
            this.dynMaxValues = maxValues;
            this.dynStartMs = this.clock.Elapsed.TotalMilliseconds;
            this.dynEventsRead = 0;
        }

        public int ReadDynStatus()
        {
            if (this.dynProbesUsed == null)
                return 0;
            long events = this.EventsByNow();
            bool active = events < this.EventLimit();
            return (active ? 1 : 0) | 2 | (events > 0 ? 4 : 0)
                | (active ? 8 : 0) | 16 | (events > 0 ? 32 : 0)
                | (events > this.dynEventsRead ? 64 : 0) | (events >= this.dynMaxValues ? 128 : 0);
        }

        public byte[] ReadDynValues()
        {
            List<byte> bytes = new List<byte>();
            if (this.dynProbesUsed == null)
                return bytes.ToArray();
            long events = this.EventsByNow();
            for (long k = this.dynEventsRead; k < events; k++)
            {
                double eventMs = Math.Max(0, this.trgStart + k * this.trgDistance) / this.TriggerValuePerMs();
                double[] values = ProbeValues(this.dynStartMs + eventMs);
                for (int i = 0; i < Probes; i++)
                    if (this.dynProbesUsed[i])
                        bytes.AddRange(BitConverter.GetBytes((float)values[i]));
            }
            this.dynEventsRead = events;
            return bytes.ToArray();
        }

        // The trigger value is the channel's value / divisor: time in ms on channel 0, else counts.
        private double TriggerValuePerMs()
        {
            return (this.trgChannel == 0 ? 1 : CountsPerMs) / this.trgDivisor;
        }

        // The trigger value rises from 0: event k falls when it reaches start + k * distance, so with
        // a negative distance only the first one does.
        private long EventsByNow()
        {
            double value = (this.clock.Elapsed.TotalMilliseconds - this.dynStartMs) * this.TriggerValuePerMs();
            long events = value < this.trgStart ? 0 : this.trgDistance > 0 ? (long)Math.Floor((value - this.trgStart) / this.trgDistance) + 1 : 1;
            return Math.Min(events, this.EventLimit());
        }

        // maxValues events, or the events up to the trigger's stop (none: NaN). The quotient is
        // rounded first, so that a stop that falls on an event (0.7 / 0.1 = 6.999...) counts it.
        private long EventLimit()
        {
            double stopEvents = Math.Floor(Math.Round((this.trgStop - this.trgStart) / this.trgDistance, 9)) + 1;
            return double.IsNaN(stopEvents) ? this.dynMaxValues : (long)Math.Max(0, Math.Min(this.dynMaxValues, stopEvents));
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
