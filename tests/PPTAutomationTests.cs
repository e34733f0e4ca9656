/*
 * Checks PPTAutomation's page turning against Application and Presentation objects built directly
 * with a slide count, both in edit mode and in a running slide show. NextPage and PrevPage return
 * false at the last and first slide. They also return false when there is no Application or when
 * the Application holds no presentation.
 */
using Lab.OfficeAutomation;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace Lab.Tests
{
    public class PPTAutomationTests
    {
        [Fact]
        public void TurnsPagesInEditModeUpToTheEnds()
        {
            // Three slides, starting on the first: PrevPage fails at once, two NextPage calls
            // reach slide 3, and a third one fails.
            Application app = new Application(new Presentation(3));
            PPTAutomation ppt = new PPTAutomation { Application = app };

            Assert.False(ppt.PrevPage());
            Assert.True(ppt.NextPage());
            Assert.True(ppt.NextPage());
            Assert.Equal(3, app.ActiveWindow.Selection.SlideRange.SlideNumber);
            Assert.False(ppt.NextPage());
            Assert.True(ppt.PrevPage());
            Assert.Equal(2, app.ActiveWindow.Selection.SlideRange.SlideNumber);
        }

        [Fact]
        public void TurnsPagesInSlideShowUpToTheEnds()
        {
            Presentation presentation = new Presentation(3);
            // The slide show is run before the Application is handed over, so the turns show up in
            // the show's view and not in the edit selection.
            SlideShowView view = presentation.SlideShowSettings.Run().View;
            PPTAutomation ppt = new PPTAutomation { Application = new Application(presentation) };

            Assert.False(ppt.PrevPage());
            Assert.True(ppt.NextPage());
            Assert.True(ppt.NextPage());
            Assert.Equal(3, view.Slide.SlideIndex);
            Assert.False(ppt.NextPage());
            Assert.True(ppt.PrevPage());
            Assert.Equal(2, view.Slide.SlideIndex);
        }

        [Fact]
        public void NoPowerPointOrNoPresentationTurnsNothing()
        {
            PPTAutomation ppt = new PPTAutomation();
            Assert.False(ppt.SetActiveMonitoring());
            Assert.False(ppt.NextPage());
            ppt.Application = new Application(null);
            Assert.False(ppt.NextPage());
            Assert.False(ppt.PrevPage());
        }
    }
}
