/*
 * Window that shows a device's test component in the testControl panel. When the window closes, it
 * stops a test that is still running and takes the component out of the panel.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using it.dratefen.controls.wpf;

namespace it.dratefen.rnet.Forms
{
    /// <summary>
    /// Interaction logic for ModificaDeviceConfigDialog.xaml
    /// </summary>
    public partial class TestBench : Window
    {
        IEasyControl device;
        public TestBench(IEasyControl device)
        {
            InitializeComponent();
            this.device = device;
            testControl.Children.Add(device.TestComponent());
        }

        private void ClosingClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            IEasyTest test = device.TestComponent() as IEasyTest;
            if(test.Busy())
            {
                test.Stop();
            }
            // Removal only detaches the component if TestComponent returns the same instance that
            // the constructor added.
            testControl.Children.Remove(device.TestComponent());
        }
    }
}
