using System;
using System.Collections.Generic;
using System.Linq;

namespace GENERATOR_APP.Utils
{
	public static class Math_Util
	{
		/// <summary>
		/// Function that takes the maximum value a function can equal to generate a 
		/// logistic function with the given parameters to constrain values within 
		/// a range
		/// </summary>
		/// <param name="maximum">Max value this function can equal</param>
		/// <param name="Growth_Rate">Controlls how aggressive the curve is (<see href="https://calculator.academy/logistic-growth-model-calculator/">How it affects the function</see>)</param>
		/// <param name="sigmoid_midpoint">How Much does this need to shift (<see href="https://math.kendallhunt.com/documents/PC/U08/L2/Logistic_Function.html">What does this do?</see>)</param>
		/// <returns>f(x) = L / (1 + e^(-k(x-x_(0))))</returns>
		public static Func<double, double> Logistic(double maximum, double Growth_Rate, double sigmoid_midpoint)
		{
			// Output approaches maximum for large x and 0 for very negative x; at x equal to
			// sigmoid_midpoint it is exactly maximum / 2.
			return x => maximum / (1 + Math.Exp(-Growth_Rate * (x - sigmoid_midpoint)));
		}

		/// <summary>
		/// Covarience Method
		/// </summary>
		public static double Covarience(IEnumerable<double> X, IEnumerable<double> Y)
		{
			// Count() is called several times, so a lazy sequence is enumerated once per call.
			if (X.Count() != Y.Count()) throw new ArgumentException($"Both arguments must have the same length! X : {X.Count()} Y: {Y.Count()}");
			// Two points are the least allowed, because the sample divisor n - 1 must not be zero.
			if (X.Count() < 2) throw new ArgumentException($"Both arguments must have more than two elements (Has {X.Count()})");

			var x_mean = X.Average();
			var y_mean = Y.Average();

			// Zip pairs elements by position, so X and Y must be in matching order.
			var numerator = X.Zip(Y, (x,y) => (x - x_mean) * (y - y_mean) ).Sum();

			// Sample covariance divides by n - 1; for X = {1,2,3} and Y = {2,4,6}, the sum of
			// products is 4 and the result is 2.
			return numerator / (X.Count() - 1);
		}

		/// <summary>
		/// Evaluates if the <paramref name="Value"/> is exclusively between the two bounds
		/// </summary>
		/// <exception cref="ArgumentException"></exception>
		public static bool Within(double LowerBound, double UpperBound, double Value)
		{
			// Equal bounds are accepted, but then no value passes the exclusive test.
			if (UpperBound < LowerBound)
				throw new ArgumentException($"UpperBound must be greater than LowerBound. Is: {UpperBound} < {LowerBound} S/B {LowerBound} < {UpperBound}");
			// Both ends are excluded, so Within(0, 10, 10) is false.
			if (Value <= LowerBound || Value >= UpperBound) return false;
			else return true;
		}

		/// <summary>
		/// Evaluates if the <paramref name="Value"/> is inclusively between the two bounds
		/// </summary>
		/// <exception cref="ArgumentException"></exception>
		public static bool WithinInclusive(double LowerBound, double UpperBound, double Value)
		{
			if (UpperBound < LowerBound)
				throw new ArgumentException($"UpperBound must be greater than LowerBound. Is: {UpperBound} < {LowerBound} S/B {LowerBound} < {UpperBound}");
			// Both ends are included, so WithinInclusive(0, 10, 10) is true.
			if (Value < LowerBound || Value > UpperBound)
				return false;
			else return true;
		}

		/// <summary>
		/// Takes the <paramref name="Lower"/> and <paramref name="Upper"/> and runs it through a check to see if the <paramref name="CurrentValue"/> is between them
		/// </summary>
		/// <exception cref="ArgumentException"></exception>
		public static bool BoundCheckInclusiveValue<T>(T Lower, T Upper, T CurrentValue) where T : IComparable<T>, IEquatable<T>
		{
			// Equal bounds are allowed; only an inverted pair throws.
			if (Upper.CompareTo(Lower) < 0)
				throw new ArgumentException("The Upper bound is loweer than the lower value. Do you have them flipped?");

			if (CurrentValue.CompareTo(Upper) > 0)
			{
				return false;
			}
			else if (CurrentValue.CompareTo(Lower) < 0)
			{
				return false;
			}
			else
				return true;
		}

		/// <summary>
		/// Takes the <paramref name="Lower"/> and <paramref name="Upper"/> and runs it through a check to see if the <paramref name="CurrentValue"/> is between them
		/// </summary>
		/// <exception cref="ArgumentException"></exception>
		public static bool BoundCheckValue<T>(T Lower, T Upper, T CurrentValue) where T : IComparable<T>, IEquatable<T>
		{
			if (Upper.CompareTo(Lower) < 0)
				throw new ArgumentException("The Upper bound is loweer than the lower value. Do you have them flipped?");

			// Both ends are excluded here; SettingBoundValue adds back whichever ends it includes.
			if (CurrentValue.CompareTo(Upper) >= 0)
			{
				return false;
			}
			else if (CurrentValue.CompareTo(Lower) <= 0)
			{
				return false;
			}
			else
				return true;
		}
	}

