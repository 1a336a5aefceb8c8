/*
 * Base form that ends the service session when the window closes. Its FormClosed handler builds a
 * PDA service client, attaches a credential validation behavior and calls Logout. Any exception
 * from that call is swallowed, so closing never fails.
 */
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;

using Brilenor.Ems.CommonControls;
using Brilenor.Ems.Workshop.PdaService;

namespace Brilenor.Ems.Workshop
{
    public class MainFormBase : Brilenor.Ems.CommonControls.CardReaderForm
    {
        private System.ComponentModel.IContainer components = null;

        public MainFormBase()
        {
            InitializeComponent();
        }

        private void MainFormBase_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            PdaServiceClient client = new PdaServiceClient();
            // The behavior is added before Logout because endpoint behaviors cannot be changed
            // once the client channel has opened.
            client.Endpoint.Behaviors.Add(new CredentialValidationBehavior());

            try
            {
                client.Logout();
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MainFormBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 379);
            this.Name = "MainFormBase";
            this.Text = "MainFormBase";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainFormBase_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
