// Stand-in for the commercial ActiveX gauge control and its .NET wrapper (AxBGV2ActiveXTrialLib), which
// can't be had under Mono: no COM there, and no registry serves it. It keeps the values that SetValue
// gives under their names, paints them as text, and lets a left click or drag set "Pointer1" from 0 to
// 100 across its width. Only the members that Form1 calls are here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxBGV2ActiveXTrialLib
{
    public delegate void _BeauGaugeCtrlTrialEvents_ValueChangedEventHandler(
        object sender,
        _BeauGaugeCtrlTrialEvents_ValueChangedEvent e);

    public class _BeauGaugeCtrlTrialEvents_ValueChangedEvent
    {
        public double fValue;

        public _BeauGaugeCtrlTrialEvents_ValueChangedEvent(double fValue)
        {
            this.fValue = fValue;
        }
    }

    public class AxBeauGaugeCtrlTrial : Control, ISupportInitialize
    {
        private readonly SortedDictionary<string, double> values = new SortedDictionary<string, double>();

        public event _BeauGaugeCtrlTrialEvents_ValueChangedEventHandler ValueChanged;

        // The saved design of the real control; the stand-in has none to apply.
        public AxHost.State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void SetValue(string name, double value)
        {
            values[name] = value;
            Invalidate();
            if (ValueChanged != null)
            {
                ValueChanged(this, new _BeauGaugeCtrlTrialEvents_ValueChangedEvent(value));
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Track(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Track(e);
        }

        private void Track(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                SetValue("Pointer1", Math.Round(Math.Max(0, Math.Min(100, 100.0 * e.X / Width))));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
            int y = 2;
            foreach (KeyValuePair<string, double> pair in values)
            {
                e.Graphics.DrawString(pair.Key + ":\n" + pair.Value, Font, Brushes.Black, 2, y);
                y += 2 * Font.Height;
            }
        }
    }
}