	/// <summary>
	/// Used to enclose properties in a <see cref="TypeConverter"/> and an Upper and Lower bounds.
	/// </summary>
	public class SettingBoundValue<T> where T : IComparable<T>, IEquatable<T>
	{
		//Fields
		private readonly bool includeLowerBound, includeUpperBound, ThrowErrorWhenInvalid;
		/// <summary>
		/// The bounds and default are not checked against each other, so the default may lie
		/// outside the range.
		/// </summary>
		private readonly T _LowerBound, _UpperBound, _Default;
		/// <summary>
		/// Until Value is set or SetAsDefault is called, _Value holds default(T), not _Default.
		/// </summary>
		private T _Value;


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="LowerBound">The lower bound of the value</param>
		/// <param name="UpperBound">The upper bound of the value</param>
		/// <param name="Default">The default value of the system</param>
		/// <param name="includeLowerBound">Whether this object considers the lower bound to be in bounds</param>
		/// <param name="includeUpperBound">Whether this object considers the upper bound to be in bounds</param>
		/// <param name="Error">Whether this object will throw an error when an invalid value is set to it</param>
		public SettingBoundValue(T LowerBound, T UpperBound, T Default, bool includeLowerBound = true, bool includeUpperBound = true, bool Error = false)
		{
			_LowerBound = LowerBound;
			_UpperBound = UpperBound;
			_Default = Default;
			this.includeLowerBound = includeLowerBound;
			this.includeUpperBound = includeUpperBound;
			ThrowErrorWhenInvalid = Error;
		}
		/// <summary>
		/// Only reachable through reflection; such an instance has default(T) bounds.
		/// </summary>
		private SettingBoundValue() { }

		/// <summary>
		/// Lower bound
		/// </summary>
		public T LowerBound => _LowerBound;
		/// <summary>
		/// Upper bound
		/// </summary>
		public T UpperBound => _UpperBound;
		/// <summary>
		/// Default value of the system
		/// </summary>
		public T Default => _Default;
		/// <summary>
		/// The value that is held in this object at any given time. 
		/// <para>
		/// Setting this value verifies if that the value is within bounds (<seealso cref="IsWithinBounds(T)"/>).
		/// <br/>
		/// If invalid,
		/// <br/>
		/// sets the value to <seealso cref="Default"/> or throws a <seealso cref="InvalidOperationException"/> (If <seealso cref="ThrowErrorWhenInvalid"/> is set to <see langword="true"/>).
		/// </para>
		/// </summary>
		/// <exception cref="InvalidOperationException"></exception>
		public T Value
		{
			get => _Value;
			set
			{
				if (IsWithinBounds(value))
				{
					_Value = value;
				}
				else
				{
					// Without the throw flag, a bad value is silently replaced by the default.
					if(ThrowErrorWhenInvalid)
					{
						throw new InvalidOperationException($"{value} is not within the bounds of [{_LowerBound}, {_UpperBound}]");
					}

					_Value = _Default;
				}
			}
		}

		/// <summary>
		/// Checks if the lower bound is considered in bounds
		/// </summary>
		/// <returns>Returns <see langword="true"/> if the lower bound is considered in bounds</returns>
		public bool IsLowerBoundIncluded() => includeLowerBound;
		/// <summary>
		/// Checks if the upper bound is considered in bounds
		/// </summary>
		/// <returns>Returns <see langword="true"/> if the upper bound is considered in bounds</returns>
		public bool IsUpperBoundIncluded() => includeUpperBound;

		/// <summary>
		/// Checks the <paramref name="value"/> against <seealso cref="IsLowerBoundIncluded"/>, <seealso cref="IsUpperBoundIncluded"/>, <seealso cref="LowerBound"/> and <seealso cref="UpperBound"/>
		/// </summary>
		/// <returns>Returns if the <paramref name="value"/> is within bounds</returns>
		public bool IsWithinBounds(T value)
		{
			// The included ends are matched by Equals before the exclusive check, giving each end
			// its own inclusivity.
			if (IsLowerBoundIncluded() && _LowerBound.Equals(value))
				return true;
			if (IsUpperBoundIncluded() && _UpperBound.Equals(value))
				return true;
			// This throws ArgumentException if the upper bound is below the lower bound.
			return Math_Util.BoundCheckValue(_LowerBound, _UpperBound, value);

		}

		/// <summary>
		/// Sets the <seealso cref="Value"/> to <seealso cref="Default"/>
		/// </summary>
		public void SetAsDefault()
		{
			_Value = _Default;
		}
		
		/// <summary>
		/// Generates a string that represents the value and the valid bounds
		/// </summary>
		public override string ToString()
		{
			return $"{Value}∈{GetRangeAsString()}";
		}

		/// <summary>
		/// Retreives a string representation of the valid bounds
		/// </summary>
		public string GetRangeAsString()
		{
			// For example, bounds 0 and 40 with only the lower end included show as "[0,40)".
			return $"{(includeLowerBound ? '[' : '(')}{_LowerBound},{_UpperBound}{(includeUpperBound ? ']' : ')')}";
		}

		/// <summary>
		/// Generates a deep copy of this object
		/// </summary>
		/// <returns>A new <see cref="SettingBoundValue{T}"/> object deep copied from this one.</returns>
		public SettingBoundValue<T> DeepCopy()
		{
			return new SettingBoundValue<T>(_LowerBound, _UpperBound, _Default, includeLowerBound, includeUpperBound, ThrowErrorWhenInvalid) { _Value = _Value };
		}
	}
}
