/*
 * Drives a PowerPoint instance that is already running, over COM, moving one slide forward or back
 * while the user is either editing or presenting. SetActiveMonitoring must succeed first, because
 * it stores the Application that NextPage and PrevPage read. Until then, both methods return
 * false. Each move re-reads the active presentation and finds the current slide from the editing
 * window's selection. If that lookup throws, it uses the first slide show window instead, then
 * selects the neighbouring slide or steps the show view. The current slide, its neighbour's index
 * and the slide count are kept in fields shared by both methods.
 */
using System;
using Microsoft.Office.Interop.PowerPoint;
using System.Runtime.InteropServices;
using log4net;
using Lab.CommonLib;

namespace Lab.OfficeAutomation
{
    /// <summary>
    /// http://stackoverflow.com/questions/1272567/automating-powerpoint-in-c-sharp-application-coulnt-get-active-object
    /// </summary>
    public class PPTAutomation
    {
        public Application Application { get; set; }
        public Presentation Presentation { get; set; }
        public Slides Slides { get; set; }

        public Slide Slide { get; set; }
        private int slidescount = 0; //Slide 總數
        private int slideIndex = 0; //現在是第幾張
        private static readonly ILog log = Log4NetHelper.GetLoggerRollingFileAppender("PPTAutomation", "logs/log.log");

        public void CheckActiveObject()
        {
        }

        public bool SetActiveMonitoring()
        {
            //取得現有 PowerPoint
            try
            {
                // GetActiveObject throws when no running PowerPoint instance can be found; the
                // catch turns that into false and clears Application, so later moves return false
                // at once.
                this.Application = Marshal.GetActiveObject("PowerPoint.Application") as Application;
            }
            catch (Exception)
            {
                this.Application = null;
                return false;
            }
            return true;
        }

        public bool NextPage()
        {
            if (this.Application != null)
            {
                //取得現有投影片數量
                try
                {
                    this.Presentation = Application.ActivePresentation;
                    this.Slides = this.Presentation.Slides;
                    // Re-read on every call, so the bound check below compares against the current
                    // slide count; any COM failure here, such as no open presentation, ends the
                    // move with false.
                    slidescount = Slides.Count;
                }
                catch
                {
                    return false;
                }

                //偵測當前編輯位置
                try
                {
                    //在編輯模式下取得投影片編輯位置
                    Slide = Slides[Application.ActiveWindow.Selection.SlideRange.SlideNumber];
                }
                catch
                {
                    //簡報模式
                    Slide = Application.SlideShowWindows[1].View.Slide;
                }

                //取得下一個投影片的位置
                slideIndex = this.Slide.SlideIndex + 1;

                
                //防呆
                if (slideIndex <= slidescount)
                {
                    //切換 (當在編輯模式下)
                    try
                    {
                        // Reached only when the next index is at most slidescount; for example, on
                        // slide 5 of 5 the index becomes 6 and the method returns false without
                        // moving. If selecting throws, the code falls back to stepping the slide
                        // show view.
                        Slide = Slides[slideIndex];
                        Slides[slideIndex].Select();

                        return true;
                    }
                    //切換 (當在簡報模式下)
                    catch
                    {
                        // PowerPoint collections are 1-based, so index 1 is the first slide show
                        // window; Slide is re-read afterwards so it matches the slide now shown.
                        Application.SlideShowWindows[1].View.Next();
                        Slide = Application.SlideShowWindows[1].View.Slide;

                        return true;
                    }
                }
            }
            // Also returned when Application is null or the current slide is already the last one.
            return false;
        }

        public bool PrevPage()
        {
            if (Application != null)
            {
                try
                {
                    //獲取現在 Slide總數
                    Presentation = Application.ActivePresentation;
                    Slides = Presentation.Slides;
                    slidescount = Slides.Count;
                }
                catch
                {
                    return false;
                }

                //偵測當前編輯位置
                try
                {
                    //在編輯模式下取得現在位置
                    Slide = Slides[Application.ActiveWindow.Selection.SlideRange.SlideNumber];
                }
                catch
                {
                    //在簡報模式下取得現在位置
                    Slide = Application.SlideShowWindows[1].View.Slide;
                }

                //取得上一個 Slide位置
                slideIndex = Slide.SlideIndex - 1;

                //防呆
                if (slideIndex >= 1)
                {
                    //切換 (當在編輯模式下)
                    try
                    {
                        // Mirrors NextPage at the lower bound: on slide 1 the index becomes 0,
                        // fails the check against 1, and the method returns false.
                        Slide = Slides[slideIndex];
                        Slides[slideIndex].Select();

                        return true;
                    }
                    //切換 (當在簡報模式下)
                    catch
                    {
                        // The same fallback as NextPage, stepping the first slide show window back
                        // one slide when selecting in the editing window throws.
                        Application.SlideShowWindows[1].View.Previous();
                        Slide = Application.SlideShowWindows[1].View.Slide;

                        return true;
                    }
                }
            }
            // Returned when no Application is attached or the current slide is already the first
            // one.
            return false;
        }

    }
}
