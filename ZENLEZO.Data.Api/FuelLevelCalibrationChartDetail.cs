using ZENLEZO.Data.LinqToOdata;
namespace ZENLEZO.Data.Api
{
    public partial class FuelLevelCalibrationChartDetail
    {
    }
}
