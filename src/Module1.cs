/*
 * Main runs Form1 on a single-threaded apartment, which the hosted ActiveX gauges need, and
 * disposes it when the message loop ends; the static fields keep Form1's handler state between
 * events.
 */
namespace BeauGaugeEaxmple067
{
    public static class Module1
    {
        [System.STAThread]
        public static void Main()
        {
            using (Form1 form1 = new Form1())
            {
                System.Windows.Forms.Application.Run(form1);
            }
        }

        public static double m_dStatic_timer1_Tick_Value;

        public static bool m_boStatic_timer1_Tick_Init_done;

        public static bool m_boStatic_axBeauGaugeCtrlTrial3_ValueChanged_Value;

        public static bool m_boStatic_axBeauGaugeCtrlTrial3_ValueChanged_Init_done;
    }
}
