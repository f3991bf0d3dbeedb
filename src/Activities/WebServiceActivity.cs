/*
 * During a workflow run, Execute reads each parameter binding's current value and posts the values
 * synchronously. It stores the reply text in a dependency property, so other activities can read
 * it by binding to WebServiceResult. The activity closes within the same call, so the instance's
 * run blocks on this thread until the HTTP reply arrives.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Workflow.ComponentModel;
    using System.Xml.Linq;

    /// <summary>
    /// Calls WebMethods on the ASMX service at URL: an HTTP POST of the parameter bindings as form
    /// fields, whose reply is an XML string element; its text goes to WebServiceResult.
    /// </summary>
    public class WebServiceActivity : Activity
    {
        /// <summary>
        /// One HttpClient is shared by every instance of the activity, so its connections are
        /// reused across calls.
        /// </summary>
        static readonly HttpClient client = new HttpClient();

        public static DependencyProperty WebServiceResultProperty = DependencyProperty.Register("WebServiceResult", typeof(string), typeof(WebServiceActivity));

        public string URL { get; set; }

        public string WebMethods { get; set; }

        public List<WorkflowParameterBinding> ParameterBindings { get; } = new List<WorkflowParameterBinding>();

        public string WebServiceResult
        {
            get
            {
                return ((string)(base.GetValue(WebServiceActivity.WebServiceResultProperty)));
            }
            set
            {
                base.SetValue(WebServiceActivity.WebServiceResultProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // Values are read through the bindings at execute time and cast to string; two
            // bindings with the same ParameterName make ToDictionary throw.
            var fields = ParameterBindings.ToDictionary(p => p.ParameterName, p => (string)p.GetBinding(WorkflowParameterBinding.ValueProperty).GetRuntimeValue(this));
            var request = new HttpRequestMessage(HttpMethod.Post, URL + "/" + WebMethods) { Content = new FormUrlEncodedContent(fields) };
            // A non-success status throws here, and the fault terminates the instance.
            using (HttpResponseMessage response = client.Send(request).EnsureSuccessStatusCode())
                WebServiceResult = XElement.Load(response.Content.ReadAsStream()).Value;
            return ActivityExecutionStatus.Closed;
        }
    }
}
