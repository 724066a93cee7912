/*
 * Computes sum, mean, median and variance of one four-value list with the PelvoBex library and
 * prints each result.
 */
#:project src/PelvoBex.csproj
using PelvoBex;

NumericAlgorithm algorithm = new NumericAlgorithm();
List<double> numbers = [9, 2, 4, 1];
Console.WriteLine("Sum: " + algorithm.Sum(numbers));
Console.WriteLine("Mean: " + algorithm.Mean(numbers));
Console.WriteLine("Median: " + algorithm.Median(numbers));
Console.WriteLine("Variance: " + algorithm.Variance(numbers));
