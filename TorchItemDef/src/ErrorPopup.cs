/// <summary>
/// The common error messages, each a simple modal dialog with one OK button.
/// </summary>
public static class ErrorPopup
{
	public static void ShowConnectionFailed()
	{
		show( "error", "connect_fail" );
	}

	public static void ShowRequestFailed()
	{
		show( "error", "request_failed" );
	}

	public static void ShowGiftTryLater()
	{
		show( "notice", "gift_try_later" );
	}

	public static void ShowGiftInvalidClass()
	{
		show( "notice", "gift_invalid_class" );
	}

	public static void ShowGiftInvenFull()
	{
		show( "notice", "max_inven_warning" );
	}

	/// <summary>A title and a message from the string table; removeColorTag as in TorchStringTable.GetString.</summary>
	public static void ShowCustomError( string titleKey, string messageKey, bool removeColorTag )
	{
		show( titleKey, messageKey, removeColorTag );
	}

	private static void show( string titleKey, string messageKey, bool removeColorTag = false )
	{
		ModalDialogController dialog = UIRootController.CreateSimpleModalDialog( null, 0.5f );
		dialog._btnBackground.Text	= TorchStringTable.Instance.GetString( titleKey, removeColorTag );
		dialog._textMessage.Text	= TorchStringTable.Instance.GetString( messageKey, removeColorTag );
		dialog._btnOK.Text			= TorchStringTable.Instance.GetString( "ok" );
		dialog._flag				= ModalDialogController.MB_OK;
		dialog.Show( true );
	}
}
