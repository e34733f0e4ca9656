// A stand-in for Microsoft.Office.Interop.PowerPoint, for this machine (no PowerPoint here).
// Only the types and members PPTAutomation uses, over one in-memory presentation that a caller
// sets up: new Application(new Presentation(slideCount)) opens it in the edit view with slide 1
// selected; Presentation.SlideShowSettings.Run() starts a slide show at slide 1. As in
// PowerPoint, while a show runs there is no active document window and Slide.Select() fails.
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.PowerPoint
{
    /// <summary>
    /// Mimics PowerPoint over one in-memory presentation whose internal Show field switches views:
    /// Run sets it, and ActiveWindow, Slide.Select and SlideShowWindows each check it. Unlike the
    /// real Application, which takes no arguments and starts PowerPoint, this one is handed its
    /// presentation.
    /// </summary>
    public class Application
    {
        private readonly Presentation presentation;

        public Application(Presentation presentation)
        {
            this.presentation = presentation;
        }

        public Presentation ActivePresentation
        {
            get { return presentation ?? throw new COMException("No presentation is open."); }
        }

        public DocumentWindow ActiveWindow
        {
            get
            {
                if (presentation == null || presentation.Show != null)
                    throw new COMException("There is no currently active document window.");
                return presentation.Window;
            }
        }

        public SlideShowWindows SlideShowWindows
        {
            get { return new SlideShowWindows(presentation?.Show); }
        }
    }

    public class Presentation
    {
        internal DocumentWindow Window;
        internal SlideShowWindow Show;

        public Presentation(int slideCount)
        {
            Slides = new Slides(this, slideCount);
            // With zero slides, Slides[1] throws here, so an empty presentation cannot be built,
            // unlike in PowerPoint.
            Window = new DocumentWindow(Slides[1]);
            SlideShowSettings = new SlideShowSettings(this);
        }

        public Slides Slides { get; }

        public SlideShowSettings SlideShowSettings { get; }
    }

    public class Slides
    {
        private readonly Slide[] slides;

        internal Slides(Presentation presentation, int count)
        {
            slides = new Slide[count];
            for (int i = 0; i < count; i++)
                slides[i] = new Slide(presentation, i + 1);
        }

        public int Count
        {
            get { return slides.Length; }
        }

        /// <summary>1-based, as in PowerPoint.</summary>
        public Slide this[int index]
        {
            get
            {
                if (index < 1 || index > slides.Length)
                    throw new COMException($"Integer out of range. {index} is not in the valid range of 1 to {slides.Length}.");
                return slides[index - 1];
            }
        }
    }

    public class Slide
    {
        private readonly Presentation presentation;

        internal Slide(Presentation presentation, int index)
        {
            this.presentation = presentation;
            SlideIndex = index;
        }

        public int SlideIndex { get; }

        /// <summary>Selects this slide in the edit view; fails while a slide show runs.</summary>
        public void Select()
        {
            if (presentation.Show != null)
                throw new COMException("Slide.Select : Invalid request. This view does not support selection.");
            presentation.Window.Selection.SlideRange = new SlideRange(this);
        }
    }

    public class DocumentWindow
    {
        internal DocumentWindow(Slide selected)
        {
            Selection = new Selection { SlideRange = new SlideRange(selected) };
        }

        public Selection Selection { get; }
    }

    public class Selection
    {
        public SlideRange SlideRange { get; internal set; }
    }

    public class SlideRange
    {
        internal SlideRange(Slide slide)
        {
            SlideNumber = slide.SlideIndex;
        }

        public int SlideNumber { get; }
    }

    public class SlideShowSettings
    {
        private readonly Presentation presentation;

        internal SlideShowSettings(Presentation presentation)
        {
            this.presentation = presentation;
        }

        public SlideShowWindow Run()
        {
            presentation.Show = new SlideShowWindow(presentation);
            return presentation.Show;
        }
    }

    public class SlideShowWindows
    {
        private readonly SlideShowWindow show;

        internal SlideShowWindows(SlideShowWindow show)
        {
            this.show = show;
        }

        public int Count
        {
            get { return show == null ? 0 : 1; }
        }

        /// <summary>1-based, as in PowerPoint.</summary>
        public SlideShowWindow this[int index]
        {
            get
            {
                if (index != 1 || show == null)
                    throw new COMException($"Integer out of range. {index} is not in the valid range of 1 to {Count}.");
                return show;
            }
        }
    }

    public class SlideShowWindow
    {
        internal SlideShowWindow(Presentation presentation)
        {
            View = new SlideShowView(presentation.Slides);
        }

        public SlideShowView View { get; }
    }

    public class SlideShowView
    {
        private readonly Slides slides;

        internal SlideShowView(Slides slides)
        {
            this.slides = slides;
            Slide = slides[1];
        }

        public Slide Slide { get; private set; }

        /// <summary>Shows the next slide; past the last one the show stays where it is.</summary>
        public void Next()
        {
            // PowerPoint instead moves past the last slide to the end of the show.
            if (Slide.SlideIndex < slides.Count)
                Slide = slides[Slide.SlideIndex + 1];
        }

        public void Previous()
        {
            if (Slide.SlideIndex > 1)
                Slide = slides[Slide.SlideIndex - 1];
        }
    }
}
