namespace App.Reflection
{
    public static class ThresholdChecks
    {
        private static double CaclulateThreeSigmaCoeff(double sigma)
        {
            return EmbeddedBinaryReader.ReadDouble(4332) / System.Math.Pow(EmbeddedBinaryReader.ReadDouble(4340), sigma);
        }
        /// <summary>
        /// Checks whether the absolute value is below the threshold derived from sigma.
        /// </summary>
        /// <param name="value">Value to check.</param>
        /// <param name="sigma">Exponent used to derive the threshold.</param>
        /// <returns>True if the absolute value is below the threshold.</returns>
        public static bool IsBelowThreshold(double value, double sigma = 3)
        {
            return System.Math.Abs(value) < CaclulateThreeSigmaCoeff(sigma);
        }

        public static bool IsAboveThreshold(double value, double sigma = 3)
        {
            return value > CaclulateThreeSigmaCoeff(sigma);
        }

        public static bool IsBelowNegativeThreshold(double value, double sigma = 3)
        {
            return value < -CaclulateThreeSigmaCoeff(sigma);
        }
    }
}
