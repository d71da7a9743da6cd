/*
 * Event data that carries one loop number, set once in the constructor and read back through
 * LoopNumber.
 */
using System;
using Android.Runtime;

namespace PL.NorleTia.Gif
{
	// event args for pl.norletia.gif.AnimationListener.onAnimationCompleted
	public partial class AnimationEventArgs : global::System.EventArgs {

		public AnimationEventArgs (int loopNumber)
		{
			this.loopNumber = loopNumber;
		}

		int loopNumber;
		public int LoopNumber {
			get { return loopNumber; }
		}
	}
}
