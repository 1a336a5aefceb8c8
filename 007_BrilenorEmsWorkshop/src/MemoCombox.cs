/*
 * A ComboBox that, when init is called, binds to the uncompleted product bills returned by
 * ProductPlan_DataLayer. It shows lot numbers and carries bill IDs as values. It also holds
 * helpers that write strings one per line to a file and read such a file back, plus settings for a
 * memory file name and count.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.Workshop
{
    public class MemoCombox : ComboBox
    {
        DataLayer myDataLayer = DataLayer.CreateInstance();
        private string memoryFileName = "";
        private int memoryCount = 5;

        private string FilePath = "";
        public string MemoryFileName
        {
            get
            {
                return memoryFileName;
            }
            set
            {
                memoryFileName = value;
            }
        }
        public int MemoryCount
        {
            get
            {
                return memoryCount;
            }
            set
            {
                memoryCount = value;
            }
        }
        public void init()
        {
          ProductPlan_DataLayer plan_DataLayer =    ProductPlan_DataLayer.CreateInstance();
          // All four filter arguments are empty strings. The bound table must be named ProductBill
          // and have lotNo and productBillID columns. If the call returns null, the combo keeps
          // whatever binding it already had.
          DataSet set=  plan_DataLayer.GetProductBillDataByConditionUnComplete("", "", "", "");
          if (set != null)
          {
              this.DisplayMember = "lotNo";
              this.ValueMember = "productBillID";
              this.DataSource = set.Tables["ProductBill"];
              // Binding a DataSource selects the first row, so the index is reset to -1 to start
              // with no bill chosen.
              this.SelectedIndex = -1;
              this.SelectedIndex = -1;
          }
        }
        public void SaveMemory()
        {
        }

        private void WriteMemory(string filePath, List<string> list)
        {

            // A StreamWriter given only a path overwrites any existing file; each entry is written
            // on its own line in list order.
            StreamWriter sw = new StreamWriter(filePath);
            for (int i = 0; i < list.Count; i++)
            {
                sw.WriteLine(list[i]);
            }
            sw.Close();
        }

        private List<string> ReadMemory(string filePath)
        {
            List<string> list = new List<string>();

            StreamReader sr = new StreamReader(filePath);
            string stemp;
            while ((stemp = sr.ReadLine()) != null)
            {
                // Lines are trimmed and blank ones are dropped. For example, a file holding "a",
                // an empty line and " b" reads back as ["a", "b"].
                stemp = stemp.Trim();
                if (stemp != "")
                {
                    list.Add(stemp);
                }
            }
            sr.Close();
            return list;
        }
    }
}
