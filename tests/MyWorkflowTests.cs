/*
 * Builds a named parameter for every form value, plus an instance ID and a document, then creates
 * and starts MyWorkflow through the runtime. It collects the output parameters from
 * WorkflowCompleted and checks that each input comes back unchanged under its own key.
 * CreateWorkflow throws unless MyWorkflow has a settable public property for every key.
 */
namespace MIBERA.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;
    using Xunit;

    public class MyWorkflowTests
    {
        private class Document : IDocument
        {
        }

        [Fact]
        public void HostGetsBackEveryFormValueUnderItsOwnName()
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "WFInstanceID", Guid.NewGuid() },
                { "Document", new Document() },
            };
            foreach (string name in new[] { "Initiator", "ctrlRequisitonNumberTBValue", "ctrlRequisitonNumberTBText", "ctrlRequisitionTypeRBValue", "ctrlRequisitionTypeRBText", "ctrltypelistValue", "ctrltypelistText", "ctrlemployeeValue", "ctrlemployeeText", "wfDropDownList13137Value", "wfDropDownList13137Text", "ctrlresetckeckbox", "chkDelete", "ctrlempUsernameTXT" })
            {
                parameters.Add(name, "value of " + name);
            }
            Dictionary<string, object> output = null;
            WorkflowRuntime runtime = new WorkflowRuntime();
            // The handler runs inside Start, because the runtime completes synchronously, so
            // output is filled before the assertions read it.
            runtime.WorkflowCompleted += (sender, e) => output = e.OutputParameters;

            runtime.CreateWorkflow(typeof(MIBERA.MyWorkflow), parameters).Start();

            foreach (KeyValuePair<string, object> parameter in parameters)
            {
                Assert.Equal(parameter.Value, output[parameter.Key]);
            }
            // Name is collected with the other public properties, and "MyWorkflow" is the value
            // InitializeComponent assigns.
            Assert.Equal("MyWorkflow", output["Name"]);
        }
    }
}
