/*
 * Reads a delimited text file line by line, computes an NW-7 check character for one chosen field
 * of each line, and writes the rebuilt lines to a second file. The constructor sets every option
 * control to a default, and the file button stores the input path in the text box that the execute
 * handler later reads. ExecuteButton_Click does all the work in one pass. It takes the encodings
 * and the separator from the combo boxes and asks for the output path. For each line it strips or
 * adds start/stop characters, computes the check value by the method whose list position matches
 * CDMETHOD, and writes the line back with the value inserted. The first invalid line stops
 * processing with a message.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace ProductNW7CheckDigit
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only Dispose uses this, and it checks the field for null before disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public Form1()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// 値の初期化
			// チェックデジットタイプリストの初期化
			this.CheckDigitMethodComboBox.Items.Clear();
			// The designer's items are replaced by MethodName so that each item's position equals
			// its CDMETHOD value, because the execute handler compares SelectedIndex against those
			// values.
			this.CheckDigitMethodComboBox.Items.AddRange(this.MethodName);
			
			// 初期値の定義
			this.CheckDigitMethodComboBox.SelectedIndex =0;
			this.InsertColumnMethodComboBox.SelectedIndex = 0;
			this.AddStartStopCharacterCheckBox.Checked = true;

			this.StartCharacterComboBox.SelectedIndex = 0;
			this.StopCharacterComboBox.SelectedIndex = 0;

			this.OverFlowComboBox.SelectedIndex= 0;
			this.ConvertLowerCheckBox.Checked = false;

			this.InputFilePathTextBox.Text = String.Empty;
			this.InputEncodeComboBox.SelectedIndex= 0;
			this.SeparaterComboBox.SelectedIndex= 0;
			// Index 1 makes the execute handler write UTF-16 little endian output
			// (Encoding.Unicode).
			this.OutputEncodeComboBox.SelectedIndex= 1;
			// Builds the status text from the running program's four-part assembly version.
			Version v = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;
			this.VersionStatusLabel.Text= this.ProductName +"   Ver." + v.Major.ToString()  + "."
				+ v.Minor.ToString() + "."
				+ v.Build.ToString()  + "."
				+ v.Revision.ToString();
		}


		private void ExitButton_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void SelectInputFileButton_Click(object sender, System.EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Title = "処理するCSVファイルを選択してください。";
			openFileDialog.DefaultExt = ".csv";
			openFileDialog.Filter = "テキストファイル(*.csv;*.txt)|*.csv;*.txt";
			// When a path was already chosen, the dialog reopens at that file's folder with its
			// name preselected.
			if(this.InputFilePathTextBox.Text != String.Empty)
			{
				openFileDialog.InitialDirectory = System.IO.Path.GetDirectoryName(this.InputFilePathTextBox.Text);
				openFileDialog.FileName = System.IO.Path.GetFileName(this.InputFilePathTextBox.Text);
			}
			if(openFileDialog.ShowDialog() == DialogResult.OK)
			{
				this.InputFilePathTextBox.Text = openFileDialog.FileName;
			}
		}
		// 計算方式の順番を変更した時はこの定義も忘れずに
		enum CDMETHOD
		{
			/// <summary>
			/// MOD16 is 0, so every later member passes the handler's "&gt; MOD16" test and takes
			/// the digit-based branch.
			/// </summary>
			MOD16=0,
			MOD1021LUN,
			MOD1021ALL,
			MOD1031,
			MOD11ADD,
			MOD11ADDCIRCLE,
			MOD11,
			MOD1127,
			MOD1110,
			MOD1120,
			MOD7DE,
			MOD7DSR,
			MOD9DR,
			MOD9DSR,
		}

		private void ExecuteButton_Click(object sender, System.EventArgs e)
		{
			// 入力項目チェック
			if(this.InputFilePathTextBox.Text == String.Empty)
			{
				// 入力ファイルが選択されていないならそこで抜ける。
				MessageBox.Show("処理ファイルが選択されていません。");
				this.InputFilePathTextBox.Focus();
				return;
			}
			if(MessageBox.Show("文字エンコード及び処理対象項目番号は正しく設定されていますか？","確認", MessageBoxButtons.YesNo)== DialogResult.No)
			{
				return;
			}

			// Modulus 16 uses each character's position here as its value: digits 0-9 are 0-9, the
			// six symbols are 10-15, and A-D are 16-19.
			string nw7CHarList	= "0123456789-$:/.+ABCD";
			// Each table holds twelve weights and is indexed by 12-k, so the rightmost digit (k=1)
			// uses the last entry.
			int[] subLunsWaight = new int[]{6,3,5,9,10,7,8,4,5,3,6,2};
			int[] addLunsWaight = new int[]{5,8,6,2,10,4,3,7,6,8,5,9};
			// Shift-JIS is used for index 0 and for any index not handled below.
			Encoding inEncode = Encoding.GetEncoding("Shift-JIS");
			if (InputEncodeComboBox.SelectedIndex == 1)
			{
				inEncode = Encoding.Unicode;
			}
			else if(InputEncodeComboBox.SelectedIndex == 2)
			{
				inEncode = Encoding.UTF8;
			}
			Encoding outEncode = Encoding.GetEncoding("Shift-JIS");
			if (OutputEncodeComboBox.SelectedIndex == 1)
			{
				outEncode = Encoding.Unicode;
			}
			else if(OutputEncodeComboBox.SelectedIndex == 2)
			{
				outEncode = Encoding.UTF8;
			}
			char seperateChar= ',';
			if (SeparaterComboBox.SelectedIndex == 1)
			{
				seperateChar = '\t';
			}

			// ファイルオープン
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Title = "保存ファイルを設定してください。";
			saveFileDialog.DefaultExt = ".csv";
			saveFileDialog.AddExtension = true;
			saveFileDialog.Filter = "テキストファイル(*.csv;*.txt)|*.csv;*.txt";
			// If the save dialog is cancelled, nothing is read or written.
			if(saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				// The output file is overwritten because append is false. If a later line fails,
				// the lines already written stay in the file.
				using (System.IO.StreamWriter sw = new System.IO.StreamWriter(saveFileDialog.FileName,false,outEncode))
				{
					using (StreamReader sr = new StreamReader(this.InputFilePathTextBox.Text, inEncode))
					{
						while(sr.Peek() >= 0)
						{
							// 処理ファイルの読込
							string[] readbuf= sr.ReadLine().Split(seperateChar);

							// Value is 1-based, so a line with exactly Value fields is accepted
							// and its last field becomes the target at index Value-1.
							if(readbuf.Length < TargetColumnNumericUpDown.Value)
							{
								// 対象項目番号がデータの項目数を超えるならそこで降り
								MessageBox.Show("処理対象項目番号がデータの項目数を超えています。 ");
								sr.Close();
								sw.Close();
								return;
							}

							// 処理項目選択
							int targetIndex = (int)(this.TargetColumnNumericUpDown.Value-1); // 処理対象項目のインデックス
							string targetData = readbuf[targetIndex];
							string startchar= this.StartCharacterComboBox.SelectedItem.ToString();
							string stopchar= this.StopCharacterComboBox.SelectedItem.ToString();
							string targetDataArrange;


							if(this.AddStartStopCharacterCheckBox.Checked == false)
							{
								// スタートストップキャラクターを削除する場合
 								if(targetData.Length < 3)
								{
									// 短いデータならそこで降り
									MessageBox.Show("NW7データが短すぎます（スタートストップキャラクターを入れて3文字以上）。 ");
									sr.Close();
									sw.Close();
									return;
								}
								
								// 処理ファイルの修正
								targetDataArrange = targetData.Substring(1,targetData.Length-2);
								// スタート・ストップキャラクターのチェック
								startchar = targetData[0].ToString();
								// From here on, the data's own start and stop characters replace
								// the combo box choices, both in the modulus 16 sum and in the
								// rebuilt item.
								stopchar = targetData[targetData.Length-1].ToString();
								if(CheckChara(startchar[0])== false || CheckChara(stopchar[0]) == false)
								{
									// スタート・ストップキャラクターが正しくないならそこで降り
									MessageBox.Show("データ中のスタート・ストップキャラクターが正常ではありません。 ");
									sr.Close();
									sw.Close();
									return;

								}
							}
							else
							{
									// The data is taken as having no start/stop characters, and
									// the combo box characters are added around it later.
									targetDataArrange = targetData;
							}

							// Modulus 11 weight 2-7 requires at least six characters between start
							// and stop.
							if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD11)
							{
								if(targetDataArrange.Length < 6)
								{
									MessageBox.Show("モジュラス11は６桁以上のデータが必要です。");
									sr.Close();
									sw.Close();
									return;
								}
							}
							if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD11ADD)
							{
								if(targetDataArrange.Length > 12)
								{
									MessageBox.Show("加重モジュラス11は12桁以下のデータとなります。");
									sr.Close();
									sw.Close();
									return;
								}
							}

							// 算出処理
							string result = String.Empty;
							// Modulus 16 works on characters; every other method works on digits.
							if(this.CheckDigitMethodComboBox.SelectedIndex > (int)CDMETHOD.MOD16)
							{
								int i=0; //　SUM用変数
								int addition= 0; // 加重モジュラス11の補助計算用
								// j walks from the rightmost character leftward while k counts
								// positions from 1 at the right. The weight rules use k, except
								// the weight 2-7 rule, which uses j.
								for(int j=targetDataArrange.Length-1, k=1; j>=0; j--, k++)
								{
									try
									{

										// Parsing a single character throws for anything but a
										// digit, and the catch turns that into the non-numeric
										// message.
										int work= int.Parse(targetDataArrange[j].ToString());
										if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1021LUN || this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1021ALL)
										{
											// Odd positions from the right are doubled, and the
											// split variant then adds the product's two digits.
											// For "19": 9×2=18 becomes 1+8=9, plus 1 gives 10, so
											// the check is 0. The combined variant keeps 18, the
											// sum is 19, and the check is 1.
											if( k % 2 == 1)
											{
												work *= 2;
												if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1021LUN)
												{
													if(work / 10 != 0)
													{
														work = (work /10) + (work %10);
													}
												}
											}
										}
										else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1031)
										{
											if(k % 2 == 1)
											{
												work *= 3;
											}
										}
										else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD11ADD)
										{
											// addition keeps a second weighted sum, which is used
											// only when the main sum leaves remainder 1.
											addition += work * addLunsWaight[12-k];
											work *= subLunsWaight[12-k];
										}
										else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD11ADDCIRCLE)
										{
											addition += work * addLunsWaight[12-k];
											work *= subLunsWaight[12-k];
											if(k % 12 == 0)
											{
												// Setting k to 0 lets the loop's k++ bring it back
												// to 1, so the twelve weights repeat every 12 digits
												// and data longer than 12 can be processed.
												k= 0;
											}
										}
										else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD11)
										{
											if(j<6)
											{
												// Counted from the left, positions 0 to 5 get
												// weights 7 down to 2, and characters at j 6 or more
												// are added with weight 1.
												work *= (7 - j);
											}
										}
										else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1127)
										{
											// k=1..5 gives weights 2..6, k=6 gives 7, and k=7
											// starts the cycle again at 2.
											int weight = k%6==0?7:k%6+1;
											work *= weight;
										}
										else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1110)
										{
											// The weights are 1, 2, 3, and so on from the right.
											work *= k;
										}
										else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1120)
										{
											// Weights start at 2 on the rightmost digit.
											work *= k+1;
										}
										// Methods with no branch above (the seven and nine checks)
										// add the plain digit, so for them i is the digit sum.
										i+= work;
									}
									catch
									{
										// エラーが発生した際は数値ではないのでそこで抜ける
										MessageBox.Show("数値以外の文字と思われるため計算できません。 ");
										sr.Close();
										sw.Close();
										return;

									}

								}

								// 各タイプでの計算
								int work1= 0;
								if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1021LUN || this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1021ALL || this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1031)
								{
									// The check digit is the amount up to the next multiple of 10:
									// a sum of 25 gives 5, and a sum of 20 gives 0.
									work1 = i%10==0?0:10-(i % 10);
								}
								else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD11ADD || this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD11ADDCIRCLE)
								{
									// Remainder 0 gives 0, and remainders 2-10 give 11 minus the
									// remainder. Only remainder 1 falls back to the addition sum,
									// whose remainder is mapped the same way, with 0 and 1 settled
									// by the OverFlowComboBox choice.
									int work2= i%11;
									if( work2 == 0)
									{
										work1 =0;
									}
									else if(work2 >1)
									{
										work1 = 11 - work2;
									}
									else
									{
										work2 = addition%11;
										if(work2 <= 1)
										{
											if(this.OverFlowComboBox.SelectedIndex==0)
											{
												work1 = work2==0?1:0;
											}
											else
											{
												work1 = 0;
											}
										}
										else
										{
											work1 = 11 - work2;
										}
									}
								}
								else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD11 || this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1127 || this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1110 || this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD1120)
								{
									int work2 = i%11;
									// Remainders 0 and 1 would give 11 or 10. Option 0 maps 0 to 1
									// and 1 to 0, and option 1 maps both to 0. For example, a sum
									// of 35 leaves 2, so the check is 9.
									if(work2 <=1)
									{
										if(this.OverFlowComboBox.SelectedIndex==0)
										{
											work1 = (work2==0)?1:0;
										}
										else
										{
											work1 = 0;
										}
									
									}
									else
									{
										work1 = 11 - (i%11);
									}
								}
								else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD7DE)
								{
									work1 = i % 7;
								}
								else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD7DSR)
								{
									// The check is 7 minus the remainder, with 7 wrapped to 0: a
									// sum of 14 gives 0, and a sum of 15 gives 6.
									work1 = 7 - (i%7);
									if(work1 == 7)
									{
										work1 = 0;
									}
								}
								else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD9DR)
								{
									work1 = i % 9;
								}
								else if(this.CheckDigitMethodComboBox.SelectedIndex == (int)CDMETHOD.MOD9DSR)
								{
									work1 = 9 - (i % 9);
									if(work1 == 9)
									{
										work1 = 0;
									}
								}
								result= work1.ToString();
							}
							else
							{
								int i=0;
								// The start and stop characters are included in the sum. For A,
								// "123", A: 16+1+2+3+16=38, 38%16=6, and 16-6=10 selects '-'.
								string nw7uppercase= (startchar + targetDataArrange +  stopchar).ToUpper();
								for(int j=0;j<nw7uppercase.Length;j++)
								{
									i += nw7CHarList.IndexOf(nw7uppercase[j]);

								}
								if(i % 16 == 0)
								{
									// Index 0 of the list is '0', used when the sum is a multiple
									// of 16.
									result= nw7CHarList[0].ToString().ToUpper();
								}
								else
								{
									result= nw7CHarList[16 - (i % 16)].ToString().ToUpper();
								}
							}

							// 処理ファイルの再構成
							StringBuilder sb= new StringBuilder();
							// Every field is copied, and only the target field is replaced or
							// joined with the built item. With either insert option, the line
							// gains one field.
							for(int j = 0; j<readbuf.Length; j++)
							{
								if(j == targetIndex)
								{
									// The check value goes just before the stop character, and the
									// case option then applies to the whole item, start and stop
									// included.
									string builtItem = startchar + targetDataArrange + result + stopchar;
									if(this.ConvertLowerCheckBox.Checked)
									{
										builtItem = builtItem.ToLower();
									}
									else
									{
										builtItem = builtItem.ToUpper();
									}
									switch(this.InsertColumnMethodComboBox.SelectedIndex)
									{
										case 0:
											// Every item is preceded by the separator and the
											// leading one is dropped when the line is written.
											sb.Append(seperateChar.ToString() + builtItem );
											break;

										case 1:
											sb.Append(seperateChar.ToString() + builtItem + seperateChar.ToString() + readbuf[j]);
											break;

										case 2:
											sb.Append(seperateChar.ToString() + readbuf[j] + seperateChar.ToString() + builtItem );
											break;

									}
								}
								else
								{
									sb.Append(seperateChar.ToString() + readbuf[j] );
								}
							}
							sw.WriteLine(sb.ToString().Substring(1));

						}
						MessageBox.Show("処理を終了しました。");
						sr.Close();
						sw.Close();
					}
				}
			}

		}
		
		/// <summary>
		/// Returns true only for the characters A to D and a to d.
		/// </summary>
		private bool CheckChara(char sschar)
		{
			// スタートストップキャラA-D以外無効処理
			if((sschar < 'A' || sschar > 'D') && (sschar < 'a' || sschar > 'd'))
			{
				return false;
			}
			return true;
		}


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	}//class
}//namespace
