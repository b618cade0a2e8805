/*
 * Handles events wired up in the designer: each timer tick steps a pointer on gauge 5, changes on
 * gauge 2 are copied to gauge 1's pointer, and each change on gauge 3 flips an indicator on gauge
 * 4. State kept between calls lives in Module1's static fields, each paired with a flag that seeds
 * it on first use.
 */
using System;
using System.Windows.Forms;
using AxBGV2ActiveXTrialLib;

namespace BeauGaugeEaxmple067
{
    public partial class Form1 : Form
    {
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Animate Pointer1 on gauge 5
            if (!Module1.m_boStatic_timer1_Tick_Init_done)
            {
                Module1.m_boStatic_timer1_Tick_Init_done = true;
                Module1.m_dStatic_timer1_Tick_Value = 0;
            }

            // The value is drawn before it is incremented, so the first tick shows 0.
            axBeauGaugeCtrlTrial5.SetValue("Pointer1", Module1.m_dStatic_timer1_Tick_Value);
            Module1.m_dStatic_timer1_Tick_Value += 1;

            // After 100 is drawn the value becomes 101 and resets, so the pointer sweeps 0 to 100
            // inclusive, then restarts.
            if (Module1.m_dStatic_timer1_Tick_Value > 100)
            {
                Module1.m_dStatic_timer1_Tick_Value = 0;
            }
        }

        private void axBeauGaugeCtrlTrial2_ValueChanged(
            object sender,
            AxBGV2ActiveXTrialLib._BeauGaugeCtrlTrialEvents_ValueChangedEvent e)
        {
            axBeauGaugeCtrlTrial1.SetValue("Pointer1", e.fValue);
        }

        private void axBeauGaugeCtrlTrial3_ValueChanged(
            object sender,
            AxBGV2ActiveXTrialLib._BeauGaugeCtrlTrialEvents_ValueChangedEvent e)
        {
            if (!Module1.m_boStatic_axBeauGaugeCtrlTrial3_ValueChanged_Init_done)
            {
                Module1.m_boStatic_axBeauGaugeCtrlTrial3_ValueChanged_Init_done = true;
                // Seeding true makes the first change write 1, the next write 0, alternating after
                // that.
                Module1.m_boStatic_axBeauGaugeCtrlTrial3_ValueChanged_Value = true;
            }

            if (Module1.m_boStatic_axBeauGaugeCtrlTrial3_ValueChanged_Value)
            {
                axBeauGaugeCtrlTrial4.SetValue("ImageStateIndicator1", 1d);
            }
            else
            {
                axBeauGaugeCtrlTrial4.SetValue("ImageStateIndicator1", 0d);
            }

            Module1.m_boStatic_axBeauGaugeCtrlTrial3_ValueChanged_Value =
                !Module1.m_boStatic_axBeauGaugeCtrlTrial3_ValueChanged_Value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
