using Android.Runtime;

namespace PL.NorleTia.Gif.Transforms
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='pl.norletia.gif.transforms']/interface[@name='Transform']"
	[Register ("pl/norletia/gif/transforms/Transform", "", "PL.NorleTia.Gif.Transforms.ITransformInvoker")]
	public interface ITransform : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='pl.norletia.gif.transforms']/interface[@name='Transform']/method[@name='onBoundsChange' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("onBoundsChange", "(Landroid/graphics/Rect;)V", "GetOnBoundsChange_Landroid_graphics_Rect_Handler:PL.NorleTia.Gif.Transforms.ITransformInvoker, AndroidGifDrawable")]
		void OnBoundsChange (global::Android.Graphics.Rect bounds);

		// Metadata.xml XPath method reference: path="/api/package[@name='pl.norletia.gif.transforms']/interface[@name='Transform']/method[@name='onDraw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Paint'] and parameter[3][@type='android.graphics.Bitmap']]"
		[Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/Bitmap;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_Landroid_graphics_Bitmap_Handler:PL.NorleTia.Gif.Transforms.ITransformInvoker, AndroidGifDrawable")]
		void OnDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Paint paint, global::Android.Graphics.Bitmap buffer);

	}
}
