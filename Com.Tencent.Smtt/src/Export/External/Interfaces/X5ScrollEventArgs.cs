/*
 * Holds the values of one onOverScroll call. The nine arguments are fixed at construction, and
 * only Handled can change afterwards.
 */
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	/// <summary>
	/// Carries the arguments of IX5ScrollListener.onOverScroll; Handled is what the listener
	/// returns to Java.
	/// </summary>
	public partial class X5ScrollEventArgs : global::System.EventArgs {

		bool handled;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// Handled takes its starting value from the first argument, so a handler that never sets
		/// it leaves that value in place.
		/// </summary>
		public X5ScrollEventArgs (bool handled, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
			this.p5 = p5;
			this.p6 = p6;
			this.p7 = p7;
			this.p8 = p8;
		}

		/// <summary>
		/// P0 through P8 mirror the constructor arguments in order and have no setters.
		/// </summary>
		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		int p3;
		public int P3 {
			get { return p3; }
		}

		int p4;
		public int P4 {
			get { return p4; }
		}

		int p5;
		public int P5 {
			get { return p5; }
		}

		int p6;
		public int P6 {
			get { return p6; }
		}

		int p7;
		public int P7 {
			get { return p7; }
		}

		bool p8;
		public bool P8 {
			get { return p8; }
		}
	}
}
