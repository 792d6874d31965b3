using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace PowerCode.Tests
{
    [Collection("DiPolCore")]
    public class ScratchLoop
    {
        [Fact]
        public void OpenAll()
        {
            using (MainWindow main = new MainWindow())
            {
                foreach (string item in (Environment.GetEnvironmentVariable("ITEMS") ?? "viewFeedbackOther,viewMultiTelemetry,viewFaultPins,viewManufacturerInfo,viewTest,viewSpecial,viewCustomerPMBus,viewCustomerPMBus2,viewCustomerPMBus3,viewSMBAlertMask").Split(','))
                {
                    main.Select("U1 - 40 (PXE1610A)");
                    try
                    {
                        var said = Modal.Answer(() => main.Click(item));
                        Console.WriteLine("ITEM " + item + " said=[" + string.Join("|", said) + "] open=" + string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Visible && f != main.Dlg).Select(f => f.GetType().Name)));
                    }
                    catch (Exception e) { Console.WriteLine("ITEM " + item + " EXC " + (e.InnerException ?? e)); }
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main.Dlg).ToArray()) f.Hide();
                }
            }
        }
    }
}
