namespace ProductNW7CheckDigit
{
	partial class Form1
	{
		private System.Windows.Forms.ComboBox CheckDigitMethodComboBox;
		private System.Windows.Forms.Button SelectInputFileButton;
		private System.Windows.Forms.TextBox InputFilePathTextBox;
		private System.Windows.Forms.ComboBox InsertColumnMethodComboBox;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox StartCharacterComboBox;
		private System.Windows.Forms.ComboBox StopCharacterComboBox;
		private System.Windows.Forms.CheckBox ConvertLowerCheckBox;
		private System.Windows.Forms.CheckBox AddStartStopCharacterCheckBox;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button ExitButton;
		private System.Windows.Forms.Button ExecuteButton;
		private System.Windows.Forms.StatusStrip NW7StatusStrip;
		private System.Windows.Forms.ToolStripStatusLabel CopyrightStatusLabel;
		private System.Windows.Forms.ComboBox InputEncodeComboBox;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown TargetColumnNumericUpDown;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox OutputEncodeComboBox;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox SeparaterComboBox;
		private System.Windows.Forms.ToolStripStatusLabel VersionStatusLabel;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox OverFlowComboBox;

#region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
	private void InitializeComponent()
	{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.CheckDigitMethodComboBox = new System.Windows.Forms.ComboBox();
			this.SelectInputFileButton = new System.Windows.Forms.Button();
			this.InputFilePathTextBox = new System.Windows.Forms.TextBox();
			this.InsertColumnMethodComboBox = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.StartCharacterComboBox = new System.Windows.Forms.ComboBox();
			this.StopCharacterComboBox = new System.Windows.Forms.ComboBox();
			this.ConvertLowerCheckBox = new System.Windows.Forms.CheckBox();
			this.AddStartStopCharacterCheckBox = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.ExitButton = new System.Windows.Forms.Button();
			this.ExecuteButton = new System.Windows.Forms.Button();
			this.NW7StatusStrip = new System.Windows.Forms.StatusStrip();
			this.CopyrightStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.VersionStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.InputEncodeComboBox = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.TargetColumnNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.OutputEncodeComboBox = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.SeparaterComboBox = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.OverFlowComboBox = new System.Windows.Forms.ComboBox();
			this.panel1.SuspendLayout();
			this.NW7StatusStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TargetColumnNumericUpDown)).BeginInit();
			this.SuspendLayout();
			// 
			// CheckDigitMethodComboBox
			// 
			this.CheckDigitMethodComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CheckDigitMethodComboBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.CheckDigitMethodComboBox.FormattingEnabled = true;
			this.CheckDigitMethodComboBox.Items.AddRange(new object[] {
																		  "モジュラス16",
																		  "モジュラス10 ウェイト2-1分割（ルーンズ）",
																		  "モジュラス10 ウェイト2-1一括",
																		  "モジュラス10 ウェイト3-1",
																		  "加重モジュラス11",
																		  "加重モジュラス11（循環）",
																		  "モジュラス11 ウェイト2-7",
																		  "モジュラス11 ウェイト2-7（循環）",
																		  "モジュラス11 ウェイト1-0",
																		  "モジュラス11 ウェイト2-0",
																		  "セブンチェック（7DR）",
																		  "セブンチェック（7DSR)",
																		  "ナインチェック（9DR）",
																		  "ナインチェック（9DSR）"});
			this.CheckDigitMethodComboBox.Location = new System.Drawing.Point(105, 76);
			this.CheckDigitMethodComboBox.Name = "CheckDigitMethodComboBox";
			this.CheckDigitMethodComboBox.Size = new System.Drawing.Size(266, 20);
			this.CheckDigitMethodComboBox.TabIndex = 4;
			// 
			// SelectInputFileButton
			// 
			this.SelectInputFileButton.Location = new System.Drawing.Point(12, 11);
			this.SelectInputFileButton.Name = "SelectInputFileButton";
			this.SelectInputFileButton.Size = new System.Drawing.Size(75, 23);
			this.SelectInputFileButton.TabIndex = 0;
			this.SelectInputFileButton.Text = "処理ファイル";
			this.SelectInputFileButton.UseVisualStyleBackColor = true;
			this.SelectInputFileButton.Click += new System.EventHandler(this.SelectInputFileButton_Click);
			// 
			// InputFilePathTextBox
			// 
			this.InputFilePathTextBox.Location = new System.Drawing.Point(105, 13);
			this.InputFilePathTextBox.Name = "InputFilePathTextBox";
			this.InputFilePathTextBox.Size = new System.Drawing.Size(454, 19);
			this.InputFilePathTextBox.TabIndex = 1;
			// 
			// InsertColumnMethodComboBox
			// 
			this.InsertColumnMethodComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.InsertColumnMethodComboBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.InsertColumnMethodComboBox.FormattingEnabled = true;
			this.InsertColumnMethodComboBox.Items.AddRange(new object[] {
																			"処理項目と入れ替える",
																			"処理項目の前に新たな項目を作成して挿入する",
																			"処理項目の後に新たな項目を作成して挿入する"});
			this.InsertColumnMethodComboBox.Location = new System.Drawing.Point(105, 112);
			this.InsertColumnMethodComboBox.Name = "InsertColumnMethodComboBox";
			this.InsertColumnMethodComboBox.Size = new System.Drawing.Size(266, 20);
			this.InsertColumnMethodComboBox.TabIndex = 5;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label1.Location = new System.Drawing.Point(12, 77);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(61, 20);
			this.label1.TabIndex = 4;
			this.label1.Text = "計算方式";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label3.Location = new System.Drawing.Point(12, 111);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(61, 20);
			this.label3.TabIndex = 4;
			this.label3.Text = "挿入方法";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label2.Location = new System.Drawing.Point(36, 38);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(165, 20);
			this.label2.TabIndex = 4;
			this.label2.Text = "挿入スタートキャラクター";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label4.Location = new System.Drawing.Point(300, 38);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(165, 20);
			this.label4.TabIndex = 4;
			this.label4.Text = "挿入ストップキャラクター";
			// 
			// StartCharacterComboBox
			// 
			this.StartCharacterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.StartCharacterComboBox.FormattingEnabled = true;
			this.StartCharacterComboBox.Items.AddRange(new object[] {
																		"A",
																		"B",
																		"C",
																		"D"});
			this.StartCharacterComboBox.Location = new System.Drawing.Point(216, 37);
			this.StartCharacterComboBox.Name = "StartCharacterComboBox";
			this.StartCharacterComboBox.Size = new System.Drawing.Size(48, 20);
			this.StartCharacterComboBox.TabIndex = 1;
			// 
			// StopCharacterComboBox
			// 
			this.StopCharacterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.StopCharacterComboBox.FormattingEnabled = true;
			this.StopCharacterComboBox.Items.AddRange(new object[] {
																	   "A",
																	   "B",
																	   "C",
																	   "D"});
			this.StopCharacterComboBox.Location = new System.Drawing.Point(480, 37);
			this.StopCharacterComboBox.Name = "StopCharacterComboBox";
			this.StopCharacterComboBox.Size = new System.Drawing.Size(48, 20);
			this.StopCharacterComboBox.TabIndex = 2;
			// 
			// ConvertLowerCheckBox
			// 
			this.ConvertLowerCheckBox.AutoSize = true;
			this.ConvertLowerCheckBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.ConvertLowerCheckBox.Location = new System.Drawing.Point(16, 222);
			this.ConvertLowerCheckBox.Name = "ConvertLowerCheckBox";
			this.ConvertLowerCheckBox.Size = new System.Drawing.Size(147, 22);
			this.ConvertLowerCheckBox.TabIndex = 8;
			this.ConvertLowerCheckBox.Text = "英文字を小文字とする";
			this.ConvertLowerCheckBox.UseVisualStyleBackColor = true;
			// 
			// AddStartStopCharacterCheckBox
			// 
			this.AddStartStopCharacterCheckBox.AutoSize = true;
			this.AddStartStopCharacterCheckBox.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.AddStartStopCharacterCheckBox.Location = new System.Drawing.Point(23, 9);
			this.AddStartStopCharacterCheckBox.Name = "AddStartStopCharacterCheckBox";
			this.AddStartStopCharacterCheckBox.Size = new System.Drawing.Size(267, 22);
			this.AddStartStopCharacterCheckBox.TabIndex = 0;
			this.AddStartStopCharacterCheckBox.Text = "スタート・ストップキャラクターを付加する";
			this.AddStartStopCharacterCheckBox.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.AddStartStopCharacterCheckBox);
			this.panel1.Controls.Add(this.StopCharacterComboBox);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.StartCharacterComboBox);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Location = new System.Drawing.Point(12, 144);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(547, 72);
			this.panel1.TabIndex = 7;
			// 
			// ExitButton
			// 
			this.ExitButton.Location = new System.Drawing.Point(12, 254);
			this.ExitButton.Name = "ExitButton";
			this.ExitButton.Size = new System.Drawing.Size(75, 23);
			this.ExitButton.TabIndex = 12;
			this.ExitButton.Text = "終了";
			this.ExitButton.UseVisualStyleBackColor = true;
			this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
			// 
			// ExecuteButton
			// 
			this.ExecuteButton.Location = new System.Drawing.Point(480, 254);
			this.ExecuteButton.Name = "ExecuteButton";
			this.ExecuteButton.Size = new System.Drawing.Size(75, 23);
			this.ExecuteButton.TabIndex = 11;
			this.ExecuteButton.Text = "実行";
			this.ExecuteButton.UseVisualStyleBackColor = true;
			this.ExecuteButton.Click += new System.EventHandler(this.ExecuteButton_Click);
			// 
			// NW7StatusStrip
			// 
			this.NW7StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																							this.CopyrightStatusLabel,
																							this.VersionStatusLabel});
			this.NW7StatusStrip.Location = new System.Drawing.Point(0, 286);
			this.NW7StatusStrip.Name = "NW7StatusStrip";
			this.NW7StatusStrip.Size = new System.Drawing.Size(568, 23);
			this.NW7StatusStrip.SizingGrip = false;
			this.NW7StatusStrip.TabIndex = 8;
			this.NW7StatusStrip.Text = "statusStrip1";
			// 
			// CopyrightStatusLabel
			// 
			this.CopyrightStatusLabel.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.CopyrightStatusLabel.Name = "CopyrightStatusLabel";
			this.CopyrightStatusLabel.Size = new System.Drawing.Size(214, 18);
			this.CopyrightStatusLabel.Text = "©2011-　有限会社エグザンプル";
			// 
			// VersionStatusLabel
			// 
			this.VersionStatusLabel.ForeColor = System.Drawing.Color.Blue;
			this.VersionStatusLabel.Name = "VersionStatusLabel";
			this.VersionStatusLabel.Size = new System.Drawing.Size(134, 18);
			this.VersionStatusLabel.Text = "toolStripStatusLabel2";
			// 
			// InputEncodeComboBox
			// 
			this.InputEncodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.InputEncodeComboBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.InputEncodeComboBox.FormattingEnabled = true;
			this.InputEncodeComboBox.Items.AddRange(new object[] {
																	 "Shift-JIS",
																	 "UNICODE(utf-16 LE)",
																	 "UTF-8"});
			this.InputEncodeComboBox.Location = new System.Drawing.Point(229, 44);
			this.InputEncodeComboBox.Name = "InputEncodeComboBox";
			this.InputEncodeComboBox.Size = new System.Drawing.Size(142, 20);
			this.InputEncodeComboBox.TabIndex = 2;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label5.Location = new System.Drawing.Point(101, 44);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(126, 20);
			this.label5.TabIndex = 4;
			this.label5.Text = "入力文字エンコード";
			// 
			// TargetColumnNumericUpDown
			// 
			this.TargetColumnNumericUpDown.Location = new System.Drawing.Point(490, 46);
			this.TargetColumnNumericUpDown.Maximum = new System.Decimal(new int[] {
																					   1000,
																					   0,
																					   0,
																					   0});
			this.TargetColumnNumericUpDown.Minimum = new System.Decimal(new int[] {
																					  1,
																					  0,
																					  0,
																					  0});
			this.TargetColumnNumericUpDown.Name = "TargetColumnNumericUpDown";
			this.TargetColumnNumericUpDown.Size = new System.Drawing.Size(51, 19);
			this.TargetColumnNumericUpDown.TabIndex = 3;
			this.TargetColumnNumericUpDown.Value = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					0});
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label6.Location = new System.Drawing.Point(386, 46);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(87, 20);
			this.label6.TabIndex = 4;
			this.label6.Text = "対象項目番号";
			// 
			// OutputEncodeComboBox
			// 
			this.OutputEncodeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OutputEncodeComboBox.FormattingEnabled = true;
			this.OutputEncodeComboBox.Items.AddRange(new object[] {
																	  "Shift-JIS",
																	  "UNICODE(utf-16 LE)",
																	  "UTF-8"});
			this.OutputEncodeComboBox.Location = new System.Drawing.Point(313, 255);
			this.OutputEncodeComboBox.Name = "OutputEncodeComboBox";
			this.OutputEncodeComboBox.Size = new System.Drawing.Size(160, 20);
			this.OutputEncodeComboBox.TabIndex = 10;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label7.Location = new System.Drawing.Point(181, 255);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(126, 20);
			this.label7.TabIndex = 4;
			this.label7.Text = "出力文字エンコード";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label8.Location = new System.Drawing.Point(386, 75);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(100, 20);
			this.label8.TabIndex = 4;
			this.label8.Text = "項目区切り記号";
			// 
			// SeparaterComboBox
			// 
			this.SeparaterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SeparaterComboBox.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.SeparaterComboBox.FormattingEnabled = true;
			this.SeparaterComboBox.Items.AddRange(new object[] {
																   "半角カンマ（,）",
																   "タブ"});
			this.SeparaterComboBox.Location = new System.Drawing.Point(451, 98);
			this.SeparaterComboBox.Name = "SeparaterComboBox";
			this.SeparaterComboBox.Size = new System.Drawing.Size(90, 25);
			this.SeparaterComboBox.TabIndex = 6;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label9.Location = new System.Drawing.Point(166, 224);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(142, 20);
			this.label9.TabIndex = 4;
			this.label9.Text = "モジュラス11欠番処理";
			// 
			// OverFlowComboBox
			// 
			this.OverFlowComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OverFlowComboBox.FormattingEnabled = true;
			this.OverFlowComboBox.Items.AddRange(new object[] {
																  "余り0→１、余り1→０とする",
																  "余り0、1を共に0とする"});
			this.OverFlowComboBox.Location = new System.Drawing.Point(313, 225);
			this.OverFlowComboBox.Name = "OverFlowComboBox";
			this.OverFlowComboBox.Size = new System.Drawing.Size(161, 20);
			this.OverFlowComboBox.TabIndex = 9;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(568, 309);
			this.Controls.Add(this.ConvertLowerCheckBox);
			this.Controls.Add(this.OverFlowComboBox);
			this.Controls.Add(this.SeparaterComboBox);
			this.Controls.Add(this.TargetColumnNumericUpDown);
			this.Controls.Add(this.NW7StatusStrip);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.InsertColumnMethodComboBox);
			this.Controls.Add(this.InputFilePathTextBox);
			this.Controls.Add(this.ExecuteButton);
			this.Controls.Add(this.ExitButton);
			this.Controls.Add(this.SelectInputFileButton);
			this.Controls.Add(this.OutputEncodeComboBox);
			this.Controls.Add(this.InputEncodeComboBox);
			this.Controls.Add(this.CheckDigitMethodComboBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "NW7チェックデジット作成";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.NW7StatusStrip.ResumeLayout(false);
			this.NW7StatusStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.TargetColumnNumericUpDown)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

	}


#endregion
    /*コンボボックスデータ*/
	readonly string[]MethodName= new string[]
	{
		"モジュラス16",
		"モジュラス10 ウェイト2-1分割（ルーンズ）",
		"モジュラス10 ウェイト2-1一括",
		"モジュラス10 ウェイト3-1",
		"加重モジュラス11",
		"加重モジュラス11（循環）",
		"モジュラス11 ウェイト2-7",
		"モジュラス11 ウェイト2-7（循環）",
		"モジュラス11 ウェイト1-0",
		"モジュラス11 ウェイト2-0",
		"セブンチェック（7DR）",
		"セブンチェック（7DSR）",
		"ナインチェック（9DR）",
		"ナインチェック（9DSR）",
	};
	}
}
