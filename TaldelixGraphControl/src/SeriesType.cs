/*
 * Names the two kinds of series: lines or points.
 */
namespace Taldelix.GraphControl
{
    public enum SeriesType
    {
        LineSeries = 0,
        PointSeries = 1,
    }
}
