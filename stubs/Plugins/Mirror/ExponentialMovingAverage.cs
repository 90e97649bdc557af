// Replacement of Mirror's exponential moving average: the value and its variance, smoothed with alpha = 2 / (n + 1).
namespace Mirror
{
	public struct ExponentialMovingAverage
	{
		readonly double alpha;
		bool initialized;

		public double Value;
		public double Variance;

		public ExponentialMovingAverage(int n)
		{
			alpha = 2.0 / (n + 1);
			initialized = false;
			Value = 0;
			Variance = 0;
		}

		public void Add(double newValue)
		{
			if (!initialized)
			{
				Value = newValue;
				initialized = true;
				return;
			}
			double delta = newValue - Value;
			Value += alpha * delta;
			Variance = (1 - alpha) * (Variance + alpha * delta * delta);
		}
	}
}
