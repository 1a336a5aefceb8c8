/*
 * Shows help text for a semicolon-separated keyword path and lets the user step between levels of
 * that path. ReadData fetches the record for the current level through the data layer, then copies
 * its title, system and user text into matching labels and text boxes. Back drops the last segment
 * of the current keyword, and forward adds back the next segment of the starting keyword.
 * _strKeyword holds the path given to the constructor, while _NowKeyword moves between its shorter
 * prefixes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls.HelpDoc;

namespace Brilenor.Ems.CommonControls
{
    public partial class helpDoc : Form
    {
        /// <summary>
        /// Cleared and refilled on each ReadData, so it holds only the current level's rows.
        /// </summary>
        dsHelp dsMain = new dsHelp();
        CallHelpDoc_Datalayer _datalayer = CallHelpDoc_Datalayer.CreateInstance();
        private string _strKeyword = "";
        private string _NowKeyword = "";
        public helpDoc(string strKeyword)
        {
            InitializeComponent();
            this._strKeyword = strKeyword;
            this._NowKeyword = strKeyword;
        }

        private void ReadData()
        {
            // A null result leaves dsMain empty, so the else branch below blanks every field.
            dsHelp dstemp = _datalayer.GetData(_NowKeyword, "1");
            dsMain.Clear();
            if (dstemp != null)
            {
                dsMain.Merge(dstemp);
            }
            if (dsMain.dtHelp.Count > 0)
            {
                // Only the first row is shown, and null columns become empty strings, so text from
                // the previous level is never left behind.
                if (dsMain.dtHelp[0].IssystemHelpNull() == false)
                {
                    this.txt_System.Text = dsMain.dtHelp[0].systemHelp;
                    this.lb_System.Text = dsMain.dtHelp[0].systemHelp;
                }
                else
                {
                    this.txt_System.Text = "";
                    this.lb_System.Text = "";
                }

                if (dsMain.dtHelp[0].IsuserHelpNull() == false)
                {
                    this.txt_user.Text = dsMain.dtHelp[0].userHelp;
                    this.lb_user.Text = dsMain.dtHelp[0].userHelp;
                }
                else
                {
                    this.txt_user.Text = "";
                    this.lb_user.Text = "";
                }

                if (dsMain.dtHelp[0].IstitleNull() == false)
                {
                    this.lb_title.Text = dsMain.dtHelp[0].title;
                    this.txt_title.Text = dsMain.dtHelp[0].title;
                }
                else
                {
                    this.lb_title.Text = "";
                    this.txt_title.Text = "";
                }

            }
            else
            {

                this.txt_System.Text = "";
                this.lb_System.Text = "";
                this.txt_user.Text = "";
                this.lb_user.Text = "";
                this.lb_title.Text = "";
                this.txt_title.Text = "";

            }

        }

        private void helpDoc_Load(object sender, EventArgs e)
        {
            ReadData();
            // The title and system text boxes are hidden, so those values appear only through
            // their labels.
            this.txt_System.Visible = false;
            this.txt_title.Visible = false;

            Brilenor.Ems.CommonControls.LoginSvc.EmsUser userTemp = (Brilenor.Ems.CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
            // Only the user named "admin" sees the editable user-help text box.
            if (userTemp.Name == "admin")
            {
                this.txt_user.Visible = true;
                this.btn_edit.Visible = true;
            }
            else
            {
                this.txt_user.Visible = false;
                this.btn_edit.Visible = true;
            }
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            SaveDate();
        }

        private void SaveDate()
        {
            // Saves under the level shown now, including the hidden text boxes that ReadData keeps
            // in step with the labels; a non-empty result is shown to the user.
            string strResult = _datalayer.SaveData(_NowKeyword, txt_title.Text, txt_System.Text, txt_user.Text, "1");
            if ((strResult ?? "") != "")
            {
                MessageBox.Show(strResult);
            }

        }

        private void btn_Back_Click(object sender, EventArgs e)
        {
            string strTemp = _NowKeyword;
            if (strTemp.LastIndexOf(";") == -1)
            {
                return;
            }
            strTemp = strTemp.Substring(0, strTemp.LastIndexOf(";"));
            // For "A;B;C" this gives "A;B"; from "A;B" the trimmed "A" has no semicolon, so back
            // stops at a two-segment path.
            if (strTemp.IndexOf(";") == -1)
            {
                return;
            }
            this._NowKeyword = strTemp;

            ReadData();
        }

        private void btn_fowd_Click(object sender, EventArgs e)
        {
            if (this._strKeyword == _NowKeyword)
            {
                return;
            }
            // Example: _strKeyword "A;B;C;D" and _NowKeyword "A;B" give "C;D", so n is 1 and the
            // new level is "A;B;C"; with no semicolon left, the full path is used.
            string strTemp = this._strKeyword.Substring(this._NowKeyword.Length + 1);
            int n = strTemp.IndexOf(";");
            if (n == -1)
            {
                this._NowKeyword = this._strKeyword;
            }
            else
            {
                this._NowKeyword = _NowKeyword + ";" + strTemp.Substring(0, n);
            }

            ReadData();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
