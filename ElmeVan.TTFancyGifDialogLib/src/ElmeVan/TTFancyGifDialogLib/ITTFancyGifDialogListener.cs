using System;
using Android.Runtime;

namespace ElmeVan.TTFancyGifDialogLib {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/interface[@name='TTFancyGifDialogListener']"
	[Register ("com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialogListener", "", "ElmeVan.TTFancyGifDialogLib.ITTFancyGifDialogListenerInvoker")]
	public partial interface ITTFancyGifDialogListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/interface[@name='TTFancyGifDialogListener']/method[@name='OnClick' and count(parameter)=0]"
		[Register ("OnClick", "()V", "GetOnClickHandler:ElmeVan.TTFancyGifDialogLib.ITTFancyGifDialogListenerInvoker, ElmeVan.TTFancyGifDialogLib")]
		void OnClick ();

	}
}
