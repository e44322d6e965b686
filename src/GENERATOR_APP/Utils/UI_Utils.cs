using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GENERATOR_APP.Utils
{
	public static class UI_Utils
	{
		#region TextBox Conversion Methods
		/// <summary>
		/// Takes a All of <paramref name="textBox"/>'s value and attempts to convert it to a short for currency
		/// </summary>
		/// <param name="Identifier">The UI identifier to use if an error occurs</param>
		/// <param name="default_color">The default color of the control.</param>
		public static short? GetShort(TextBox textBox, string Identifier, Color default_color)
		{
			try
			{
				textBox.BackColor = default_color;
				// short.Parse throws FormatException for empty text, and OverflowException outside
				// -32768 to 32767.
				return short.Parse(textBox.Text);
			}
			catch (Exception err)
			{
                // The colour is reset on entry, so a good parse clears an earlier error highlight.
                textBox.BackColor = Color.Salmon;

                // Any exception other than these three still gives the red highlight and null, but
                // shows no message.
                if (err is ArgumentNullException)
				{
					CreateValidationWarning(Identifier + " needs to be set!", "Please set " + Identifier + ", highlighted in light red, to proceed.");
				}
				else if (err is OverflowException)
				{
					CreateValidationWarning($"{Identifier} is too large! Range:[{short.MinValue}, {short.MaxValue}]", "Please select a smaller value of " + Identifier + ", highlighted in light red, to proceed.");
				}
				else if (err is FormatException)
				{
					CreateValidationWarning(Identifier + " has illegal charecters in it!", "Please modify your selection to remove those charecters from " + Identifier + ", highlighted in light red, to proceed.");
				}

				return null;
			}
		}

		/// <summary>
		/// Takes a All of <paramref name="textBox"/>'s value and attempts to convert it to a double
		/// </summary>
		/// <param name="Identifier">The UI identifier to use if an error occurs</param>
		/// <param name="default_color">The default color of the control.</param>
		public static double? GetDouble(TextBox textBox, string Identifier, Color default_color) => GetDoubleConstraint(textBox, Identifier, default_color, double.MinValue, double.MaxValue);

		public static void MakeValidator<T>(TextBox textBox, SettingBoundValue<T> settings)
			where T : IComparable<T>, IEquatable<T>
		{
			// Each call adds another handler, so calling it twice on one box validates twice.
			Action<object, System.ComponentModel.CancelEventArgs> validator = (x,y) => Validator(x, y, textBox, settings);
			textBox.Validating += new System.ComponentModel.CancelEventHandler(validator);
		}

		private static void Validator<T>(object obj, System.ComponentModel.CancelEventArgs args, TextBox textBox, SettingBoundValue<T> settings) 
			where T: IComparable<T>, IEquatable<T>
		{
			var result = ConvertTextTo<T>(textBox.Text);
			if (!result.Item1 )
			{
				// Cancel keeps focus on the control until a convertible value is entered.
				args.Cancel = true;
				return;
			}

			T val = result.Item2;
			if (settings.IsWithinBounds(val))
			{
				// The range was already checked here, so the setter never falls back to the
				// default on this path.
				settings.Value = val;
			}
			else
			{
				args.Cancel = true;

				CreateValidationWarning("Value is outside legal range!", $"{val}∉{settings.GetRangeAsString()}");
			}
		}

		/// <summary>
		/// NumericUpDown.Text is checked rather than Value, so the control's own Minimum and
		/// Maximum do not take part.
		/// </summary>
		public static void MakeValidator<T>(NumericUpDown textBox, SettingBoundValue<T> settings)
			where T : IComparable<T>, IEquatable<T>
		{
			Action<object, System.ComponentModel.CancelEventArgs> validator = (x, y) => Validator(x, y, textBox, settings);
			textBox.Validating += new System.ComponentModel.CancelEventHandler(validator);
		}

		private static void Validator<T>(object obj, System.ComponentModel.CancelEventArgs args, NumericUpDown textBox, SettingBoundValue<T> settings)
			where T : IComparable<T>, IEquatable<T>
		{
			var result = ConvertTextTo<T>(textBox.Text);
			if (!result.Item1)
			{
				args.Cancel = true;
				return;
			}

			T val = result.Item2;
			if (settings.IsWithinBounds(val))
			{
				settings.Value = val;
			}
			else
			{
				args.Cancel = true;

				CreateValidationWarning("Value is outside legal range!", $"{val}∉{settings.GetRangeAsString()}");
			}
		}

		private static (bool, T) ConvertTextTo<T>(string text)
		{
			try
			{
				var converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(T));

				// IsValid rejects bad text without an exception; the catch covers converters that
				// throw anyway.
				if (converter.IsValid(text))
				{
					var val = (T)converter.ConvertFromString(text);
					return (true, val);
				}	
				
				// The warning is shown only when IsValid is false; a thrown exception returns
				// without one.
				UI_Utils.CreateValidationWarning($"Entered Text is not valid.", "Please check text to make sure there are no illegal symbols in your text!");

				return (false, default(T));
			}
			catch
			{
				return (false, default(T));
			}
		}

		/// <summary>
		/// Takes a All of <paramref name="textBox"/>'s value and attempts to convert it to a double for currency
		/// </summary>
		/// <param name="Identifier">The UI identifier to use if an error occurs</param>
		/// <param name="default_color">The default color of the control.</param>
		public static double? GetDoubleConstraint(TextBox textBox, string Identifier, Color default_color, double min, double max)
		{
			try
			{
				textBox.BackColor = default_color;
				double parsedValue = double.Parse(textBox.Text);
				// Being out of range is raised as OverflowException, so it shares the "too large"
				// message even when the value is below min.
				if (!Math_Util.WithinInclusive(min, max, parsedValue)) throw new OverflowException($"Value must be within [{min}, {max}]");
				return parsedValue;
			}
			catch (Exception err)
			{
                textBox.BackColor = Color.Salmon;
				if (err is ArgumentNullException)
				{
					CreateValidationWarning(Identifier + " needs to be set!", "Please set " + Identifier + ", highlighted in light red, to proceed.");
				}
				else if (err is OverflowException)
				{
					CreateValidationWarning($"{Identifier} is too large! Range:[{min}, {max}]", "Please select a smaller value of " + Identifier + ", highlighted in light red, to proceed.");
				}
				else if (err is FormatException)
				{
					CreateValidationWarning(Identifier + " has illegal charecters in it!", "Please modify your selection to remove those charecters from " + Identifier + ", highlighted in light red, to proceed.");
				}
				return null;
			}
		}

		#endregion

		#region Control Functions
		/// <summary>
		/// Creates a <see cref="MessageBox"/> that has a OK button and has the icon of <see cref="MessageBoxIcon.Exclamation"/>
		/// </summary>
		public static void CreateValidationWarning(string message, string Caption)
		{
			MessageBox.Show(Caption, message, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
		#endregion


		#region String Conversion
		/// <summary>
		/// For example, 0.25 gives "25%"; the result follows the current culture's number format.
		/// </summary>
		public static string MakePercent(double ddecimal)
		{
			return (ddecimal * 100).ToString() + "%";
		}

		#endregion
	}
}
