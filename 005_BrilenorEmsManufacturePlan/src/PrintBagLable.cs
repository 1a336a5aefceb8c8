/*
 * Prints a label for one bag. BeginPrint stores the corporation name and loads the bag's typed
 * data set. A6Print shows the printer and page setup dialogs until both are accepted once, then
 * calls Print, which raises PrintPage. The PrintPage handler reads PrintDs and CorpName and draws
 * a header block whose fields and layout depend on CorpName. Below it, it draws a two-column grid
 * of processes, each with a worker name beside it. PrintDs, CorpName and isSet are shared across
 * calls, so BeginPrint must set the data before a page is drawn.
 */
using System;
using System.Text;
using extension.ProductPlanDataAccessSrv;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using System.Runtime.InteropServices;


namespace Brilenor.Ems.ManufacturePlan
{
    public class PrintBagLable
    {
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog1;
        /// <summary>
        /// Becomes true only after the printer dialog and the page setup dialog both return OK;
        /// from then on A6Print skips both dialogs and prints with the remembered settings.
        /// </summary>
        private bool isSet;
        /// <summary>
        /// Width of every grid line, both horizontal and vertical.
        /// </summary>
        private float PenWidth = 0.4f;
        /// <summary>
        /// Chooses the header layout in the PrintPage handler; BeginPrint does not print while it
        /// is an empty string.
        /// </summary>
        private string CorpName = "";

        /// <summary>
        /// Replaced on every BeginPrint call; the handler reads its bagInfo, bagMakeBom and
        /// bagProcess tables.
        /// </summary>
        private BagPrintLableMessageDataSetByBagId PrintDs;
        ProductPlanDataLayer myDataLayer = ProductPlanDataLayer.CreateInstance();

        public PrintBagLable()
        {
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();

            // This subscription is what ties Print() to the drawing code; without it the printed
            // page would be blank.
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument1_PrintPage);

            printDialog1 = new PrintDialog();
            printDialog1.UseEXDialog = true;
            // Both dialogs point at printDocument1, so the printer and page settings chosen in
            // them apply to the document that Print sends.
            printDialog1.Document = this.printDocument1;

            pageSetupDialog1 = new PageSetupDialog();
            pageSetupDialog1.Document = this.printDocument1;

        }

