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
		private ArrayList buttons = new ArrayList();
		private int buttonsWidth;
		private Color disableBackColor;
		private Color disableBorderColor;
		private BoxFrame frame;

		private bool includeLiterals = true;
		private bool includePrompt = true;

		public new event HMaskInputRejectedEventHandler MaskInputRejected;

		public event MaskedTextBoxExPropertyChangedEventHandler MaskedTextBoxPropertyChange;

		public MaskedTextBoxEx()
		{
			base.MaskInputRejected += new MaskInputRejectedEventHandler(this.OnBaseMaskInputRejected);
			this.frame = new BoxFrame(this);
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
			get
			{
				MaskedTextProvider provider = this.MaskedTextProvider;
				return provider == null ? this.Text : provider.ToString(false, false);
			}
			set { base.Text = value; }
		}

		/// <summary>
		/// A text as long as the mask takes the mask's own literals at their places, whatever
		/// character stands there (the designer writes "(555)_012-3456" for "(999) 999-9999").
		/// </summary>
		public override string Text
		{
			get { return base.Text; }
			set
			{
				MaskedTextProvider provider = this.MaskedTextProvider;
				if (provider != null && value != null && value.Length == provider.Length)
				{
					char[] text = value.ToCharArray();
					for (int i = 0; i < text.Length; i++)
					{
						if (!provider.IsEditPosition(i))
						{
							text[i] = provider[i];
						}
					}
					value = new string(text);
				}
				base.Text = value;
			}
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
				MaskInputRejected(new MaskToken(TokenAt(this.Mask, e.Position)), e.Position);
			}
		}

		/// <summary>
		/// The mask character that stands for a position of the text: case shifts ('&lt;', '&gt;',
		/// '|') take no position, an escaped character ('\') is one literal. ' ' past the end.
		/// </summary>
		internal static char TokenAt(string mask, int position)
		{
			int place = 0;
			for (int i = 0; i < mask.Length; i++)
			{
				char c = mask[i];
				if (c == '<' || c == '>' || c == '|')
				{
					continue;
				}
				if (c == '\\' && i + 1 < mask.Length)
				{
					c = mask[++i];
				}
				if (place == position)
				{
					return c;
				}
				place++;
			}
			return ' ';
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
			get { return this.frame.FrameColor; }
			set { this.frame.FrameColor = value; }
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
			get { return this.frame.Rounded; }
			set { this.frame.Rounded = value; }
		}

		public Color HotTrackingBorderColor
		{
			get { return this.frame.HotColor; }
			set { this.frame.HotColor = value; }
		}
	}
}
