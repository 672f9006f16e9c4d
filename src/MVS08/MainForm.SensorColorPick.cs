/*
 * Opens a color dialog seeded with the clicked sensor box's color and stores any chosen color on
 * that box, then passes the box on so its paired box, saved setting and plot line follow.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;




namespace MVS08
{
    public partial class MainForm : Form
    {
        private void SensorPictureBox_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            dialog.Color = ((PictureBox)sender).BackColor;
            dialog.FullOpen = true;
            dialog.AnyColor = true;
            dialog.SolidColorOnly = true;
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                ((PictureBox)sender).BackColor = dialog.Color;
            }
            dialog.Dispose();

            // Also runs after Cancel, which reapplies the unchanged color.
            ChangeSensorLineColor((PictureBox)sender);
        }
    }
}
