/*
 * Drives Form1 end to end through Driver: starting the program through its entry point, choosing
 * an input file, and running with the confirmation answered Yes or No. Driver's timer answers
 * every message box with Reply and records its text, and fills any file dialog with FilePath.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ProductNW7CheckDigit.Tests
{
	public class JobTests
	{
		[Fact]
		public void StartShowsDefaultsAndExitEndsMain()
		{
			Driver driver = new Driver();
			Form form = null;
			string[] methods = null;
			string defaults = null;
			// Main blocks inside Application.Run, so the checks run in the idle callback, which
			// fires on timer ticks while no modal dialog is open; clicking Exit must end Main, or
			// thread.Join in Run times out.
			driver.Run(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null), () =>
			{
				// The callback fires every tick, so it reads the form only once, on the first tick
				// that finds one open.
				if (form != null || Application.OpenForms.Count == 0)
				{
					return;
				}
				form = Application.OpenForms[0];
				ComboBox method = (ComboBox)Driver.Control(form, "CheckDigitMethodComboBox");
				methods = method.Items.Cast<string>().ToArray();
				defaults = String.Join("|", method.Text,
					((ComboBox)Driver.Control(form, "StartCharacterComboBox")).Text,
					((ComboBox)Driver.Control(form, "StopCharacterComboBox")).Text,
					((CheckBox)Driver.Control(form, "AddStartStopCharacterCheckBox")).Checked,
					((NumericUpDown)Driver.Control(form, "TargetColumnNumericUpDown")).Value,
					((ToolStripStatusLabel)Driver.Control(form, "VersionStatusLabel")).Text.EndsWith("Ver.1.2.3.4"));
				((Button)Driver.Control(form, "ExitButton")).PerformClick();
			});
			Assert.IsType<Form1>(form);
			Assert.Equal(14, methods.Length);
			Assert.Equal("セブンチェック（7DSR）", methods[11]);
			// Order: method text, start character, stop character, add start/stop flag, target
			// column, version label check.
			Assert.Equal("モジュラス16|A|A|True|1|True", defaults);
		}

		[Fact]
		public void InputFileButtonFillsThePathBox()
		{
			Driver driver = new Driver();
			// GetTempFileName creates the file, so the open dialog is given a path that exists.
			driver.FilePath = Path.GetTempFileName();
			string chosen = null;
			driver.Run(() =>
			{
				using (Form1 form = new Form1())
				{
					form.Show();
					((Button)Driver.Control(form, "SelectInputFileButton")).PerformClick();
					chosen = ((TextBox)Driver.Control(form, "InputFilePathTextBox")).Text;
				}
			});
			Assert.Equal(driver.FilePath, chosen);
		}

		[Fact]
		public void ExecuteWritesEachLineWithItsCheckCharacter()
		{
			Driver driver = new Driver();
			// Column 2 is the second comma field; the first field passes through unchanged.
			Assert.Equal(new[] { "x,A12346A", "y,A56786A" }, driver.Lines("x,1234\ny,5678\n", "TargetColumnNumericUpDown", 2));
			Assert.Equal("処理を終了しました。", driver.Messages.Last());
		}

		[Fact]
		public void AnsweringNoWritesNothing()
		{
			Driver driver = new Driver();
			// No answers the confirmation, so no output file exists and Lines returns null.
			driver.Reply = DialogResult.No;
			Assert.Null(driver.Lines("x,1234\n", "TargetColumnNumericUpDown", 2));
			Assert.Equal(new[] { "文字エンコード及び処理対象項目番号は正しく設定されていますか？" }, driver.Messages);
		}
	}
}
