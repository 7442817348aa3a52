/*
 * Reports an error to the user through ErrorForm and records it through ErrorLog.Logger. The
 * overloads differ only in whether a timeout, a title, or both are passed on to the form. In each
 * overload the form is shown first and the error is logged second. Neither step happens while
 * ErrorForm.DesignTime is true.
 */
using System;
using VeltaRio.Core.Errors;

namespace VeltaRio.GUI.Errors
{
    public class ErrorNotify
    {
        public void ShowError(String a_description, Exception ex)
        {
            // At design time nothing is shown or logged, so a failure there leaves no record.
            if (ErrorForm.DesignTime == false)
            {
                ErrorForm.ShowError(a_description, ex);
                ErrorLog.Logger.Error(a_description, ex);
            }
        }

        /// <summary>
        /// a_timeExit is passed to ErrorForm unchanged, and the logged entry is the same as in the
        /// plain overload.
        /// </summary>
        public void ShowError(String a_description, Exception ex, int a_timeExit)
        {
            if (ErrorForm.DesignTime == false)
            {
                ErrorForm.ShowError(a_description, ex, a_timeExit);
                ErrorLog.Logger.Error(a_description, ex);
            }
        }

        public void ShowError(String a_description, Exception ex, String title)
        {
            if (ErrorForm.DesignTime == false)
            {
                ErrorForm.ShowError(a_description, ex, title);
                ErrorLog.Logger.Error(a_description, ex);
            }
        }

        /// <summary>
        /// The parameter order is timeout then title, but ErrorForm is called with title then
        /// timeout.
        /// </summary>
        public void ShowError(String a_description, Exception ex, int a_timeExit, String title)
        {
            if (ErrorForm.DesignTime == false)
            {
                ErrorForm.ShowError(a_description, ex, title, a_timeExit);
                ErrorLog.Logger.Error(a_description, ex);
            }
        }


    }
}
