/*
 * Builds a fresh Form1 for each test and checks its gauges only through their ValueChanged events:
 * one helper finds a gauge by its control name, another records each value the gauge reports, and
 * each test compares that record with the sequence it expects.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using AxBGV2ActiveXTrialLib;
using BeauGaugeEaxmple067;
using Xunit;

// The tests share one X display and Module1's statics: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    private static AxBeauGaugeCtrlTrial Gauge(Form1 form, int number)
    {
        return (AxBeauGaugeCtrlTrial)form.Controls["axBeauGaugeCtrlTrial" + number];
    }

    private static List<double> Watch(AxBeauGaugeCtrlTrial gauge)
    {
        List<double> seen = new List<double>();
        // The list keeps filling for as long as the form lives.
        gauge.ValueChanged += (sender, e) => seen.Add(e.fValue);
        return seen;
    }

    [Fact]
    public void StartHoldsTheFiveGauges()
    {
        using (Form1 form = new Form1())
        {
            for (int number = 1; number <= 5; number++)
            {
                Assert.NotNull(Gauge(form, number));
            }
        }
    }

    [Fact]
    public void SweepRunsGauge5From0To100ThenAgain()
    {
        using (Form1 form = new Form1())
        {
            List<double> seen = Watch(Gauge(form, 5));
            Stopwatch clock = Stopwatch.StartNew();
            // Events arrive only while DoEvents pumps messages; more than 101 values covers a full
            // 0 to 100 run plus the wrap, and the 20 second limit bounds a stalled sweep.
            while (seen.Count <= 101 && clock.Elapsed < TimeSpan.FromSeconds(20))
            {
                Application.DoEvents();
            }
            Assert.True(seen.Count > 101);
            for (int i = 1; i < seen.Count; i++)
            {
                // Each value is the previous one plus one, wrapping: after 100 comes (100+1)%101 =
                // 0.
                Assert.Equal((seen[i - 1] + 1) % 101, seen[i]);
            }
        }
    }

    [Fact]
    public void MirrorGivesGauge1TheValueOfGauge2()
    {
        using (Form1 form = new Form1())
        {
            List<double> seen = Watch(Gauge(form, 1));
            Gauge(form, 2).SetValue("Pointer1", 37);
            Gauge(form, 2).SetValue("Pointer1", 64);
            Assert.Equal(new double[] { 37, 64 }, seen);
        }
    }

    [Fact]
    public void ToggleFlipsGauge4From1Then0Then1()
    {
        using (Form1 form = new Form1())
        {
            List<double> seen = Watch(Gauge(form, 4));
            for (int i = 0; i < 3; i++)
            {
                // The same value is set each time, so the expected 1, 0, 1 rests on the number of
                // calls, not on the value.
                Gauge(form, 3).SetValue("Pointer1", 50);
            }
            Assert.Equal(new double[] { 1, 0, 1 }, seen);
        }
    }
}
