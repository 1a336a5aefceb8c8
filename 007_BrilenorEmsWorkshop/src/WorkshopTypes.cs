namespace Brilenor.Ems.Workshop
{
	/// <summary>
	/// Handler signature for process check events.
	/// </summary>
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
	}

	/// <summary>
	/// Selects which prompt sound plays for a scan or login event.
	/// </summary>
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
}
