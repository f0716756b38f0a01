namespace MIBERA.Example
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Runtime;

    /// <summary>
    /// Does a workflow host's part: runs MyWorkflow with the form's fields given as Name=value
    /// arguments and prints its properties when it completes.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters["WFInstanceID"] = Guid.NewGuid();
            foreach (string argument in args)
            {
                int separator = argument.IndexOf('=');
                parameters[argument.Substring(0, separator)] = argument.Substring(separator + 1);
            }
            WorkflowRuntime runtime = new WorkflowRuntime();
            runtime.WorkflowCompleted += (sender, e) =>
            {
                foreach (KeyValuePair<string, object> output in e.OutputParameters)
                {
                    Console.WriteLine(output.Key + " = " + output.Value);
                }
            };
            runtime.CreateWorkflow(typeof(MIBERA.MyWorkflow), parameters).Start();
        }
    }
}
