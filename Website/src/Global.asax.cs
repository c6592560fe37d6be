/*
 * Hooks the application and session lifecycle events of HttpApplication; each of the five handlers
 * is empty, so no startup, error or session logic runs here.
 */
using System;
using System.Web;

namespace Website
{
    public class Global : System.Web.HttpApplication
    {
        void Application_Start(object sender, EventArgs e)
        {
        }

        void Application_End(object sender, EventArgs e)
        {
        }

        void Application_Error(object sender, EventArgs e)
        {
        }

        void Session_Start(object sender, EventArgs e)
        {
        }

        void Session_End(object sender, EventArgs e)
        {
        }
    }
}
