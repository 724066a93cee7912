/*
 * Computes summary statistics over lists of doubles; Variance calls Mean twice, first for the
 * average, then to average the squared deviations.
 */
using System;
using System.Collections.Generic;


//An algorithm to do with numbers / returns a number
//Could be sum of a list or mean

namespace PelvoBex
{
    public class NumericAlgorithm
    {
        public double Mean(List<double> sequence)
        {
            double total = 0.0;
            if (sequence == null)
            {
                throw new ArgumentNullException("sequence", "Sequence must not be null");
            }
            sequence.ForEach(delegate(double num)
            {
                total += num;

            });
            // An empty list returns the starting 0.0 instead of dividing by zero, which would give
            // NaN.
            if (sequence.Count == 0)
            {
                return total;
            }
            else
            {
                return total / sequence.Count;
            }
        }

        public double Median(List<double> sequence)
        {
            // Sorting a copy leaves the caller's list in its original order.
            List<double> sorted = new List<double>(sequence);
            sorted.Sort();
            int middle = sorted.Count / 2;
            // For four items middle is 2, so sorted[1] and sorted[2] are averaged; for five,
            // sorted[2] is returned.
            if (sorted.Count % 2 == 0)
            {
                return (sorted[middle - 1] + sorted[middle]) / 2;
            }
            else
            {
                return sorted[middle];
            }
        }

        public double Variance(List<double> sequence)
        {
            double mean = Mean(sequence);
            // Dividing by the count gives population variance: for [1, 3] the mean is 2, both
            // deviations square to 1, giving 1.
            return Mean(sequence.ConvertAll(delegate(double num)
            {
                return (num - mean) * (num - mean);
            }));
        }

        public double Sum(List<double> sequence)
        {
            double total = 0.0;
            sequence.ForEach(delegate(double num)
            {
                total += num;
            });
            return total;
        }
        
    }
}
