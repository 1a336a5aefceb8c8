/*
 * Shows a data-conflict error in a dialog: the constructor keeps a title and an error DataSet, the
 * Load handler puts them into the read-only text box and grid, and the OK button closes it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    public partial class ServiceReturnErrorForm : Form
    {
        private DataSet ErrorDs;
        private string Title = "";

        public ServiceReturnErrorForm(string title, DataSet errorDs)
        {
            InitializeComponent();
            Title = title;
            ErrorDs = errorDs;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ServiceReturnErrorForm_Load(object sender, EventArgs e)
        {
            TitleTextBox.Text = Title;
            // With no DataMember set, the DataGrid shows the whole DataSet, so the user picks a
            // table to see its rows.
            DetailGridView.DataSource = ErrorDs;
        }
    }
}
