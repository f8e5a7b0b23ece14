namespace Alsaren.Acq
{
	/// <summary>
	/// Acquisition参数调整
	/// 理想中是这个类的业务：
	///   1. 滚球触发
	///   2. 键盘左右方向箭头触发参数调整
	///   3. 键盘'R'获取参数调整
	/// </summary>
	public interface IAcqParamAdjust
	{
		/// <summary>
		/// 当前处于哪个参数状态
		/// </summary>
		KbdSliderState SliderStateState { get; }

		void AdjustMidParamByKbd(int tgcId, int values, string tgcStr);

		/// <summary>
		/// This is the trackball entry from the summary. delta is signed, so both directions arrive
		/// here.
		/// </summary>
		void Rotate(int delta);
	}
}