        /// <summary>
        /// Draws a single page: HasMorePages is never set, so each Print call produces one page
        /// however many process rows there are.
        /// </summary>
        void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {


            if (PrintDs != null && PrintDs.Tables.Count > 0)
            {

                Graphics g;
                float yPos = 0, leftPos, Line_leftPos;
                string pf;
                Font DrawFont;
                SolidBrush DrawBrush;


                // Text starts at the left margin, but yPos starts at 0, the top of the page rather
                // than the top margin.
                Rectangle m = e.MarginBounds;
                leftPos = m.Left;

                pf = null;
                DrawFont = new Font("宋体", 11);
                DrawBrush = new SolidBrush(Color.Black);

                g = e.Graphics;

                // Only the first bagInfo row is used; with no rows, or a CorpName matching no
                // branch, the header is skipped and the grid is still drawn.
                if (PrintDs.bagInfo.Count > 0)
                {
                    // Three fields per row at x = 0, one third and two thirds of the page width;
                    // Width is an int, so a 400-unit page gives columns at 0, 133 and 266.
                    if (CorpName == "曼妮芬")
                    {
                        pf = "制单号：" + PrintDs.bagInfo[0].lotNo;
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());
                        pf = "扎号：" + PrintDs.bagInfo[0].bagNo.ToString();
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width / 3, yPos, new StringFormat());
                        pf = "数量：" + PrintDs.bagInfo[0].Qty.ToString();
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width / 3 * 2, yPos, new StringFormat());
                        // The row advance uses the font just drawn; after the switch to 9 point,
                        // later rows advance by the smaller height even where a line draws in 11
                        // point.
                        yPos += DrawFont.GetHeight(g);
                        DrawFont = new Font("宋体", 9);

                        pf = "系列：" + PrintDs.bagInfo[0].seriesNo;
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());
                        pf = "款号：" + PrintDs.bagInfo[0].styleName;
                        g.DrawString(pf, new Font("宋体", 11), DrawBrush, e.PageBounds.Width / 3, yPos, new StringFormat());
                        pf = "尺码：" + PrintDs.bagInfo[0].sizeName;
                        g.DrawString(pf, new Font("宋体", 11), DrawBrush, e.PageBounds.Width / 3 * 2, yPos, new StringFormat());
                        yPos += DrawFont.GetHeight(g);
                        pf = "颜色：" + PrintDs.bagInfo[0].colorName;
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());
                    }
                    else if (CorpName == "永胜")
                    {
                        string strLotNo = PrintDs.bagInfo[0].lotNo;
                        // If splitting on '&' gives exactly two parts and the second is not blank,
                        // only the trimmed second part is shown; "A&B12" shows "B12", while
                        // "A&B&C" or "A&" shows the whole string.
                        String[] splitStr = strLotNo.Split('&');
                        if (splitStr != null && splitStr.Length == 2 && splitStr[1].Trim().Length > 0)
                        {
                            strLotNo = splitStr[1].Trim();
                        }

                        pf = "制单：" + strLotNo;
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());
                        pf = "扎号：" + PrintDs.bagInfo[0].bagNo.ToString();
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width / 3, yPos, new StringFormat());
                        pf = "数量：" + PrintDs.bagInfo[0].Qty.ToString();
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width / 3 * 2, yPos, new StringFormat());
                        yPos += DrawFont.GetHeight(g);
                        DrawFont = new Font("宋体", 9);

                        // A null contract number prints as the label with an empty value instead
                        // of throwing.
                        pf = "合同：" + (PrintDs.bagInfo[0].IscontractNoNull() ? "" : PrintDs.bagInfo[0].contractNo);
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());
                        pf = "款号：" + PrintDs.bagInfo[0].styleName;
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width / 3, yPos, new StringFormat());
                        pf = "类别：" + PrintDs.bagInfo[0].partName;
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width / 3 * 2, yPos, new StringFormat());
                        yPos += DrawFont.GetHeight(g);
                        pf = "颜色：" + PrintDs.bagInfo[0].colorName;
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());
                        pf = "尺码：" + PrintDs.bagInfo[0].sizeName;
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width / 3, yPos, new StringFormat());
                        // With no card number, only the label is printed in that cell.
                        if (PrintDs.bagInfo[0].IscardNoNull())
                        {
                            pf = "RFID号：";
                        }
                        else
                        {
                            pf = "RFID号：" + PrintDs.bagInfo[0].cardNo;
                        }
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width / 3 * 2, yPos, new StringFormat());
                    }
                    else if (CorpName == "海兰")
                    {
                        pf = "制单：" + PrintDs.bagInfo[0].lotNo;
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());

                        SizeF strSize;
                        float strFormatX, strFormatY;
                        int OneStrWidth, TwoStrWidth;

                        // This layout right-aligns its two value columns from measured widths,
                        // unlike the fixed thirds used in the other layouts.
                        strSize = g.MeasureString("扎号：", DrawFont);
                        strFormatX = strSize.Width; ;

                        strSize = g.MeasureString("999999", DrawFont);
                        strFormatY = strSize.Width;

                        // With a label width X and a six-digit sample width Y, column one starts
                        // 2X+2Y+10 from the page's right edge and column two X+Y+10; X=40 and Y=50
                        // give 190 and 100.
                        OneStrWidth = (int)(strFormatX * 2 + strFormatY * 2 + 10);
                        TwoStrWidth = (int)(strFormatX + strFormatY + 10);

                        pf = "扎号：" + PrintDs.bagInfo[0].bagNo.ToString();
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width - OneStrWidth, yPos, new StringFormat());
                        pf = "数量：" + PrintDs.bagInfo[0].Qty.ToString();
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width - TwoStrWidth, yPos, new StringFormat());

                        yPos += DrawFont.GetHeight(g);
                        DrawFont = new Font("宋体", 9);
                        pf = "系列：" + PrintDs.bagInfo[0].seriesNo;
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());

                        if (PrintDs.bagInfo[0].IscardNoNull())
                        {
                            pf = "卡号：";
                        }
                        else
                        {
                            pf = "卡号：" + PrintDs.bagInfo[0].cardNo;
                        }
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width - OneStrWidth, yPos, new StringFormat());
                        pf = "缸号：" + (PrintDs.bagInfo[0].IsvatNoNull() ? "" : PrintDs.bagInfo[0].vatNo);
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width - TwoStrWidth, yPos, new StringFormat());

                        yPos += DrawFont.GetHeight(g);
                        pf = "款号：" + PrintDs.bagInfo[0].styleName;
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());
                        pf = "尺码：" + PrintDs.bagInfo[0].sizeName;
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width - OneStrWidth, yPos, new StringFormat());
                        pf = "ID：" + PrintDs.bagInfo[0].productBillID.ToString();
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width - TwoStrWidth, yPos, new StringFormat());

                        yPos += DrawFont.GetHeight(g);
                        pf = "类别：" + PrintDs.bagInfo[0].partName;
                        g.DrawString(pf, DrawFont, DrawBrush, leftPos, yPos, new StringFormat());
                        pf = "颜色：" + PrintDs.bagInfo[0].colorName;
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width - OneStrWidth, yPos, new StringFormat());
                        pf = "床次：" + PrintDs.bagInfo[0].badTime;
                        g.DrawString(pf, DrawFont, DrawBrush, e.PageBounds.Width - TwoStrWidth, yPos, new StringFormat());
                    }
                }

                // Leaves one line of gap before the grid, using 9 point if a header was drawn and
                // 11 point otherwise.
                yPos += DrawFont.GetHeight(g);
                // The grid needs at least one make-BOM row and one process row; otherwise the page
                // keeps only the header.
                if (PrintDs.bagMakeBom.Count == 0 || PrintDs.bagProcess.Count == 0) return;
                string bagMkBOM = PrintDs.bagMakeBom[0].makeBOMID.ToString();
                // DataTable.Select filters with an expression such as "makeBOMID = 12", taking the
                // column name from the typed table, so dr holds the processes of the first
                // make-BOM.
                DataRow[] dr = PrintDs.bagProcess.Select(PrintDs.bagProcess.makeBOMIDColumn.ColumnName + " = " + bagMkBOM);

                int PrintRow = 0; //每列的行数
                int PrintRow1 = 0;
                // This row count is decided by the first process row's makeBOMName, while the
                // drawing loop below decides by the first bagMakeBom row.
                if (!PrintDs.bagProcess[0].IsmakeBOMNameNull() && PrintDs.bagProcess[0].makeBOMName == "车缝")
                {
                    DataRow[] dr1 = PrintDs.bagProcess.Select(PrintDs.bagProcess.makeBOMNameColumn.ColumnName + " in ('包装','超声波','模压')");
                    if (dr1 != null)
                    {
                        PrintRow1 = dr1.Length;
                    }
                }

                if (dr != null)
                {
                    // Two cells per row, rounded up: 7 processes give 7/2 = 3, plus 1 for the
                    // remainder, so 4 rows.
                    PrintRow = (dr.Length + PrintRow1) / 2;
                    if ((dr.Length + PrintRow1) % 2 != 0) PrintRow++;
                }

                //调整字体大小 
                for (float i = 9; i > 5; i = (float)(i - 0.5))
                {
                    // Tries 9, 8.5 … 5.5 point and keeps the first size whose row height times
                    // PrintRow fits between yPos and the margin height; if none fits, 5.5 point
                    // stays in effect.
                    DrawFont = new Font("宋体", i);
                    if (DrawFont.GetHeight(g) * PrintRow <= e.MarginBounds.Height - yPos) break;
                }

                float strFormatX1;
                SizeF strSize1;
                // The measured width of a fixed three-character sample becomes the name column
                // width in each half; process text starts after it, and the inner vertical lines
                // sit at that offset.
                strSize1 = g.MeasureString("王小明", DrawFont);
                strFormatX1 = strSize1.Width;

                // prefYpos keeps the grid's top edge for the vertical lines, and lastYpos follows
                // the last horizontal line drawn, which is their bottom end.
                float lastYpos, prefYpos = yPos;
                // -1 means the current row has no cell yet; it becomes 0 for the left cell and 1
                // for the right.
                int LRpos = -1;

                lastYpos = (int)yPos;
                //线宽为：PenWidth
                g.DrawLine(new Pen(DrawBrush, PenWidth), new Point((int)leftPos, (int)yPos), new Point(e.MarginBounds.Width + (int)leftPos, (int)yPos));

                // Walks every process row and reapplies the same selection as dr and dr1, so the
                // cells drawn match the rows counted.
                for (int i = 0; i < PrintDs.bagProcess.Count; i++)
                {
                    if (PrintDs.bagProcess[i].makeBOMID.ToString() == bagMkBOM ||
                        (!PrintDs.bagMakeBom[0].IsmakeBOMNameNull() &&
                        PrintDs.bagMakeBom[0].makeBOMName == "车缝" &&
                        !PrintDs.bagProcess[i].IsmakeBOMNameNull() &&
                        (PrintDs.bagProcess[i].makeBOMName == "包装" || PrintDs.bagProcess[i].makeBOMName == "超声波" || PrintDs.bagProcess[i].makeBOMName == "模压")

                        ))
                    {
                        string ppf = "";
                        if (!PrintDs.bagProcess[i].IsemployeeNameNull())
                        {
                            ppf = PrintDs.bagProcess[i].employeeName;
                        }

                        // Pads the worker name to six bytes so short names still fill their cell;
                        // a missing name becomes spaces.
                        ppf = FormatStringLen(ppf, 6);
                        pf = PrintDs.bagProcess[i].sequenceNO + "、" + PrintDs.bagProcess[i].processesName.Trim();
                        if (CorpName == "maniform")
                        {
                            // For this CorpName, the number before the separator is the part of
                            // processesNo after its last underscore, or all of it when there is
                            // none.
                            pf = PrintDs.bagProcess[i].processesNo.Substring(PrintDs.bagProcess[i].processesNo.LastIndexOf('_') + 1) + "、" + PrintDs.bagProcess[i].processesName;
                        }

                        LRpos++;

                        // The left cell starts at leftPos and the right cell half the margin width
                        // further on.
                        Line_leftPos = (e.MarginBounds.Width / 2f) * LRpos + leftPos;

                        // Steps the process text down by 0.5 point from the grid font until it
                        // fits the half-width minus the name column; once the next step would
                        // reach 5, it draws at the current size anyway.
                        for (float ff = DrawFont.Size; ff > 5; ff = (float)(ff - 0.5))
                        {
                            Font ff1 = new Font("宋体", ff);
                            SizeF strSize2;
                            strSize2 = g.MeasureString(pf, ff1);

                            if ((strSize2.Width <= e.MarginBounds.Width / 2f - strFormatX1) || ((float)(ff - 0.5) <= 5))
                            {
                                g.DrawString(ppf, DrawFont, DrawBrush, Line_leftPos, yPos, new StringFormat());

                                // Moves the smaller text down by half the difference in line
                                // height, so it is vertically centred on the name beside it.
                                g.DrawString(pf, ff1, DrawBrush, Line_leftPos + strFormatX1, yPos + (DrawFont.GetHeight(g) - ff1.GetHeight(g)) / 2, new StringFormat());

                                break;
                            }
                        }

                        // A filled right cell ends the row: advance one line, rule it off and
                        // reset to an empty row.
                        if (LRpos == 1)
                        {
                            LRpos = -1;
                            yPos += DrawFont.GetHeight(g);
                            g.DrawLine(new Pen(DrawBrush, PenWidth), new Point((int)leftPos, (int)yPos), new Point(e.MarginBounds.Width + (int)leftPos, (int)yPos));
                            lastYpos = (int)yPos;
                        }
                    }
                }

                //当还剩下一格时，画分隔线
                if (LRpos == 0)
                {
                    // An odd count leaves a lone left cell, so the row is closed with its own
                    // bottom line.
                    yPos += DrawFont.GetHeight(g);
                    g.DrawLine(new Pen(DrawBrush, PenWidth), new Point((int)leftPos, (int)yPos), new Point(e.MarginBounds.Width + (int)leftPos, (int)yPos));
                    lastYpos = (int)yPos;
                }



                //画表格
                g.DrawLine(new Pen(DrawBrush, PenWidth), new Point((int)leftPos, (int)prefYpos), new Point((int)leftPos, (int)lastYpos));

                // These vertical lines run from prefYpos to lastYpos: left edge, centre divider,
                // right edge, and the name-column divider in each half.
                g.DrawLine(new Pen(DrawBrush, PenWidth), new Point(e.MarginBounds.Width / 2 + (int)leftPos, (int)prefYpos), new Point(e.MarginBounds.Width / 2 + (int)leftPos, (int)lastYpos));

                g.DrawLine(new Pen(DrawBrush, PenWidth), new Point(e.MarginBounds.Width + (int)leftPos, (int)prefYpos), new Point(e.MarginBounds.Width + (int)leftPos, (int)lastYpos));

                g.DrawLine(new Pen(DrawBrush, PenWidth), new Point((int)(leftPos + strFormatX1), (int)prefYpos), new Point((int)(leftPos + strFormatX1), (int)lastYpos));

                g.DrawLine(new Pen(DrawBrush, PenWidth), new Point(((int)(leftPos + strFormatX1) + e.MarginBounds.Width / 2), (int)prefYpos), new Point(((int)(leftPos + strFormatX1) + e.MarginBounds.Width / 2), (int)lastYpos));


            }
        }


        /// <summary>
        /// Pads with spaces until the byte count in Encoding.Default reaches len, and treats len 0
        /// as 20; longer strings come back unchanged, never cut.
        /// </summary>
        private string FormatStringLen(string s, int len)
        {


            if (len == 0)
            {
                len = 20;
            }
            int strLen = s.Length;
            string outStr = "";
            int outLen = Encoding.Default.GetByteCount(s);
            if (outLen < len)
            {
                // With two bytes per CJK character, a two-character name is 4 bytes, so len 6 pads
                // to length 2+6-4 = 4, adding two spaces.
                outStr = s.PadRight(strLen + len - outLen);
            }
            else
            {
                outStr = s;
            }

            return outStr;
        }

        /// <summary>
        /// If either dialog is cancelled, isSet stays false and the dialogs appear again next time,
        /// yet this call still goes on to print with the document's current settings.
        /// </summary>
        private void A6Print()
        {
            if (!this.isSet)
            {

                try
                {
                    if (printDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        if (pageSetupDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            isSet = true;
                        }
                    }

                }
                catch (Exception)
                {
                    // A dialog that throws is treated like a cancel: isSet stays false and
                    // printing still continues to the validity check.
                    isSet = false;
                }

            }
            // Print runs only when the document's selected printer is valid; otherwise a message
            // naming Global.PrinterName is shown and nothing prints.
            bool IsActTag = this.printDocument1.PrinterSettings.IsValid;
            if (IsActTag)
            {
                this.printDocument1.Print();
            }
            else
            {
                MsgBox.Show("打印机 " + Global.PrinterName + " 无效！");
            }


        }


        /// <summary>
        /// The data is reloaded on every call, so the handler always draws the latest bag; no print
        /// starts if the load returns null or the corporation name is empty.
        /// </summary>
        public void BeginPrint(int bagId, string _CorpName)
        {
            CorpName = _CorpName;
            PrintDs = myDataLayer.GetBagPrintLableMessageByBagId(bagId);
            if (PrintDs != null && CorpName != "")
            {
                this.A6Print();
            }
        }
    }
}
