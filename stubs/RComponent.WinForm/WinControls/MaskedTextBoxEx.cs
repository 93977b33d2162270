// Replaces the vendor's MaskedTextBoxEx: a MaskedTextBox with buttons, border colours and the
// text read with or without literals and prompt.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace RComponent.WinForm.WinControls
{
	public class MaskedTextBoxEx : MaskedTextBox
	{
		private Color borderColor;
		private ArrayList buttons = new ArrayList();
		private int buttonsWidth;
		private Color disableBackColor;
		private Color disableBorderColor;
		private bool drawRoundedCorners;
		private Color hotTrackingBorderColor;

		private bool includeLiterals = true;
		private bool includePrompt;

		public new event HMaskInputRejectedEventHandler MaskInputRejected;

		public event MaskedTextBoxExPropertyChangedEventHandler MaskedTextBoxPropertyChange;

		public MaskedTextBoxEx()
		{
			base.MaskInputRejected += new MaskInputRejectedEventHandler(this.OnBaseMaskInputRejected);
		}

		public bool IncludeLiterals
		{
			get { return this.includeLiterals; }
			set
			{
				includeLiterals = value;
				OnMaskedTextBoxPropertyChange(MaskedTextBoxExProperty.IncludeLiterals);
			}
		}

		public bool IncludePrompt
		{
			get { return this.includePrompt; }
			set
			{
				includePrompt = value;
				OnMaskedTextBoxPropertyChange(MaskedTextBoxExProperty.IncludePrompt);
			}
		}

		/// <summary>
		/// The text as typed into the mask.
		/// </summary>
		public string InputText
		{
			get { return this.Text; }
			set { this.Text = value; }
		}

		/// <summary>
		/// The text with literals and prompt characters as IncludeLiterals and IncludePrompt say.
		/// </summary>
		public string OutputText
		{
			get
			{
				MaskedTextProvider provider = this.MaskedTextProvider;
				if (provider == null)
				{
					return this.Text;
				}
				return provider.ToString(includePrompt, includeLiterals);
			}
		}

		private void OnBaseMaskInputRejected(object sender, MaskInputRejectedEventArgs e)
		{
			if (MaskInputRejected != null)
			{
				string mask = this.Mask;
				char c = e.Position >= 0 && e.Position < mask.Length ? mask[e.Position] : ' ';
				MaskInputRejected(new MaskToken(c), e.Position);
			}
		}

		private void OnMaskedTextBoxPropertyChange(MaskedTextBoxExProperty property)
		{
			if (MaskedTextBoxPropertyChange != null)
			{
				MaskedTextBoxPropertyChange(this, property);
			}
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public ArrayList Buttons
		{
			get { return this.buttons; }
		}

		public int ButtonsWidth
		{
			get { return this.buttonsWidth; }
			set { this.buttonsWidth = value; }
		}

		public Color DisableBackColor
		{
			get { return this.disableBackColor; }
			set { this.disableBackColor = value; }
		}

		public Color DisableBorderColor
		{
			get { return this.disableBorderColor; }
			set { this.disableBorderColor = value; }
		}

		public bool DrawRoundedCorners
		{
			get { return this.drawRoundedCorners; }
			set { this.drawRoundedCorners = value; }
		}

		public Color HotTrackingBorderColor
		{
			get { return this.hotTrackingBorderColor; }
			set { this.hotTrackingBorderColor = value; }
		}
	}
}
