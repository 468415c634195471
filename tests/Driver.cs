using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProductNW7CheckDigit.Tests
{
	/// <summary>
	/// Runs Form1 on an STA thread and answers its dialogs from a WinForms Timer, as ../shared/NOTES.md describes.
	/// </summary>
	class Driver
	{
		public readonly List<string> Messages = new List<string>();
		public DialogResult Reply = DialogResult.Yes;	// the answer to every message box
		public string FilePath;	// the path given to the open or save dialog

		public static object Control(Form form, string name)
		{
			return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		// Sets a control by its Designer name: a ComboBox's index, a CheckBox's state, a NumericUpDown's value or a TextBox's text.
		public static void Set(Form form, string name, object value)
		{
			object control = Control(form, name);
			if (control is ComboBox)
			{
				((ComboBox)control).SelectedIndex = (int)value;
			}
			else if (control is CheckBox)
			{
				((CheckBox)control).Checked = (bool)value;
			}
			else if (control is NumericUpDown)
			{
				((NumericUpDown)control).Value = (int)value;
			}
			else
			{
				((TextBox)control).Text = (string)value;
			}
		}

		// Runs body on an STA thread; each tick answers the modal dialog, or calls idle when none is open.
		public void Run(Action body, Action idle = null)
		{
			Exception error = null;
			Thread thread = new Thread(() =>
			{
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
				timer.Interval = 50;
				timer.Tick += (s, e) =>
				{
					try
					{
						Answer(idle);
					}
					catch (Exception ex)
					{
						error = ex;
					}
				};
				timer.Start();
				try
				{
					body();
				}
				catch (Exception ex)
				{
					error = ex;
				}
				timer.Stop();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(60000), "Form1 did not finish");
			if (error != null)
			{
				throw new Exception("Form1 failed", error);
			}
		}

		void Answer(Action idle)
		{
			Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
			if (dialog == null)
			{
				if (idle != null)
				{
					idle();
				}
			}
			else if (dialog.GetType().Name == "MessageBoxForm")
			{
				Messages.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog));
				dialog.DialogResult = Reply;
			}
			else
			{
				// A file dialog: its file name box is the ComboBox that opens empty.
				List<Control> controls = dialog.Controls.Cast<Control>().ToList();
				controls.OfType<ComboBox>().First(c => c.Text == String.Empty).Text = FilePath;
				controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
			}
		}

		// Runs 実行 on a new Form1 over input (null: no file chosen), UTF-8 in and out unless the settings (name, value, ...) say otherwise.
		// Returns the bytes written, or null when no file was written.
		public byte[] Execute(byte[] input, params object[] settings)
		{
			string directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(directory);
			FilePath = Path.Combine(directory, "out.csv");
			Run(() =>
			{
				using (Form1 form = new Form1())
				{
					form.Show();
					Set(form, "InputEncodeComboBox", 2);
					Set(form, "OutputEncodeComboBox", 2);
					if (input != null)
					{
						File.WriteAllBytes(Path.Combine(directory, "in.csv"), input);
						Set(form, "InputFilePathTextBox", Path.Combine(directory, "in.csv"));
					}
					for (int i = 0; i < settings.Length; i += 2)
					{
						Set(form, (string)settings[i], settings[i + 1]);
					}
					((Button)Control(form, "ExecuteButton")).PerformClick();
				}
			});
			return File.Exists(FilePath) ? File.ReadAllBytes(FilePath) : null;
		}

		// Execute over UTF-8 text; returns the lines written.
		public string[] Lines(string input, params object[] settings)
		{
			byte[] output = Execute(input == null ? null : Encoding.UTF8.GetBytes(input), settings);
			return output == null ? null : Encoding.UTF8.GetString(output).TrimStart('\uFEFF').Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
		}
	}
}
