using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : global::System.Windows.Forms.Form
	{

		//Gerekli tasarımcı değişkeni.
		private global::System.ComponentModel.IContainer components = null;
		[DebuggerNonUserCode()]
		public Form1() : base()
		{
			//Bu çağrı Windows Form tasarımcısı için gereklidir.
			InitializeComponent();
		}

		//Form, kalıcı listeyi temizlemek için geçersiz kılınan dispose'ı
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Button1 = new System.Windows.Forms.Button();
			RadioButton1 = new System.Windows.Forms.RadioButton();
			RadioButton2 = new System.Windows.Forms.RadioButton();
			RadioButton3 = new System.Windows.Forms.RadioButton();
			RadioButton4 = new System.Windows.Forms.RadioButton();
			RadioButton5 = new System.Windows.Forms.RadioButton();
			RadioButton6 = new System.Windows.Forms.RadioButton();
			RadioButton7 = new System.Windows.Forms.RadioButton();
			RadioButton8 = new System.Windows.Forms.RadioButton();
			RadioButton9 = new System.Windows.Forms.RadioButton();
			SuspendLayout();
			//
			//Button1
			//
			Button1.Location = new System.Drawing.Point(126, 104);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(109, 31);
			Button1.TabIndex = 0;
			Button1.Text = "Karle oluştur";
			Button1.UseVisualStyleBackColor = true;
			//
			//RadioButton1
			//
			RadioButton1.AutoSize = true;
			RadioButton1.Location = new System.Drawing.Point(49, 45);
			RadioButton1.Name = "RadioButton1";
			RadioButton1.Size = new System.Drawing.Size(43, 17);
			RadioButton1.TabIndex = 3;
			RadioButton1.Text = "Sarı";
			RadioButton1.UseVisualStyleBackColor = true;
			//
			//RadioButton2
			//
			RadioButton2.AutoSize = true;
			RadioButton2.Location = new System.Drawing.Point(49, 68);
			RadioButton2.Name = "RadioButton2";
			RadioButton2.Size = new System.Drawing.Size(54, 17);
			RadioButton2.TabIndex = 4;
			RadioButton2.Text = "Kırmızı";
			RadioButton2.UseVisualStyleBackColor = true;
			//
			//RadioButton3
			//
			RadioButton3.AutoSize = true;
			RadioButton3.Location = new System.Drawing.Point(157, 45);
			RadioButton3.Name = "RadioButton3";
			RadioButton3.Size = new System.Drawing.Size(48, 17);
			RadioButton3.TabIndex = 5;
			RadioButton3.Text = "Mavi";
			RadioButton3.UseVisualStyleBackColor = true;
			//
			//RadioButton4
			//
			RadioButton4.AutoSize = true;
			RadioButton4.Location = new System.Drawing.Point(49, 22);
			RadioButton4.Name = "RadioButton4";
			RadioButton4.Size = new System.Drawing.Size(54, 17);
			RadioButton4.TabIndex = 6;
			RadioButton4.Text = "Beyaz";
			RadioButton4.UseVisualStyleBackColor = true;
			//
			//RadioButton5
			//
			RadioButton5.AutoSize = true;
			RadioButton5.Location = new System.Drawing.Point(157, 68);
			RadioButton5.Name = "RadioButton5";
			RadioButton5.Size = new System.Drawing.Size(58, 17);
			RadioButton5.TabIndex = 7;
			RadioButton5.Text = "Pembe";
			RadioButton5.UseVisualStyleBackColor = true;
			//
			//RadioButton6
			//
			RadioButton6.AutoSize = true;
			RadioButton6.Location = new System.Drawing.Point(157, 22);
			RadioButton6.Name = "RadioButton6";
			RadioButton6.Size = new System.Drawing.Size(47, 17);
			RadioButton6.TabIndex = 8;
			RadioButton6.Text = "Yeşil";
			RadioButton6.UseVisualStyleBackColor = true;
			//
			//RadioButton7
			//
			RadioButton7.AutoSize = true;
			RadioButton7.Checked = true;
			RadioButton7.Location = new System.Drawing.Point(270, 22);
			RadioButton7.Name = "RadioButton7";
			RadioButton7.Size = new System.Drawing.Size(64, 17);
			RadioButton7.TabIndex = 9;
			RadioButton7.TabStop = true;
			RadioButton7.Text = "Turkuaz";
			RadioButton7.UseVisualStyleBackColor = true;
			//
			//RadioButton8
			//
			RadioButton8.AutoSize = true;
			RadioButton8.Location = new System.Drawing.Point(269, 45);
			RadioButton8.Name = "RadioButton8";
			RadioButton8.Size = new System.Drawing.Size(65, 17);
			RadioButton8.TabIndex = 10;
			RadioButton8.TabStop = true;
			RadioButton8.Text = "Turuncu";
			RadioButton8.UseVisualStyleBackColor = true;
			//
			//RadioButton9
			//
			RadioButton9.AutoSize = true;
			RadioButton9.Location = new System.Drawing.Point(270, 68);
			RadioButton9.Name = "RadioButton9";
			RadioButton9.Size = new System.Drawing.Size(51, 17);
			RadioButton9.TabIndex = 11;
			RadioButton9.TabStop = true;
			RadioButton9.Text = "Siyah";
			RadioButton9.UseVisualStyleBackColor = true;
			//
			//Form1
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(381, 281);
			Controls.Add(RadioButton9);
			Controls.Add(RadioButton8);
			Controls.Add(RadioButton7);
			Controls.Add(RadioButton6);
			Controls.Add(RadioButton5);
			Controls.Add(RadioButton4);
			Controls.Add(RadioButton3);
			Controls.Add(RadioButton2);
			Controls.Add(RadioButton1);
			Controls.Add(Button1);
			Name = "Form1";
			Text = "Form1";
			ResumeLayout(false);
			PerformLayout();
		}

		private global::System.Windows.Forms.Button _Button1;
		internal virtual global::System.Windows.Forms.Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = new EventHandler(Button1_Click);
				if (_Button1 != null)
				{
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.RadioButton _RadioButton1;
		internal virtual global::System.Windows.Forms.RadioButton RadioButton1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton1 = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _RadioButton2;
		internal virtual global::System.Windows.Forms.RadioButton RadioButton2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton2 = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _RadioButton3;
		internal virtual global::System.Windows.Forms.RadioButton RadioButton3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton3 = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _RadioButton4;
		internal virtual global::System.Windows.Forms.RadioButton RadioButton4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton4 = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _RadioButton5;
		internal virtual global::System.Windows.Forms.RadioButton RadioButton5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton5 = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _RadioButton6;
		internal virtual global::System.Windows.Forms.RadioButton RadioButton6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton6 = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _RadioButton7;
		internal virtual global::System.Windows.Forms.RadioButton RadioButton7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton7 = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _RadioButton8;
		internal virtual global::System.Windows.Forms.RadioButton RadioButton8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton8 = value;
			}
		}
		private global::System.Windows.Forms.RadioButton _RadioButton9;
		internal virtual global::System.Windows.Forms.RadioButton RadioButton9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton9 = value;
			}
		}
	}
}
