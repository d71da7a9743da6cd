using Android.Runtime;

namespace PL.NorleTia.Gif
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='pl.norletia.gif']/interface[@name='AnimationListener']"
	[Register ("pl/norletia/gif/AnimationListener", "", "PL.NorleTia.Gif.IAnimationListenerInvoker")]
	public interface IAnimationListener : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='pl.norletia.gif']/interface[@name='AnimationListener']/method[@name='onAnimationCompleted' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onAnimationCompleted", "(I)V", "GetOnAnimationCompleted_IHandler:PL.NorleTia.Gif.IAnimationListenerInvoker, AndroidGifDrawable")]
		void OnAnimationCompleted (int loopNumber);

	}
}
