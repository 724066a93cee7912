/*
 * xUnit tests that check the statistics against one shared four-value list and pin the empty and
 * null cases.
 */
using System;
using System.Collections.Generic;
using PelvoBex;
using Xunit;

public class NumericAlgorithmTests
{
    NumericAlgorithm algorithm = new NumericAlgorithm();
    List<double> numbers = [9, 2, 4, 1];

    [Fact]
    public void Mean()
    {
        Assert.Equal(4, algorithm.Mean(numbers));
    }

    [Fact]
    public void EmptyListGivesZeroAndNullThrows()
    {
        Assert.Equal(0.0, algorithm.Mean([]));
        Assert.Equal(0.0, algorithm.Variance([]));
        Assert.Throws<ArgumentNullException>(() => algorithm.Mean(null));
    }

    [Fact]
    public void Sum()
    {
        Assert.Equal(16, algorithm.Sum(numbers));
    }

    [Fact]
    public void Median()
    {
        // Sorted 1, 2, 4, 9 has an even count, so the median is (2 + 4) / 2 = 3.
        Assert.Equal(3, algorithm.Median(numbers));
        Assert.Equal(4, algorithm.Median([9, 2, 4]));
    }

    [Fact]
    public void Variance()
    {
        // Squared deviations from 4 sum to 38, and 38 / 4 = 9.5, so the divisor is the count.
        Assert.Equal(9.5, algorithm.Variance(numbers));
    }
}
