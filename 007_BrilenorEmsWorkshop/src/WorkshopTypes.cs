/*
 * Declares event delegates for process check and click, and enums for image buttons, image sizing,
 * sound cues, and the submission, receive and type codes of receive-and-send bills.
 */
namespace Brilenor.Ems.Workshop
{
	public delegate void CheckProcess(object sender, CheckProcessEventArgs e);

	public delegate void ClickProcess(object sender, ClickProcessEventArgs e);

	public enum ImageButtonType
	{
		Button,
		RadioButton,
		CheckButton,
		None,
	}

	public enum ShowSizeMode
	{
		Normal,
		StretchImage,
		AutoFix,
	}

	internal enum SoundType
	{
		Position,
		NewCard,
		EmployeeCard,
		Pack,
		Rebrush,
		Brushed,
		UnLogined,
		NoStandard,
	}

	/// <summary>
	/// 收发单的提交状态
	/// </summary>
	public enum SubmitState
	{
		/// <summary>
		/// Values start at 1, so the default value 0 matches no member.
		/// </summary>
		save = 1,
		comfirm = 2,
	}

	/// <summary>
	/// 扎的收发状态：fall 表示已在未确认的收发单上
	/// </summary>
	public enum ReceiveState
	{
		fall = 1,
	}

	/// <summary>
	/// 收发单类型
	/// </summary>
	public enum ReceiveBillType
	{
		sewingBill = 2,
		inboundBill = 3,
	}
}
