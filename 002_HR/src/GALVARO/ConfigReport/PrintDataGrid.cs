/*
 * Prints the rows of a WPF DataGrid by first turning each paginated page into an image file and
 * then drawing those files onto WinForms print pages. The constructor lays the grid out in pages,
 * renders every page to a file in the application base directory, and wires up the print and setup
 * dialogs. BeginPrint asks for printer settings once, re-creates any missing page files, shows a
 * print preview, and then deletes the files. During preview or printing, the page event handler
 * reads one file per page in index order, using a shared page counter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Controls;
using System.Windows.Documents;
using Bitmap = System.Drawing.Bitmap;
using System.Windows.Media.Imaging;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
namespace GALVARO.ConfigReport
{
    /// <summary>
    /// 类PrintDataGrid说明：打印设定 
    /// </summary>
    public class PrintDataGrid
    {
        private System.Windows.Forms.PrintDialog printDialog1;
        private PageSetupDialog pageSetupDialog1;
        private int _PageCount;
        /// <summary>
        /// Counter shared across PrintPage events that picks which page file to draw next; it is
        /// reset to 0 after the last page.
        /// </summary>
        private int _NowPrintPage;
        private PrintDocument _pdm;
        /// <summary>
        /// Remembers a successful setup, so later BeginPrint calls skip the dialogs.
        /// </summary>
        private bool isSet;
        private DocPaginator _dp;
       
        
        
        /// <summary>
        /// Page images are written here as "&lt;index&gt;.bmp".
        /// </summary>
        private string _rootpath = System.AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// 左边距
        /// </summary>
        private int left = 100;
        /// <summary>
        /// 右边距
        /// </summary>
        private int right = 100;
        /// <summary>
        /// 上边距
        /// </summary>
        private int top = 100;
        /// <summary>
        /// 下边距
        /// </summary>
        private int bottom = 100;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dg"></param>
        public PrintDataGrid(System.Windows.Controls.DataGrid dg)
        {
            //去除根目录最后的反斜杠
            if (_rootpath.Substring(_rootpath.Length - 1, 1) == "\\")
            {
                // Every path adds "\\" plus the index, so a trailing backslash is dropped first;
                // e.g. "C:\\app\\" becomes "C:\\app", giving "C:\\app\\0.bmp".
                _rootpath = _rootpath.Substring(0, _rootpath.Length - 1);
            }
            //获取DataGrid的各列名
            List<string> columnHeaders = new List<string>();
            foreach (DataGridColumn dgc in dg.Columns)
            {
                // Concatenating with "" turns a null header into an empty string and any other
                // header object into its ToString text.
                columnHeaders.Add(dgc.Header + "");
            }
            // The grid is paginated once at 1440 by 900, and the page count is fixed from this
            // layout.
            DocPaginator dp = new DocPaginator(dg, new System.Windows.Size(1440, 900), columnHeaders, true, null, null);
            _dp = dp;
            _pdm = new PrintDocument();//初始化1个新的打印对象
            // The preview and the print job raise this event once per page, and the handler
            // advances _NowPrintPage each time.
            _pdm.PrintPage += new PrintPageEventHandler(Ptd_PrintPage);//设定打印事件
           
            _PageCount = dp.PageCount;
            printDialog1 = new System.Windows.Forms.PrintDialog();
            printDialog1.UseEXDialog = true;
            printDialog1.Document = _pdm;
            pageSetupDialog1 = new PageSetupDialog();
            pageSetupDialog1.Document = _pdm;
            pageSetupDialog1.PageSettings.Landscape = true;
            for (int i = 0; i < _PageCount; i++)//循环生成生成单页图片
            {
                DocumentPage pd = dp.GetPage(i);
                System.Windows.Controls.UserControl dgt = (System.Windows.Controls.UserControl)pd.Visual;//获取页面模型
                // At 96 DPI, each device-independent unit becomes one pixel, so a page 1440 units
                // wide yields a bitmap 1440 pixels wide.
                RenderTargetBitmap renderBitmap = new RenderTargetBitmap((int)dgt.ActualWidth, (int)dgt.ActualHeight, 96, 96, System.Windows.Media.PixelFormats.Default);//初始化1个bmp
                renderBitmap.Render(dgt);//把页面模型绘制到bmp中
                PngBitmapEncoder pngImage = new PngBitmapEncoder();//创建1个png encoder
                pngImage.Frames.Add(BitmapFrame.Create(renderBitmap));//将bmp添加到encoder
                // The file is named .bmp but holds PNG data; the image loader in the page handler
                // reads it by content.
                FileStream stream = File.Open(_rootpath + "\\" + i + ".bmp", FileMode.OpenOrCreate);//根据路径生成新文件
                pngImage.Save(stream);//保存png
                stream.Close();//关闭文件流
            }
        }
        /// <summary>
        /// 设置打印参数
        /// </summary>
        /// <returns>是否设置成功</returns>
        public bool SetPrinterParameter()
        {
            // This local shadows the field; BeginPrint stores the returned value in the field.
            bool isSet = false;
            try
            {
                // With OriginAtMargins, the page handler's origin sits at the top-left margin, so
                // drawing at (0,0) starts inside the 100-unit margins set below.
                _pdm.OriginAtMargins = true;//设置打印上下左右边距可设置,掐头去尾
                _pdm.DefaultPageSettings.Margins = new Margins(left, right, top, bottom);

                // Both dialogs must return OK. Cancelling either one gives false, and the dialogs
                // are shown again on the next BeginPrint.
                if (printDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (pageSetupDialog1.ShowDialog() == DialogResult.OK)
                        isSet = true;
                }
            }
            catch (Exception)
            {
                isSet = false;
            }
            return isSet;
        }
        /// <summary>
        /// 开始打印对获得的图片进行重组并打印
        /// </summary>
        public void BeginPrint()
        {
            if (!isSet)
            {
                isSet = SetPrinterParameter();
            }
            if (isSet)//如果设置好了打印参数
            {
                // A previous BeginPrint deletes the page files at its end, so they are rendered
                // again here before the preview needs them.
                SavePageImages();
                PrintPreviewDialog printPreviewDialog = new PrintPreviewDialog();
                printPreviewDialog.WindowState = FormWindowState.Maximized;
                printPreviewDialog.Document = _pdm;
                // The preview is modal, so the cleanup below runs only after it closes.
                printPreviewDialog.ShowDialog();
            }
            //删除打印生成的图片
            for (int i = 0; i < _PageCount; i++)
            {
                string path = _rootpath + "\\" + i + ".bmp";
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
        }

        /// <summary>
        /// 生成缺失的单页图片
        /// </summary>
        private void SavePageImages()
        {
            for (int i = 0; i < _PageCount; i++)
            {
                string path = _rootpath + "\\" + i + ".bmp";
                // Existing files are kept, so only the missing pages are re-rendered.
                if (File.Exists(path))
                {
                    continue;
                }
                DocumentPage pd = _dp.GetPage(i);
                System.Windows.Controls.UserControl dgt = (System.Windows.Controls.UserControl)pd.Visual;
                RenderTargetBitmap renderBitmap = new RenderTargetBitmap((int)dgt.ActualWidth, (int)dgt.ActualHeight, 96, 96, System.Windows.Media.PixelFormats.Default);
                renderBitmap.Render(dgt);
                PngBitmapEncoder pngImage = new PngBitmapEncoder();
                pngImage.Frames.Add(BitmapFrame.Create(renderBitmap));
                FileStream stream = File.Open(path, FileMode.OpenOrCreate);
                pngImage.Save(stream);
                stream.Close();
            }
        }

        /// <summary>
        /// 打印事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ptd_PrintPage(object sender, PrintPageEventArgs e)
        {
            string path = _rootpath + "\\" + _NowPrintPage + ".bmp";
            // If the file is missing, the page prints blank, but the counter still advances.
            if (File.Exists(path))
            {
                Bitmap img = new Bitmap(path);//按照文件路径新建1个图片
                e.Graphics.DrawImage(img, new Rectangle(0, 0, img.Width, img.Height));//向打印内容中添加图片
                img.Dispose();//释放图片资源
            }
            _NowPrintPage++;//当前页+1
            if (_NowPrintPage < _PageCount)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
                // The reset lets a later print run or preview refresh start at page 0; e.g. with 3
                // pages, the third event raises the counter to 3, ends the job and sets it back to
                // 0.
                _NowPrintPage = 0;
            }
        }
    }

}
