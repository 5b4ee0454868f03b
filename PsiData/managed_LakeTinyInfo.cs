namespace PsiData
{
    /// <summary>
    /// Structure used to get LakeTiny field details
    /// </summary>
    public class managed_LakeTinyInfo
    {
        /// <summary>
        /// Indicating whether LakeTiny is supported or Not
        /// </summary>
        public bool lakeTinyIsSupported;

        /// <summary>
        /// Indicating whther LakeTiny is Enabled or Not
        /// </summary>
        public bool lakeTinyEnabled;

        /// <summary>
        /// Indicating whther LakeTiny Auto mode is Enabled or not
        /// </summary>
        public bool lakeTinyAutoMode;

        /// <summary>
        /// set Roll factor Gear
        /// </summary>
        public sbyte lakeTinyGear;

        /// <summary>
        /// get CurrentPower scheme
        /// </summary>
        public string lakeTinyPowerScheme;


    }
}
