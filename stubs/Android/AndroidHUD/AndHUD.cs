// Stand-in for AndroidHUD (AndHUD): one status over the screen, shown until it is
// dismissed or its timeout passes.
using System;
using Android.Content;
using Android.StandIn;

namespace AndroidHUD
{
	public enum MaskType { None = 1, Clear = 2, Black = 3 }

	public class AndHUD
	{
		public static readonly AndHUD Shared = new AndHUD ();

		readonly object gate = new object ();
		int shown;

		/// <summary>What the device shows on top, null when nothing is.</summary>
		internal string Status { get; private set; }
		internal long TimeoutAt { get; private set; }

		public void Show (Context context, string status = null, int progress = -1, MaskType maskType = MaskType.Black,
			TimeSpan? timeout = null, Action clickCallback = null, bool centered = true, Action cancelCallback = null)
		{
			int generation;
			lock (gate) {
				generation = ++shown;
				Status = status ?? "";
				TimeoutAt = timeout.HasValue ? Environment.TickCount64 + (long)timeout.Value.TotalMilliseconds : 0;
			}
			if (timeout.HasValue)
				Platform.Post (() => {
					lock (gate)
						if (shown == generation)
							Status = null;
				}, (long)timeout.Value.TotalMilliseconds);
		}

		public void Dismiss (Context context = null)
		{
			lock (gate) {
				shown++;
				Status = null;
			}
		}
	}
}
