/*
 * Lets an operator look up a production order by lot number, style name or a tapped bag card, list
 * its bags filtered by size and bag-number range, and bind tapped cards to the selected bags one
 * after another. The two lookup text boxes and the card handler all set productBillID and fill the
 * size list through FillProductBillInfo. btnSelect_Click then needs a nonzero productBillID to
 * query bags into bagDs, which the grid shows. The shared eventing flag keeps text changes made by
 * the code from running the lookups again, and after each successful bind the grid moves to the
 * next row, so consecutive taps bind consecutive bags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using Button = System.Windows.Forms.Button;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Brilenor.Ems.Workshop
{
	/// <summary>
	///   包绑定卡
	/// </summary>
	public class BagBindCardForm : CardReaderForm
	{
		/// <summary>
		///   PDA数据层
		/// </summary>
		private readonly DataLayer pdaDataLayer = DataLayer.CreateInstance();

		/// <summary>
		///   查询结果
		/// </summary>
		private readonly BagDataSetByCondition bagDs = new BagDataSetByCondition();

		/// <summary>
		///   选中的包
		/// </summary>
		private BagDataSetByCondition.bagRow currentBagRow;

		/// <summary>
		///   选中的产品制单上的id
		/// </summary>
		private int productBillID;

		/// <summary>
		///   选中的产品制单上的款号名称
		/// </summary>
		private string styleName = "";

		/// <summary>
		///   单元格背景色
		/// </summary>
		private Color cellBackColor = Color.White;

		/// <summary>
		///   键盘显示
		/// </summary>
		private KeyBoardForm Form = KeyBoardForm.CreateInstance();

		/// <summary>
		///   防止textbox被程序修改而同时触发textbox的textchagned事件
		/// </summary>
		private bool eventing = false;

		/// <summary>
		///   防止多次按在同一行上浪费
		/// </summary>
		private int updateIndex = 1;

		/// <summary>
		///   组件容器
		/// </summary>
		private IContainer components;

		#region UI

		/// <summary>
		///   制单扫描条码
		/// </summary>
		private TextBox txtSingleOrderNo;

		/// <summary>
		///   面板
		/// </summary>
		private Panel panel3;

		/// <summary>
		///   下一个图片按钮
		/// </summary>
		private ImageButton btnNext;

		/// <summary>
		///   上一个图片按钮
		/// </summary>
		private ImageButton btnPre;

		/// <summary>
		///   关闭按钮
		/// </summary>
		private Button btnClose;

		/// <summary>
		///   显示符合条件的行按钮
		/// </summary>
		private Button btnSelect;

		/// <summary>
		///   面板
		/// </summary>
		private Panel panel2;

		/// <summary>
		///   扎列表
		/// </summary>
		private DataGrid bagsDataGrid;

		/// <summary>
		///   款号面板
		/// </summary>
		private Panel panel1;

		/// <summary>
		///   款号条码输入框
		/// </summary>
		private TextBox txtStyleName;

		/// <summary>
		///   制单标签
		/// </summary>
		private Label label1;

		/// <summary>
		///   款号标签
		/// </summary>
		private Label label2;

		/// <summary>
		///   尺码下拉列表
		/// </summary>
		private ComboBox cmbSize;

		/// <summary>
		///   尺码标签
		/// </summary>
		private Label label3;

		/// <summary>
		///   强制绑卡复选框
		/// </summary>
		private CheckBox chkStrongBindCard;

		/// <summary>
		///   小扎结束位置输入框
		/// </summary>
		private TextBox txtSmallbagNo;

		/// <summary>
		///   扎标签
		/// </summary>
		private Label label4;

		/// <summary>
		///   标间横杠
		/// </summary>
		private Label label5;

		/// <summary>
		///   扎起始输入框
		/// </summary>
		private TextBox txtBigbagNo;

		/// <summary>
		///   绑卡复选框
		/// </summary>
		private CheckBox chkbindCard;

		#endregion UI

		#region 构造函数

		public BagBindCardForm()
		{
			InitializeComponent();
		}

		#endregion

		#region 制单内码条码改变事件

		/// <summary>
		///   制单内码条码改变事件
		/// </summary>
		/// <param name="sender"> sender </param>
		/// <param name="e"> argument </param>
		private void txtSingleOrderNo_TextChanged(object sender, EventArgs e)
		{
			// This handler rewrites both text boxes below; eventing makes those nested TextChanged
			// calls, including the one on txtStyleName, return at once instead of running another
			// lookup.
			if (eventing)
				return;
			eventing = true;
			// Only the lot number is passed as a condition; when several rows come back, the first
			// one is used.
			ProductBillDataSetByCondition productBillDs = pdaDataLayer.GetProductBillDataByCondition(txtSingleOrderNo.Text.Trim(), "", "", "");
			// With no match, productBillID goes back to 0, which btnSelect_Click treats as no
			// order chosen, and both boxes are cleared.
			if (productBillDs.productBill.Count == 0)
			{
				productBillID = 0;
				styleName = "";
				txtSingleOrderNo.Text = "";
				txtStyleName.Text = "";
				PDAMessageBox inputErrorForm = new PDAMessageBox("订单编号不存在。", "输入错误", MessageBoxButtons.OK);
				inputErrorForm.Show();
			}
			else
			{
				productBillID = productBillDs.productBill[0].productBillID;
				styleName = productBillDs.productBill[0].styleName;
				txtStyleName.Text = productBillDs.productBill[0].styleName;
				// The typed text is replaced with the lot number of the row found.
				txtSingleOrderNo.Text = productBillDs.productBill[0].lotNo;
				FillProductBillInfo();
			}
			eventing = false;
		}

		/// <summary>
		///   填充制单相关信息
		/// </summary>
		private void FillProductBillInfo()
		{
			// Sizes are requested for this product bill only; the other conditions are left at -1
			// or empty.
			SizeGroupDataSet sizeDs = pdaDataLayer.GetSizeByCondition(-1, "", -1, productBillID, "productBill");
			cmbSize.DataSource = sizeDs.size;
			cmbSize.DisplayMember = sizeDs.size.sizeNameColumn.ColumnName;
			cmbSize.ValueMember = sizeDs.size.sizeIDColumn.ColumnName;
			// No size starts selected, so btnSelect_Click passes sizeID -1 unless the operator
			// picks one.
			cmbSize.SelectedIndex = -1;
		}

		#endregion

		#region 款号条码改变事件

		/// <summary>
		///   款号条码改变事件
		/// </summary>
		/// <param name="sender"> sender </param>
		/// <param name="e"> argument </param>
		private void txtSingleBarcode_TextChanged(object sender, EventArgs e)
		{
			if (eventing)
				return;
			eventing = true;
			// Same flow as the lot-number handler, but the style name is the only condition, and
			// both boxes are then rewritten from the first match.
			ProductBillDataSetByCondition productBillDs = pdaDataLayer.GetProductBillDataByCondition("", txtStyleName.Text.Trim(), "", "");
			if (productBillDs.productBill.Count == 0)
			{
				productBillID = 0;
				styleName = "";
				txtSingleOrderNo.Text = "";
				txtStyleName.Text = "";
				PDAMessageBox inputErrorForm = new PDAMessageBox("款号不存在。", "输入错误", MessageBoxButtons.OK);
				inputErrorForm.Show();
			}
			else
			{
				productBillID = productBillDs.productBill[0].productBillID;
				styleName = productBillDs.productBill[0].styleName;
				txtStyleName.Text = productBillDs.productBill[0].styleName;
				txtSingleOrderNo.Text = productBillDs.productBill[0].lotNo;
				FillProductBillInfo();
			}
			eventing = false;
		}

		#endregion

		#region 关闭按钮单击

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		#endregion

		#region 下一个按钮单击

		private void btnNext_Click(object sender, EventArgs e)
		{
			// Moves only when a row is current and it is not the last; with 5 bags and row 4
			// current, nothing happens. The card handler also calls this after a successful bind
			// to advance to the next bag.
			if (bagsDataGrid.CurrentRowIndex > -1 && bagsDataGrid.CurrentRowIndex < bagDs.Tables["bag"].Rows.Count - 1)
			{
				bagsDataGrid.Select(bagsDataGrid.CurrentRowIndex + 1);
				bagsDataGrid.UnSelect(bagsDataGrid.CurrentRowIndex);
				int index = bagsDataGrid.CurrentRowIndex + 1;
				bagsDataGrid.Select(index);
				bagsDataGrid.CurrentRowIndex = index;
			}
		}

		#endregion

		#region 上一个按钮单击

		private void btnPre_Click(object sender, EventArgs e)
		{
			// Row 0 has no previous row, so nothing happens there.
			if (bagsDataGrid.CurrentRowIndex > 0)
			{
				bagsDataGrid.UnSelect(bagsDataGrid.CurrentRowIndex);
				int index = bagsDataGrid.CurrentRowIndex - 1;
				bagsDataGrid.Select(index);
				bagsDataGrid.CurrentRowIndex = index;
			}
		}

		#endregion

		#region 制单输入框得到输入焦点事件

		/// <summary>
		/// Every input box follows this pattern: focus moves to chkbindCard, then the on-screen
		/// keyboard opens with the box as its target and a caption.
		/// </summary>
		private void txtSingleOrderNo_GotFocus(object sender, EventArgs e)
		{
			//此处隐藏拍卡控件得到焦点
			chkbindCard.Focus();
			Form.ShowKeyboard(txtSingleOrderNo, "制单号");
		}

		#endregion

		#region 款号输入框得到输入焦点事件

		private void txtStyleName_GotFocus(object sender, EventArgs e)
		{
			//此处隐藏拍卡控件得到焦点
			chkbindCard.Focus();
			Form.ShowKeyboard(txtStyleName, "款号");
		}

		#endregion

		#region 窗体加载

		private void BagBindCardForm_Load(object sender, EventArgs e)
		{
			// The grid is bound to bagDs.bag only here; later queries refill that same table, so
			// the grid updates without rebinding.
			bagsDataGrid.DataSource = bagDs.bag;
			bagsDataGrid.TableStyles.Clear();
			DataGridTableStyle dts = new DataGridTableStyle();
			DataGridTextBoxColumn dtspType;

			dtspType = new DataGridTextBoxColumn();
			// Only bag number, size and color are shown, each column 100 wide.
			dtspType.MappingName = "bagNo";
			dtspType.HeaderText = "扎号";
			dtspType.Width = 100;
			dts.GridColumnStyles.Add(dtspType);

			dtspType = new DataGridTextBoxColumn();
			dtspType.MappingName = "sizeName";
			dtspType.HeaderText = "尺码";
			dtspType.Width = 100;
			dts.GridColumnStyles.Add(dtspType);

			dtspType = new DataGridTextBoxColumn();
			dtspType.MappingName = "colorName";
			dtspType.HeaderText = "颜色";
			dtspType.Width = 100;
			dts.GridColumnStyles.Add(dtspType);

			bagsDataGrid.TableStyles.Add(dts);
			// The style's MappingName must match the bound table's name for the grid to use these
			// columns.
			dts.MappingName = bagDs.bag.TableName;
			bagsDataGrid.SelectionForeColor = Color.Red;
			//开始拍卡
			CardReaderStart();
		}

		#endregion

		#region 点击查询按钮

		private void btnSelect_Click(object sender, EventArgs e)
		{
			// The button stays disabled while querying and is re-enabled on every return path.
			btnSelect.Enabled = false;
			// 0 means no order has been found yet by lot number, style name or a tapped bag card.
			if (productBillID == 0)
			{
				PDAMessageBox messageForm = new PDAMessageBox("请输入订单批号或者款号(拍一张扎的卡,也可以获取单的信息)。", "查询出错", MessageBoxButtons.OK);
				messageForm.Show();
				btnSelect.Enabled = true;
				return;
			}
			int sizeID = -1;
			//获取尺码ID
			if (cmbSize.SelectedIndex != -1)
			{
				// SelectedValue is the sizeID column, set as ValueMember in FillProductBillInfo.
				sizeID = Convert.ToInt32(cmbSize.SelectedValue);
			}
			//获取小扎结束编号
			int bagNo2 = -1;
			// txtSmallbagNo holds the end of the bag-number range (its keyboard caption is 扎号至);
			// when blank, bagNo2 stays -1.
			if (txtSmallbagNo.Text.Trim() != "")
			{
				try
				{
					// IsNumeric also accepts decimals such as "1.5", so this integer parse can
					// still fail and is caught here.
					bagNo2 = Convert.ToInt32(txtSmallbagNo.Text.Trim());
				}
				catch (FormatException)
				{
					PDAMessageBox messageForm = new PDAMessageBox("请输入整数。", "扎号有误", MessageBoxButtons.OK);
					messageForm.Show();
					btnSelect.Enabled = true;
					return;
				}
			}
			//获取大扎开始编号
			int bagNo1 = -1;
			// txtBigbagNo holds the start of the range; when blank, bagNo1 stays -1.
			if (txtBigbagNo.Text.Trim() != "")
			{
				try
				{
					bagNo1 = Convert.ToInt32(txtBigbagNo.Text.Trim());
				}
				catch (FormatException)
				{
					PDAMessageBox messageForm = new PDAMessageBox("请输入整数。", "扎号有误", MessageBoxButtons.OK);
					messageForm.Show();
					btnSelect.Enabled = true;
					return;
				}
			}
			bagDs.Clear();
			// Clear then Merge refills the table the grid is bound to; the range is passed end
			// first, then start.
			bagDs.Merge(pdaDataLayer.GetYFBagByCondition(-1, productBillID, bagNo2, bagNo1, -1, sizeID));
			btnSelect.Enabled = true;
		}

		#endregion

		#region 扎标号获取焦点事件

		private void txtSmallbagNo_GotFocus(object sender, EventArgs e)
		{
			//此处隐藏拍卡控件得到焦点
			chkbindCard.Focus();
			Form.ShowKeyboard(txtSmallbagNo, "扎号至:");
		}

		private void txtBigbagNo_GotFocus(object sender, EventArgs e)
		{
			//此处隐藏拍卡控件得到焦点
			chkbindCard.Focus();
			Form.ShowKeyboard(txtBigbagNo, "扎号从:");
		}

		#endregion

		#region 返回整型整理

		/// <summary>
		///   判断字符串是否为整型
		/// </summary>
		/// <param name="value"> 整型字符串 </param>
		/// <returns> 是整型返回真 </returns>
		public static bool IsNumeric(string value)
		{
			// Sign, digits and a single dot are each optional, so "", "+", "12" and "1.5" all
			// match while "1a" does not; only the format is checked, not whether the value fits an
			// int.
			return Regex.IsMatch(value, @"^[+-]?\d*[.]?\d*$");
		}

		#endregion

		#region 小扎号输入事件

		private void txtSmallbagNo_TextChanged(object sender, EventArgs e)
		{
			if (eventing)
				return;
			eventing = true;
			// Only warns: the text is kept, and btnSelect_Click parses it again before querying.
			if (!IsNumeric(txtSmallbagNo.Text))
			{
				PDAMessageBox messageForm = new PDAMessageBox("请输入整数。", "扎号有误", MessageBoxButtons.OK);
				messageForm.Show();
			}
			eventing = false;
		}

		#endregion

		#region 大扎号输入事件

		private void txtBigbagNo_TextChanged(object sender, EventArgs e)
		{
			if (eventing)
				return;
			eventing = true;
			// Same format check for the start of the range.
			if (!IsNumeric(txtBigbagNo.Text))
			{
				PDAMessageBox messageForm = new PDAMessageBox("请输入整数。", "扎号有误", MessageBoxButtons.OK);
				messageForm.Show();
			}
			eventing = false;
		}

		#endregion

		#region 拍卡事件

		/// <summary>
		/// Card taps are handled by card type. A blank card is bound to the selected bag when 绑卡 is
		/// checked. A card already holding bag data either loads that bag's order, or is rebound to
		/// the selected bag when 强制绑卡 is also checked. Employee cards are refused.
		/// </summary>
		private void BagBindCardForm_CardReaderReceived(CardReceivedEventArgs e)
		{
			//防止还没写完数据又拍第二张卡,先暂时取消事件
			CardReaderReceived -= BagBindCardForm_CardReaderReceived;
			if (eventing)
				return;
			eventing = true;
			int bagID = 0;
			//如果选中了绑定卡,则扎号返回为选中的行
			if (chkbindCard.Checked)
			{
				if (bagsDataGrid.CurrentRowIndex != -1)
				{
					// The grid's current row index is used directly as the index into bagDs.bag,
					// the table the grid is bound to.
					bagID = bagDs.bag[bagsDataGrid.CurrentRowIndex].bagID;
				}
				else
				{
					PDAMessageBox messageForm = new PDAMessageBox("请选择要绑定卡的行。", "拍卡出错", MessageBoxButtons.OK);
					messageForm.Show();
					eventing = false;
					// This early exit must attach the handler again itself, because it was
					// detached at the top.
					CardReaderReceived += BagBindCardForm_CardReaderReceived;
					return;
				}
			}
			//获取卡的类型
			CardType ct = pdaDataLayer.GetCardType(e.CardNo);
			//如果是没有信息卡
			if (ct == CardType.newCard)
			{
				//没有信息卡,而且没有绑卡
				if (!chkbindCard.Checked)
				{
					PDAMessageBox messageForm = new PDAMessageBox("卡不包含任何信息。", "无信息卡", MessageBoxButtons.OK);
					messageForm.Show();
				}
				else
				{
					//没有信息卡,但绑定卡,写入卡号
					if (pdaDataLayer.AddBindBag(bagID, e.CardNo, -1, false))
					{
						// Advancing after a bind means the next tap goes to the next bag in the
						// list.
						btnNext_Click(null, new EventArgs());
					}
					else
					{
						PDAMessageBox messageForm = new PDAMessageBox("绑卡出了错误。", "拍卡出错", MessageBoxButtons.OK);
						messageForm.Show();
					}
				}
			}
			else
			{
				if (ct != CardType.employeeCard)
				{
					//拍包信息卡,只是获取制单信息用
					if (!chkbindCard.Checked)
					{
						//肯定能够查询到,因为plc已经进行了查询操作,在数据库中找到了该卡对于的记录
						BagDataSetByID cardBagDs = pdaDataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all);
						// An empty result is reported with the card number in the message instead
						// of throwing.
						if (cardBagDs.bag.Count == 0)
						{
							PDAMessageBox messageForm = new PDAMessageBox("包查询出错,方法名:GetBagByCardNo,参数cardNo=" + e.CardNo + "!", "包查询出错",
														MessageBoxButtons.OK);
							messageForm.Show();
						}
						else
						{
							// The order is taken from the bag behind the card; the text boxes are
							// set while eventing is true, so their lookup handlers are skipped.
							productBillID = cardBagDs.bag[0].productBillID;
							ProductBillDataSetByID productBillDs = pdaDataLayer.GetProductBillDataByID(productBillID);
							styleName = productBillDs.productBill[0].styleName;
							txtStyleName.Text = styleName;
							txtSingleOrderNo.Text = productBillDs.productBill[0].lotNo;
							FillProductBillInfo();
						}
					}
					else
					{
						//如果选中的行的下拍到有信息的卡.则强制绑卡
						if (chkStrongBindCard.Checked)
						{
							//该包信息卡已经绑定卡,直接覆盖卡号
							if (pdaDataLayer.AddBindBag(bagID, e.CardNo, -1, false))
							{
								btnNext_Click(null, new EventArgs());
							}
							else
							{
								PDAMessageBox messageForm = new PDAMessageBox("绑卡出了错误。", "拍卡出错", MessageBoxButtons.OK);
								messageForm.Show();
							}
						}
						else
						{
							// Without 强制绑卡, a card already holding data is never rebound.
							PDAMessageBox messageForm = new PDAMessageBox("卡已经绑定了其它包,不能与选择的包绑在一起。", "拍卡出错", MessageBoxButtons.OK);
							messageForm.Show();
						}
					}
				}
				else
				{
					PDAMessageBox messageForm = new PDAMessageBox("不能拍员工卡!", "拍卡出错", MessageBoxButtons.OK);
					messageForm.Show();
				}
			}
			eventing = false;
			// The UI thread waits one second before the handler is attached again, spacing out
			// consecutive taps.
			System.Threading.Thread.Sleep(1000);
			//重新发射事件
			CardReaderReceived += BagBindCardForm_CardReaderReceived;
		}

		#endregion

		#region InitializeComponent

		/// <summary>
		/// Disposes the designer components, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the top panel holds the search fields, the left panel the bag grid, and
		/// the right panel the buttons and the 绑卡 box. 强制绑卡 starts checked, and TextChanged,
		/// GotFocus, Load and CardReaderReceived are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtSingleOrderNo = new System.Windows.Forms.TextBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.chkbindCard = new System.Windows.Forms.CheckBox();
			this.btnNext = new ImageButton();
			this.btnPre = new ImageButton();
			this.btnClose = new System.Windows.Forms.Button();
			this.btnSelect = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.bagsDataGrid = new System.Windows.Forms.DataGrid();
			this.panel1 = new System.Windows.Forms.Panel();
			this.txtBigbagNo = new System.Windows.Forms.TextBox();
			this.txtSmallbagNo = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.chkStrongBindCard = new System.Windows.Forms.CheckBox();
			this.cmbSize = new System.Windows.Forms.ComboBox();
			this.txtStyleName = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtSingleOrderNo
			// 
			this.txtSingleOrderNo.Location = new System.Drawing.Point(65, 3);
			this.txtSingleOrderNo.Name = "txtSingleOrderNo";
			this.txtSingleOrderNo.Size = new System.Drawing.Size(100, 23);
			this.txtSingleOrderNo.TabIndex = 4;
			this.txtSingleOrderNo.TabStop = false;
			this.txtSingleOrderNo.TextChanged += new System.EventHandler(this.txtSingleOrderNo_TextChanged);
			this.txtSingleOrderNo.GotFocus += new System.EventHandler(this.txtSingleOrderNo_GotFocus);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.chkbindCard);
			this.panel3.Controls.Add(this.btnNext);
			this.panel3.Controls.Add(this.btnPre);
			this.panel3.Controls.Add(this.btnClose);
			this.panel3.Controls.Add(this.btnSelect);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel3.Location = new System.Drawing.Point(723, 29);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(75, 546);
			// 
			// chkbindCard
			// 
			this.chkbindCard.Location = new System.Drawing.Point(3, 438);
			this.chkbindCard.Name = "chkbindCard";
			this.chkbindCard.Size = new System.Drawing.Size(100, 20);
			this.chkbindCard.TabIndex = 123;
			this.chkbindCard.Text = "绑卡";
			// 
			// btnNext
			// 
			this.btnNext.AutoSize = false;
			this.btnNext.ButtonText = "下一个";
			this.btnNext.ButtonType = ImageButtonType.Button;
			this.btnNext.Checked = false;
			this.btnNext.Image = null;
			this.btnNext.ImageVisible = true;
			this.btnNext.Location = new System.Drawing.Point(2, 208);
			this.btnNext.Name = "btnNext";
			this.btnNext.NoImage = false;
			this.btnNext.Size = new System.Drawing.Size(70, 80);
			this.btnNext.SizeMode = ShowSizeMode.Normal;
			this.btnNext.TabIndex = 122;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnPre
			// 
			this.btnPre.AutoSize = false;
			this.btnPre.ButtonText = "上一个";
			this.btnPre.ButtonType = ImageButtonType.Button;
			this.btnPre.Checked = false;
			this.btnPre.Image = null;
			this.btnPre.ImageVisible = true;
			this.btnPre.Location = new System.Drawing.Point(2, 112);
			this.btnPre.Name = "btnPre";
			this.btnPre.NoImage = false;
			this.btnPre.Size = new System.Drawing.Size(70, 80);
			this.btnPre.SizeMode = ShowSizeMode.Normal;
			this.btnPre.TabIndex = 121;
			this.btnPre.Click += new System.EventHandler(this.btnPre_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(2, 308);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(70, 80);
			this.btnClose.TabIndex = 19;
			this.btnClose.Text = "关闭";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSelect
			// 
			this.btnSelect.Location = new System.Drawing.Point(2, 21);
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Size = new System.Drawing.Size(70, 80);
			this.btnSelect.TabIndex = 19;
			this.btnSelect.Text = "查询";
			this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.bagsDataGrid);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel2.Location = new System.Drawing.Point(0, 29);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(723, 546);
			// 
			// bagsDataGrid
			// 
			this.bagsDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int) (((byte) (128)))), ((int) (((byte) (128)))), ((int) (((byte) (128)))));
			this.bagsDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bagsDataGrid.Location = new System.Drawing.Point(0, 0);
			this.bagsDataGrid.Name = "bagsDataGrid";
			this.bagsDataGrid.Size = new System.Drawing.Size(723, 546);
			this.bagsDataGrid.TabIndex = 71;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.txtBigbagNo);
			this.panel1.Controls.Add(this.txtSmallbagNo);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.chkStrongBindCard);
			this.panel1.Controls.Add(this.cmbSize);
			this.panel1.Controls.Add(this.txtSingleOrderNo);
			this.panel1.Controls.Add(this.txtStyleName);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(798, 29);
			// 
			// txtBigbagNo
			// 
			this.txtBigbagNo.Location = new System.Drawing.Point(435, 3);
			this.txtBigbagNo.Name = "txtBigbagNo";
			this.txtBigbagNo.Size = new System.Drawing.Size(49, 23);
			this.txtBigbagNo.TabIndex = 12;
			this.txtBigbagNo.TextChanged += new System.EventHandler(this.txtBigbagNo_TextChanged);
			this.txtBigbagNo.GotFocus += new System.EventHandler(this.txtBigbagNo_GotFocus);
			// 
			// txtSmallbagNo
			// 
			this.txtSmallbagNo.Location = new System.Drawing.Point(356, 3);
			this.txtSmallbagNo.Name = "txtSmallbagNo";
			this.txtSmallbagNo.Size = new System.Drawing.Size(49, 23);
			this.txtSmallbagNo.TabIndex = 12;
			this.txtSmallbagNo.TextChanged += new System.EventHandler(this.txtSmallbagNo_TextChanged);
			this.txtSmallbagNo.GotFocus += new System.EventHandler(this.txtSmallbagNo_GotFocus);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(316, 7);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(85, 20);
			this.label4.Text = "扎号:";
			// 
			// chkStrongBindCard
			// 
			this.chkStrongBindCard.Checked = true;
			this.chkStrongBindCard.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkStrongBindCard.Location = new System.Drawing.Point(714, 6);
			this.chkStrongBindCard.Name = "chkStrongBindCard";
			this.chkStrongBindCard.Size = new System.Drawing.Size(100, 20);
			this.chkStrongBindCard.TabIndex = 10;
			this.chkStrongBindCard.Text = "强制绑卡";
			// 
			// cmbSize
			// 
			this.cmbSize.Location = new System.Drawing.Point(541, 3);
			this.cmbSize.Name = "cmbSize";
			this.cmbSize.Size = new System.Drawing.Size(167, 23);
			this.cmbSize.TabIndex = 8;
			// 
			// txtStyleName
			// 
			this.txtStyleName.Location = new System.Drawing.Point(213, 4);
			this.txtStyleName.Name = "txtStyleName";
			this.txtStyleName.Size = new System.Drawing.Size(100, 23);
			this.txtStyleName.TabIndex = 5;
			this.txtStyleName.TabStop = false;
			this.txtStyleName.TextChanged += new System.EventHandler(this.txtSingleBarcode_TextChanged);
			this.txtStyleName.GotFocus += new System.EventHandler(this.txtStyleName_GotFocus);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(7, 7);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 20);
			this.label1.Text = "制单号：";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(491, 7);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 20);
			this.label3.Text = "尺码：";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(170, 7);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 20);
			this.label2.Text = "款号：";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(407, 6);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(100, 20);
			this.label5.Text = "-----";
			// 
			// BagBindCardForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(798, 575);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "BagBindCardForm";
			this.Text = "包绑定卡";
			this.Load += new System.EventHandler(this.BagBindCardForm_Load);
			this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.BagBindCardForm_CardReaderReceived);
			this.panel3.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
