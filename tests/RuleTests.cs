/*
 * Checks the written data for each setting of Form1, one fresh Driver per case, so its messages
 * and temporary directory don't carry over. Cases cover the check character for every entry of
 * CheckDigitMethodComboBox, the remainder choice of OverFlowComboBox, start/stop and column
 * handling, Shift-JIS bytes, and the message for each kind of bad input.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace ProductNW7CheckDigit.Tests
{
	public class RuleTests
	{
		/// <summary>
		/// Each row gives a method index with the check characters expected for the six-digit and
		/// the ten-digit input, wrapped in the default start and stop A.
		/// </summary>
		[Theory]
		[InlineData(0, "$", "3")]
		[InlineData(1, "6", "3")]
		[InlineData(2, "7", "5")]
		[InlineData(3, "5", "5")]
		[InlineData(4, "3", "7")]
		[InlineData(5, "3", "7")]
		[InlineData(6, "1", "0")]
		[InlineData(7, "1", "3")]
		[InlineData(8, "0", "1")]
		[InlineData(9, "1", "0")]
		[InlineData(10, "0", "3")]
		[InlineData(11, "0", "4")]
		[InlineData(12, "3", "0")]
		[InlineData(13, "6", "0")]
		public void EachMethodGivesItsCheckCharacter(int method, string short6, string long10)
		{
			// Lines splits the output on newlines and drops empty entries, so two input lines give
			// exactly two results.
			Assert.Equal(new[] { "A123456" + short6 + "A", "A9876543210" + long10 + "A" },
				new Driver().Lines("123456\n9876543210\n", "CheckDigitMethodComboBox", method));
		}

		/// <summary>
		/// Each row expects different check characters from OverFlowComboBox index 0 and index 1
		/// for the same data and method.
		/// </summary>
		[Theory]
		[InlineData("101022", 6, "1", "0")]
		[InlineData("50000003", 4, "1", "0")]
		[InlineData("10000001", 4, "3", "3")]
		public void Modulus11RemainderRule(string data, int method, string rule0, string rule1)
		{
			Assert.Equal(new[] { "A" + data + rule0 + "A" }, new Driver().Lines(data, "CheckDigitMethodComboBox", method, "OverFlowComboBox", 0));
			Assert.Equal(new[] { "A" + data + rule1 + "A" }, new Driver().Lines(data, "CheckDigitMethodComboBox", method, "OverFlowComboBox", 1));
		}

		/// <summary>
		/// Settings are name and value pairs for Driver.Set: an int for a ComboBox index or
		/// NumericUpDown, a bool for a CheckBox.
		/// </summary>
		[Theory]
		[InlineData("1234567890123", "A12345678901231A", "CheckDigitMethodComboBox", 5)]
		[InlineData("12345", "A123457A", "CheckDigitMethodComboBox", 3)]
		[InlineData("A1234B", "A12345B", "AddStartStopCharacterCheckBox", false)]
		[InlineData("a1234b", "A12345B", "AddStartStopCharacterCheckBox", false)]
		[InlineData("1234", "b12343c", "StartCharacterComboBox", 1, "StopCharacterComboBox", 2, "ConvertLowerCheckBox", true)]
		[InlineData("x,1234", "x,A12346A,1234", "TargetColumnNumericUpDown", 2, "InsertColumnMethodComboBox", 1)]
		[InlineData("x,1234", "x,1234,A12346A", "TargetColumnNumericUpDown", 2, "InsertColumnMethodComboBox", 2)]
		[InlineData(",,1234,z", ",,A12346A,z", "TargetColumnNumericUpDown", 3)]
		[InlineData("x,1234\n\0y,5678", "x,A12346A|\0y,A56786A", "TargetColumnNumericUpDown", 2)]
		[InlineData("x\t1234", "x\tA12346A", "TargetColumnNumericUpDown", 2, "SeparaterComboBox", 1)]
		public void WritesTheLine(string input, string output, params object[] settings)
		{
			// '|' separates expected lines, so the NUL case expects two lines with the NUL kept at
			// the start of the second.
			Assert.Equal(output.Split('|'), new Driver().Lines(input, settings));
		}

		[Fact]
		public void ShiftJisInAndOut()
		{
			Encoding shiftJis = Encoding.GetEncoding("Shift-JIS");
			// Execute returns raw bytes, so this compares the exact encoding, including the
			// trailing newline.
			Assert.Equal(shiftJis.GetBytes("品名,A12346A\n"), new Driver().Execute(shiftJis.GetBytes("品名,1234"),
				"TargetColumnNumericUpDown", 2, "InputEncodeComboBox", 0, "OutputEncodeComboBox", 0));
		}

		/// <summary>
		/// A null input means no file is chosen; several messages end with a trailing space, which
		/// the expectations keep.
		/// </summary>
		[Theory]
		[InlineData(null, "処理ファイルが選択されていません。")]
		[InlineData("x,1234", "処理対象項目番号がデータの項目数を超えています。 ", "TargetColumnNumericUpDown", 3)]
		[InlineData("A1", "NW7データが短すぎます（スタートストップキャラクターを入れて3文字以上）。 ", "AddStartStopCharacterCheckBox", false)]
		[InlineData("X1234B", "データ中のスタート・ストップキャラクターが正常ではありません。 ", "AddStartStopCharacterCheckBox", false)]
		[InlineData("12-34", "数値以外の文字と思われるため計算できません。 ", "CheckDigitMethodComboBox", 1)]
		[InlineData("1234567890123", "加重モジュラス11は12桁以下のデータとなります。", "CheckDigitMethodComboBox", 4)]
		[InlineData("12345", "モジュラス11は６桁以上のデータが必要です。", "CheckDigitMethodComboBox", 6)]
		public void BadInputStopsWithItsMessage(string input, string message, params object[] settings)
		{
			Driver driver = new Driver();
			// Null and empty both pass, so the check is that nothing was written.
			Assert.Empty(driver.Lines(input, settings) ?? new string[0]);
			// Only the last recorded message is compared.
			Assert.Equal(message, driver.Messages.Last());
		}
	}
}
