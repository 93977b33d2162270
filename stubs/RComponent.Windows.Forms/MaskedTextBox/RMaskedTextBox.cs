// Replaces the vendor's RMaskedTextBox: a MaskedTextBox whose mask is chosen by kind (Masked);
// each kind sets the base class's mask string. Decimal and Digit have no fixed length: they set
// no mask string and let through only digits (and, for Decimal, one decimal point).
namespace RComponent.Windows.Forms.MaskedTextBox
{
	public class RMaskedTextBox : System.Windows.Forms.MaskedTextBox
	{
		private RComponent.Windows.Forms.MaskedTextBox.Mask masked = RComponent.Windows.Forms.MaskedTextBox.Mask.None;

		public RMaskedTextBox()
		{
		}

		public RComponent.Windows.Forms.MaskedTextBox.Mask Masked
		{
			get { return this.masked; }
			set
			{
				this.masked = value;
				switch(value)
				{
					case RComponent.Windows.Forms.MaskedTextBox.Mask.DateOnly:
						this.Mask = "00/00/0000";
						break;
					case RComponent.Windows.Forms.MaskedTextBox.Mask.PhoneWithArea:
						this.Mask = "(999) 000-0000";
						break;
					case RComponent.Windows.Forms.MaskedTextBox.Mask.IpAddress:
						this.Mask = "990\\.990\\.990\\.990";
						break;
					case RComponent.Windows.Forms.MaskedTextBox.Mask.SSN:
						this.Mask = "000-00-0000";
						break;
					default:
						this.Mask = "";
						break;
				}
			}
		}

		protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
		{
			if(!char.IsControl(e.KeyChar) && (this.masked == RComponent.Windows.Forms.MaskedTextBox.Mask.Digit || this.masked == RComponent.Windows.Forms.MaskedTextBox.Mask.Decimal))
			{
				bool point = this.masked == RComponent.Windows.Forms.MaskedTextBox.Mask.Decimal && e.KeyChar == '.' && this.Text.IndexOf('.') < 0;
				e.Handled = !char.IsDigit(e.KeyChar) && !point;
			}
			base.OnKeyPress(e);
		}
	}
}
