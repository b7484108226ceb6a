/*
 * Converts a distance in miles to another unit by multiplying with a fixed factor held by each of
 * three shared instances.
 */
namespace Indoor
{
    public class UnitOfLength
    {
        public static UnitOfLength Kilometers = new UnitOfLength(1.609344);
        public static UnitOfLength NauticalMiles = new UnitOfLength(0.8684);
        public static UnitOfLength Miles = new UnitOfLength(1);

        private readonly double fromMilesFactor;

        private UnitOfLength(double fromMilesFactor)
        {
            this.fromMilesFactor = fromMilesFactor;
        }

        /// <summary>
        /// E.g. 10 miles gives 16.09344 with Kilometers.
        /// </summary>
        public double ConvertFromMiles(double input)
        {
            return input * fromMilesFactor;
        }
    }

}
