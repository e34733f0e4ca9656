/*
 * Pairs one monitor's full screen rectangle with the height of its working area, both set by the
 * constructor; the working area's position and width are not kept.
 */
namespace MainWindowApp.Dto
{
    public class MonitorScreenData
    {
        public System.Drawing.Rectangle ScreenBounds;

        public int WorkingAreaHeight { set; get; }

        public MonitorScreenData(int x, int y, int width, int height, int workingAreaHeight)
        {
            ScreenBounds = new System.Drawing.Rectangle(x, y, width, height);
            this.WorkingAreaHeight = workingAreaHeight;
        }
    }
}
