/*
 * Prints a bundle label for one bag ID on an ordinary Windows printer. BeginPrint loads the bag's
 * data set and the corporation name, and A6Print shows the print and page-setup dialogs once
 * before calling Print. Print raises the PrintPage handler, which reads the shared PrintDs and
 * CorpName fields to draw the label. The label has a header block whose layout depends on
 * CorpName, followed by a two-column grid of process rows. Each grid cell holds an employee name
 * and a process label. The grid's font shrinks until all of its rows fit in the page margins.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using extension.PDADataAccess;
using System.Drawing.Printing;
using System.Drawing;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public class PrintBagLable
    {
        /// <summary>
        /// Data access object used only by BeginPrint to fetch the label's data set.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();
        private PrintDocument printDocument1;
        private PrintDialog printDialog1;
        private PageSetupDialog pageSetupDialog1;
        /// <summary>
        /// True once both the print dialog and the page-setup dialog have been accepted, so later
        /// prints skip the dialogs.
        /// </summary>
        private bool isSet = false;
        /// <summary>
        /// Label data loaded by BeginPrint and read by the PrintPage handler; it must be set before
        /// Print is called.
        /// </summary>
        BagPrintLableMessageDataSetByBagId PrintDs;
        /// <summary>
        /// Line width, in page units, for every grid line drawn on the label.
        /// </summary>
        float PenWidth = (float)0.4;
        /// <summary>
        /// Chooses the header layout and the process-label format; an empty value makes BeginPrint
        /// skip printing.
        /// </summary>
        string CorpName = "";
        public PrintBagLable()
        {
            // Print() raises PrintPage, so the label is drawn by printDocument1_PrintPage; both
            // dialogs share this document and its settings.
            this.printDocument1 = new PrintDocument();
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            printDialog1 = new PrintDialog();
            printDialog1.UseEXDialog = true;
            printDialog1.Document = printDocument1;
            pageSetupDialog1 = new PageSetupDialog();
            pageSetupDialog1.Document = printDocument1;
        }

        //实现PrintPage事件的函数，这是自己写的输出函数
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // With no data loaded, the page is emitted blank.
            if (PrintDs != null && PrintDs.Tables.Count > 0)
            {
                Graphics g = e.Graphics;
                // Vertical cursor, starting at the page's top edge rather than the top margin, and
                // advanced by one font height per drawn row.
                float lineY = 0;

                float startX = e.MarginBounds.Left;

               string sLeftText = null;

                // The first header row uses size 11; later rows switch myFont to size 9.
                Font myFont = new Font("宋体", 11);

                SolidBrush myBrush = new SolidBrush(System.Drawing.Color.Black);
                //绘制字符
                if (PrintDs.bagInfo.Count > 0)
                {
                    // One exact CorpName value selects a three-row header, with its three columns
                    // at 0, 1/3 and 2/3 of the page width.
                    if (CorpName == "alrabex")
                    {
                        sLeftText = "制单号：" + PrintDs.bagInfo[0].lotNo;
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat());
                        sLeftText = "扎号：" + PrintDs.bagInfo[0].bagNo.ToString();
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width / 3, lineY, new StringFormat());
                        sLeftText = "数量：" + PrintDs.bagInfo[0].Qty.ToString();
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width / 3 * 2, lineY, new StringFormat());
                        lineY = lineY + myFont.GetHeight(g);
                        myFont = new Font("宋体", 9);
                        sLeftText = "系列：" + PrintDs.bagInfo[0].seriesNo;
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat()); 
                        sLeftText = "款号：" + PrintDs.bagInfo[0].styleName;
                        // Style and size use a fresh size-11 font, while the row advance below
                        // uses the size-9 myFont.
                        g.DrawString(sLeftText, new Font("宋体", 11), myBrush, e.PageBounds.Width / 3, lineY, new StringFormat());
                        sLeftText = "尺码：" + PrintDs.bagInfo[0].sizeName;
                        g.DrawString(sLeftText, new Font("宋体", 11), myBrush, e.PageBounds.Width / 3 * 2, lineY, new StringFormat());
                        lineY = lineY + myFont.GetHeight(g);
                        sLeftText = "颜色：" + PrintDs.bagInfo[0].colorName;
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat());
                    }
                    else if (CorpName == "altenix")
                    {
                        // For this CorpName, a lot number of the form "X&Y" prints only Y trimmed,
                        // so "A&B-12" prints "B-12". A value with no '&', more than one '&', or a
                        // blank part after '&' prints unchanged.
                        string orderNo = PrintDs.bagInfo[0].lotNo;

                        string[] s = orderNo.Split('&');

                        if (s != null && s.Length == 2 && s[1].Trim().Length > 0)
                        {
                            orderNo = s[1].Trim();
                        }

                        sLeftText = "制单：" + orderNo;
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat());
                        sLeftText = "扎号：" + PrintDs.bagInfo[0].bagNo.ToString();
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width / 3, lineY, new StringFormat());
                        sLeftText = "数量：" + PrintDs.bagInfo[0].Qty.ToString();
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width / 3 * 2, lineY, new StringFormat());
                        lineY = lineY + myFont.GetHeight(g);
                        myFont = new Font("宋体", 9);
                        sLeftText = "合同：" + (PrintDs.bagInfo[0].IscontractNoNull() ? "" : PrintDs.bagInfo[0].contractNo);
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat());
                        sLeftText = "款号：" + PrintDs.bagInfo[0].styleName;
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width / 3, lineY, new StringFormat());
                        sLeftText = "类别：" + PrintDs.bagInfo[0].partName;
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width / 3 * 2, lineY, new StringFormat());
                        lineY = lineY + myFont.GetHeight(g);
                        sLeftText = "颜色：" + PrintDs.bagInfo[0].colorName;
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat());
                        sLeftText = "尺码：" + PrintDs.bagInfo[0].sizeName;
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width / 3, lineY, new StringFormat());
                        sLeftText = "RFID号：" + (PrintDs.bagInfo[0].IscardNoNull() ? "" : PrintDs.bagInfo[0].cardNo);
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width / 3 * 2, lineY, new StringFormat());
                    }
                    else
                    {
                        // Default layout: the left column starts at the margin, and two further
                        // columns sit at fixed distances from the right page edge.
                        sLeftText = "制单：" + PrintDs.bagInfo[0].lotNo;
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat());

                        SizeF size = g.MeasureString("扎号：", myFont);
                        float n扎 = size.Width;
                        size = g.MeasureString("999999", myFont);
                        float n999999 = size.Width;
                        // The column offsets are built from measured widths. If the label prefix
                        // measures 30 and "999999" measures 40, then nlLeft is 30*2+40*2+10 = 150
                        // and nl is 30+40+10 = 80, so the columns start 150 and 80 units before
                        // the right edge.
                        int nlLeft = (int)(n扎 * 2 + n999999 * 2 + 10);
                        int nl = (int)(n扎 + n999999 + 10);


                        sLeftText = "扎号：" + PrintDs.bagInfo[0].bagNo.ToString();
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width - nlLeft, lineY, new StringFormat());
                        sLeftText = "数量：" + PrintDs.bagInfo[0].Qty.ToString();
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width - nl, lineY, new StringFormat());
                        lineY = lineY + myFont.GetHeight(g);
                        myFont = new Font("宋体", 9);
                        sLeftText = "系列：" + PrintDs.bagInfo[0].seriesNo;
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat());
                        sLeftText = "卡号：" + (PrintDs.bagInfo[0].IscardNoNull() ? "" : PrintDs.bagInfo[0].cardNo);
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width - nlLeft, lineY, new StringFormat());
                        sLeftText = "缸号："+(PrintDs.bagInfo[0].IsvatNoNull() ? "" : PrintDs.bagInfo[0].vatNo);
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width - nl, lineY, new StringFormat());
                        lineY = lineY + myFont.GetHeight(g);
                        sLeftText = "款号：" + PrintDs.bagInfo[0].styleName;
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat());
                        sLeftText = "尺码：" + PrintDs.bagInfo[0].sizeName;
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width - nlLeft, lineY, new StringFormat());
                        sLeftText = "ID：" + PrintDs.bagInfo[0].productBillID.ToString();
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width - nl, lineY, new StringFormat());
                        lineY = lineY + myFont.GetHeight(g);
                        sLeftText = "类别：" + PrintDs.bagInfo[0].partName;
                        g.DrawString(sLeftText, myFont, myBrush, startX, lineY, new StringFormat());
                        sLeftText = "颜色：" + PrintDs.bagInfo[0].colorName;
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width - nlLeft, lineY, new StringFormat());
                        sLeftText = "床次：" + PrintDs.bagInfo[0].badTime;
                        g.DrawString(sLeftText, myFont, myBrush, e.PageBounds.Width - nl, lineY, new StringFormat());
                    }
                }

                // Moves below the last header row so the grid starts under it.
                lineY = lineY + myFont.GetHeight(g);

                // Only the first make-BOM row decides which process rows go into the grid.
                string makeBOM = PrintDs.bagMakeBom[0].makeBOMID.ToString();
                // The DataTable filter string matches process rows whose make-BOM ID equals that
                // value; it is used only to count rows.
                DataRow[] processRows = PrintDs.bagProcess.Select(PrintDs.bagProcess.makeBOMIDColumn.ColumnName+" = "+makeBOM);
                int nRows=0;
                int extraCount=0;
                // When the bundle's first make-BOM is 车缝, the 包装, 超声波 and 模压 operations are
                // counted as well, because the drawing loop also prints them for a 车缝 bundle.
                if (
                    !PrintDs.bagMakeBom[0].IsmakeBOMNameNull()
                    && PrintDs.bagMakeBom[0].makeBOMName == "车缝"
                    )
                {
                    DataRow[] extraRows = PrintDs.bagProcess.Select(PrintDs.bagProcess.makeBOMNameColumn.ColumnName + " in ('包装','超声波','模压')");
                    if (
                        extraRows != null
                        )
                    {
                        extraCount = extraRows.Length;
                    }
                }

                if (processRows != null)
                {
                    // The grid has two cells per row, so rows are rounded up: 7 matching rows plus
                    // 2 extra make 9, and 9/2 = 4 with a remainder gives 5 rows.
                    nRows = (processRows.Length + extraCount) / 2;
                    if ((processRows.Length + extraCount) % 2 != 0)
                    {
                        nRows++;
                    }
                }

                // Tries sizes 9, 8.5, 8 and so on, keeping the first size whose rows fit between
                // lineY and the bottom margin. If none fit, the loop ends with size 5.5, the last
                // size above 5.
                for (float fontSize = 9; fontSize > 5; fontSize -= 0.5f)
                {
                    myFont = new Font("宋体", fontSize);
                    if (myFont.GetHeight(g) * nRows <= e.MarginBounds.Height - lineY)
                    {
                        break;
                    }
                }
            
                // Width of a fixed three-character sample string in the grid font. It sets the
                // width of the employee column in each half.
                float workerWidth=g.MeasureString("李文华", myFont).Width;


                // The top of the grid, kept so the vertical lines drawn after the loop can span
                // from here to iRightY.
                int iLeftY = (int)lineY;
                int iRightY = (int)lineY;
                // The cell position within a row: -1 means the row is empty, 0 is the left half
                // and 1 is the right half.
                int cellIndex=-1;
                g.DrawLine(new Pen(myBrush, PenWidth), new Point((int)startX, (int)lineY), new Point(e.MarginBounds.Width + (int)startX, (int)lineY));

                for (int ij = 0; ij < PrintDs.bagProcess.Count; ij++)
                {
                    // Uses the same selection rule as the count above: rows of the chosen
                    // make-BOM, plus rows of the three listed make-BOM names when the first
                    // make-BOM is 车缝. The loop runs in table order.
                    if (PrintDs.bagProcess[ij].makeBOMID.ToString() == makeBOM 
                        || (
                            !PrintDs.bagMakeBom[0].IsmakeBOMNameNull() 
                            && PrintDs.bagMakeBom[0].makeBOMName == "车缝" 
                            && !PrintDs.bagProcess[ij].IsmakeBOMNameNull()
                            && (PrintDs.bagProcess[ij].makeBOMName == "包装"
                            || PrintDs.bagProcess[ij].makeBOMName == "超声波"
                            || PrintDs.bagProcess[ij].makeBOMName == "模压"
                            )))
                    {
                        string employee="";
                        if (!PrintDs.bagProcess[ij].IsemployeeNameNull())
                        {
                            employee = PrintDs.bagProcess[ij].employeeName;
                        }

                        // Pads the employee name to a fixed byte width so the process text lines
                        // up after it.
                        employee = FormatStringLen(employee, 6);
                        sLeftText = PrintDs.bagProcess[ij].sequenceNO + "、" + PrintDs.bagProcess[ij].processesName.Trim();
                        if (CorpName == "alrabex")
                        {
                            // For this CorpName, the label uses the part of processesNo after its
                            // last '_', so "P_12" gives "12". With no '_', LastIndexOf returns -1
                            // and the whole string is used.
                            sLeftText = PrintDs.bagProcess[ij].processesNo.Substring(PrintDs.bagProcess[ij].processesNo.LastIndexOf('_')+1) + "、" + PrintDs.bagProcess[ij].processesName;
                        }
                        cellIndex++;

                        // Left cells start at the margin and right cells start half the margin
                        // width further in.
                        float nx = (e.MarginBounds.Width / 2f) * cellIndex + startX;
                        // Shrinks only the process text, in 0.5 steps from the grid font size,
                        // until it fits in half the width minus the employee column. It also stops
                        // at the last size above 5, which gets drawn even if it overflows.
                        for (float textFontSize = myFont.Size; textFontSize > 5; textFontSize -= 0.5f)
                        {
                            Font strFont=new Font("宋体",textFontSize);
                            
                            if (g.MeasureString(sLeftText, strFont).Width <= e.MarginBounds.Width / 2f - workerWidth
                                || (textFontSize-0.5f)<=5
                                )
                            {
                                g.DrawString(employee, myFont, myBrush, nx, lineY, new StringFormat());
                                // Centers the smaller text vertically in the row: a 14-unit row
                                // with 10-unit text draws it 2 units lower.
                                g.DrawString(sLeftText, strFont, myBrush, nx+workerWidth, lineY+(myFont.GetHeight(g)-strFont.GetHeight(g))/2, new StringFormat());
                                break;
                            }
                        }
                        // After a right cell, the row is complete: advance one row, draw its
                        // bottom rule and reset the cell position.
                        if (cellIndex == 1)
                        {
                            cellIndex = -1;
                            lineY = lineY + myFont.GetHeight(g);
                            g.DrawLine(new Pen(myBrush, PenWidth), new Point((int)startX, (int)lineY), new Point(e.MarginBounds.Width + (int)startX, (int)lineY));
                            iRightY = (int)lineY;
                        }
                    }
                }

                // An odd final row holds only a left cell and still needs its bottom rule and row
                // advance.
                if (cellIndex == 0)
                {
                    lineY = lineY + myFont.GetHeight(g);
                    g.DrawLine(new Pen(myBrush, PenWidth), new Point((int)startX, (int)lineY), new Point(e.MarginBounds.Width + (int)startX, (int)lineY));
                    iRightY = (int)lineY;
                }
                
                // These vertical lines draw the grid's left border, centre divider and right
                // border from the top of the grid to the last rule.
                g.DrawLine(new Pen(myBrush, PenWidth), new Point((int)startX, iLeftY), new Point((int)startX, iRightY));
                g.DrawLine(new Pen(myBrush, PenWidth), new Point((int)startX + e.MarginBounds.Width / 2, iLeftY), new Point((int)startX + e.MarginBounds.Width / 2, iRightY));
                g.DrawLine(new Pen(myBrush, PenWidth), new Point((int)startX + e.MarginBounds.Width , iLeftY), new Point((int)startX  + e.MarginBounds.Width , iRightY));
                
                // These two lines separate the employee column from the process text in each half.
                g.DrawLine(new Pen(myBrush, PenWidth), new Point((int)(startX+workerWidth), iLeftY), new Point((int)(startX+workerWidth), iRightY));
                g.DrawLine(new Pen(myBrush, PenWidth), new Point((int)(startX +workerWidth) + e.MarginBounds.Width / 2, iLeftY), new Point((int)(startX +workerWidth) + e.MarginBounds.Width / 2, iRightY));
            }

        }

        /// <summary>
        /// Pads s on the right with spaces until its byte count in the system default encoding
        /// reaches len, with len 0 meaning 20. If a two-character name takes 4 bytes and len is 6,
        /// it pads to length 2+6-4 = 4. Strings already at or above len come back unchanged.
        /// </summary>
        private string FormatStringLen(string s, int len)
        {
            if (len == 0)
            {
                len = 20;
            }
            int sLen = s.Length;
            string newString = "";
            int byteLen = System.Text.Encoding.Default.GetByteCount(s);
            if (byteLen < len)
            {
                newString = s.PadRight(sLen+len-byteLen);
            }
            else
            {
                newString = s;
            }
            return newString;
        }

        private void A6Print()
        {
            if (isSet == false)
            {
                try
                {
                    // The page-setup dialog opens only after the print dialog returns OK. If
                    // either dialog is cancelled, isSet stays false and both appear again on the
                    // next print.
                    if (printDialog1.ShowDialog() == DialogResult.OK && pageSetupDialog1.ShowDialog() == DialogResult.OK)
                    {
                        isSet = true;
                    }
                }
                catch (Exception)
                {
                    isSet = false;
                }
            }
            // The document's printer settings are checked before printing; the error message shows
            // Global.PrinterName.
            bool isok = printDocument1.PrinterSettings.IsValid;
            if (isok)
            {
                printDocument1.Print();//调用Print方法

            }
            else
            {
                MsgBox.Show("打印机 " + Brilenor.Ems.CommonControls.Global.PrinterName + " 无效！");
            }
        }

        /// <summary>
        /// Stores the corporation name and loads the bag's label data before printing, because the
        /// PrintPage handler reads both fields.
        /// </summary>
        public void BeginPrint(int bagId, string _CorpName)
        {
            CorpName = _CorpName;
            PrintDs= myDataLayer.GetBagPrintLableMessageByBagId(bagId);
            if (PrintDs != null && CorpName != "")
            {
                A6Print();
            }
        }
    }
}
