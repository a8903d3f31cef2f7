namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.SelectMeterPage
{
    /// <summary>
    /// What the meter head found on the Select Meter page is chosen for.
    /// </summary>
    public enum SelectMeterPageType
    {
        /// <summary>
        /// Default value; the chosen meter head opens its reading list.
        /// </summary>
        MeterReadings,
        /// <summary>
        /// The chosen meter head opens the page that stores its coordinates.
        /// </summary>
        MeterLocation
    }
}
