/*
 * Test window for the shared controls, whose buttons open the printer-setup, user,
 * card-reader-status and enum-table dialogs. It prints a sample receipt on the POS printer
 * obtained from Global and renders a barcode image into image1. Card reads arrive through the base
 * form's ReceivedData event and fill textBoxNumber1. On load it tries to show an image file and
 * builds the Department DataSet: a self-related department table plus an employee table linked to
 * it, filled with sample rows.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using BarcodeLib;
using System.Data;
using System.IO;
using Brilenor.Associator.ControlLibrary;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : ReadCardBaseForm
    {
        /// <summary>
        /// The two tables and their relations are created in ReadCardBaseForm_Loaded, and until
        /// then the set is empty.
        /// </summary>
        DataSet Department = new DataSet();
        public MainWindow()
        {
            InitializeComponent();
        }

        private void btnSetPrinter_Click(object sender, RoutedEventArgs e)
        {
            winSetPrintParam win = new winSetPrintParam();
            win.ShowDialog();
        }

        private void btnPrintTest_Click(object sender, RoutedEventArgs e)
        {
            PosPrinter printer = Global.GetPosPrinter();
            try
            {
                printer.Open();
                // Scale is switched 2, 1, 0 between writes so the lines print at different sizes.
                // The company name falls back to the fixed text when there is no current user or
                // its name is null or blank.
                printer.Scale(2);
                string CompanyName = "演示公司";
                if (Global.CurrentUser!=null && Global.CurrentUser.CompanyName!=null && Global.CurrentUser.CompanyName.Trim()!="")
                {
                    CompanyName=Global.CurrentUser.CompanyName;
                }
                printer.WriteLine(CompanyName+"打印测试!");
                printer.Scale(1);
                printer.Write("充值打印。");
                printer.Scale(0);
                printer.WriteLine("消费清单打印。");
                printer.SetBarcodeParam(50, 2);
                printer.PrintBarCode(BarcodeType.Code128B,"168AbcD998XYZ");
                printer.Cut();
                printer.Close();
            }
            catch (Exception ex)
            {
                // Any failure between Open and Close ends up here as a message box.
                MessageBox.Show(ex.Message);
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
  
        }

        private void ReadCardBaseForm_ReceivedData(object sender, ReceivedEventArgs e)
        {
            textBoxNumber1.Text =e.CardNo;
        }

        private void ReadCardBaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // A missing or unreadable file is swallowed by the empty catch, leaving image1
                // without a source.
                BitmapImage bm1 = new BitmapImage(new Uri("E:\\Users\\user1\\Pictures\\wm_729d662917a0cb6091b28a07a7f58d5b.jpg", UriKind.Absolute));
                image1.Source = bm1;
            }
            catch (Exception)
            {

            }
            try
            {
                Department.Tables.Add(new DataTable("dt1"));
                Department.Tables.Add(new DataTable("dt2"));
                Department.Tables[0].Columns.Add("ID", typeof(System.Int32));
                Department.Tables[0].Columns.Add("Name", typeof(System.String));
                Department.Tables[0].Columns.Add("address", typeof(System.String));
                Department.Tables[0].Columns.Add("employeeQty", typeof(System.Int32));
                Department.Tables[0].Columns.Add("parentID", typeof(System.Int32));
                Department.Tables[0].Columns.Add("isChecked", typeof(System.Boolean));
                Department.Tables[1].Columns.Add("empName", typeof(System.String));
                Department.Tables[1].Columns.Add("empSex", typeof(System.String));
                Department.Tables[1].Columns.Add("parentID", typeof(System.Int32));
                // Both relations are built with constraints, so ID becomes unique and each
                // parentID must match an existing ID or be null. Rows are therefore added parents
                // first: B, with parent 1, only after A, with ID 1.
                DataRelation departmentDepartment = new DataRelation("department_department", Department.Tables[0].Columns["ID"], Department.Tables[0].Columns["parentID"]);
                DataRelation departmentEmployees = new DataRelation("department_employees", Department.Tables[0].Columns["ID"], Department.Tables[1].Columns["parentID"]);
                Department.Relations.Add(departmentDepartment);
                Department.Relations.Add(departmentEmployees);
                // A is the only root, with DBNull as its parent. B and C hang under A, D to F
                // under B, and G and H under C.
                Department.Tables[0].Rows.Add(1, "A", "agddfgdf", 100,DBNull.Value, false);
                Department.Tables[0].Rows.Add(2, "B", "gjhyjght", 50,1, true);
                Department.Tables[0].Rows.Add(3, "C", "asdgdfhgdfh", 50,1, false);
                Department.Tables[0].Rows.Add(4, "D", "154356", 25,2, true);
                Department.Tables[0].Rows.Add(5, "E", "786767", 15,2, true);
                Department.Tables[0].Rows.Add(6, "F", "78sdgsg6767", 10,2, true);
                Department.Tables[0].Rows.Add(7, "G", "154356", 25,3, false);
                Department.Tables[0].Rows.Add(8, "H", "786767", 25,3, false);
                // The employee parentID values 1, 1 and 5 point at departments A, A and E.
                Department.Tables[1].Rows.Add("aa", "nan", 1);
                Department.Tables[1].Rows.Add("bb", "nv", 1);
                Department.Tables[1].Rows.Add("bb", "nan",5);
                // These filters limit the default views. Only row A has a null parentID and no
                // employee row does, so the employee view shows nothing.
                Department.Tables[0].DefaultView.RowFilter = "parentID is null";
                Department.Tables[1].DefaultView.RowFilter = "ParentID is null";
            }
            catch (Exception)
            {

            }

        }

        private void button1_Click_1(object sender, RoutedEventArgs e)
        {
            int errorLevel = 0;
            int wide = 50;
            // errorLevel and wide are passed to Global.GetBarCode, which returns the encoded image
            // bytes for the trimmed text.
            byte[] imageData = Global.GetBarCode(txtBarcode.Text.Trim(), false, ref errorLevel, wide);
            MemoryStream ms = new MemoryStream(imageData);
            System.Drawing.Image img = System.Drawing.Image.FromStream(ms);
            // The image goes through a fixed temp file, Barcode.bmp, which is removed first if
            // present and removed again by ShowBarcode once it is displayed.
            string barcodePath = Path.Combine(Path.GetTempPath(), "Barcode.bmp");
            if (System.IO.File.Exists(barcodePath))
            {
                System.IO.File.Delete(barcodePath);
            }
            img.Save(barcodePath);
            ms.Close();
            ShowBarcode(barcodePath);    
        }

        /// <summary>   
        /// 显示条码图   
        /// </summary>   
        /// <param name="strImagePath">条码图片路径</param>   
        private void ShowBarcode(string strImagePath)
        {
            //创建图片对象   
            BitmapImage obj = new BitmapImage();
            //创建图片数据流   
            FileStream fs = new FileStream(strImagePath, FileMode.Open);
            obj.BeginInit();
            // OnLoad decodes the whole stream during EndInit. That is what allows the stream to be
            // closed and the file deleted below while image1 keeps the picture.
            obj.CacheOption = BitmapCacheOption.OnLoad;
            //打开数据流并赋值给图片对象   
            obj.StreamSource = fs;
            obj.EndInit();
            //显示到前台   
            image1.Source = obj;
            //关闭数据流   
            if (fs != null)
            {
                fs.Close();
                fs.Dispose();
            }
            //删除临时条码图片   
            if (System.IO.File.Exists(strImagePath))
            {
                System.IO.File.Delete(strImagePath);
            }
        }

        private void textBoxNumber1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            MessageBox.Show(textBoxNumber1.Text);
        }

        private void btnUserManager_Click(object sender, RoutedEventArgs e)
        {
            winUserManage win = new winUserManage();
            win.ShowDialog();
        }

        private void btnCardReaderConnectStat_Click(object sender, RoutedEventArgs e)
        {
            winCardReaderConnectStat win = new winCardReaderConnectStat();
            win.ShowDialog();
        }

        private void image1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            textBlock1.Text = "ClickImage";
        }

        private void btnSelectItemManage_Click(object sender, RoutedEventArgs e)
        {
            winEnumTableMange win = new winEnumTableMange();
            win.ShowDialog();
        }


    }
}
