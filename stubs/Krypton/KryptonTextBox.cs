// Stand-in for the Krypton toolkit: an editable box (a TextBox inside a border drawn in StateCommon.Border.Color1).
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public class KryptonTextBox : UserControl
	{
		private readonly TextBox box = new TextBox { BorderStyle = BorderStyle.None, Dock = DockStyle.Fill };

		public KryptonTextBox()
		{
			Padding = new Padding(3);
			Controls.Add(box);
			box.TextChanged += (s, e) => OnTextChanged(e);
			StateCommon = new PaletteCellState(ApplyState, Invalidate, ApplyState);
		}

		public PaletteCellState StateCommon { get; }

		public override string Text
		{
			// Read on the box's own thread, as a Windows text box answers a read from another thread.
			get { return InvokeRequired ? (string)Invoke(new System.Func<string>(() => box.Text)) : box.Text; }
			set { box.Text = value; }
		}

		private void ApplyState()
		{
			BackColor = StateCommon.Back.Color1;
			box.BackColor = StateCommon.Back.Color1;
			box.ForeColor = StateCommon.Content.Color1;
			box.Font = StateCommon.Content.Font;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Pen pen = new Pen(StateCommon.Border.Color1))
				e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
		}
	}
}
