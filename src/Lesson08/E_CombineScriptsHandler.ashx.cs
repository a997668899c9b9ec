/*
 * HTTP handler that serves the AJAX Control Toolkit's combined script file. Each request is handed
 * to ToolkitScriptManager.OutputCombinedScriptFile, and a false result becomes an exception.
 */
using System;
using System.Web;
using System.Web.Services;
using AjaxControlToolkit;

namespace TeltaTro.Lesson08
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class E_CombineScriptsHandler : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {
            // A false return means no combined script was written. Throwing makes the request fail
            // instead of sending back an empty response.
            if (!ToolkitScriptManager.OutputCombinedScriptFile(context))
            {
                throw new InvalidOperationException("Combined script file output failed unexpectedly.");
            }
        }

        public bool IsReusable
        {
            // True lets ASP.NET reuse one instance across requests. The class has no fields, so
            // nothing carries over between requests.
            get { return true; }
        }
    }
}
