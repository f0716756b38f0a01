// Stand-in for Windows Workflow Foundation 3 (System.Workflow.ComponentModel, .Activities and .Runtime),
// which .NET 10 lacks: only what this project calls. The runtime creates a workflow, sets its named
// parameters and, with no child activities to run, completes it as soon as it is started.
namespace System.Workflow.ComponentModel
{
    using System.Collections.Generic;

    /// <summary>
    /// A key into each workflow's value store; one is registered for each property.
    /// </summary>
    public sealed class DependencyProperty
    {
        /// <summary>
        /// This stub ignores the name, property type and owner and returns a fresh key on every
        /// call; the real Register records them and exposes them through the key's Name,
        /// PropertyType and OwnerType.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty();
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            return this.values.TryGetValue(dependencyProperty, out value) ? value : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }
    }
}

namespace System.Workflow.ComponentModel.Compiler { }
namespace System.Workflow.ComponentModel.Serialization { }
namespace System.Workflow.ComponentModel.Design { }

namespace System.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    public class SequentialWorkflowActivity : Activity
    {
    }
}

namespace System.Workflow.Runtime
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime
    {
        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key, BindingFlags.Public | BindingFlags.Instance);
                if (property == null || !property.CanWrite)
                {
                    throw new ArgumentException("The workflow " + workflowType.FullName + " has no settable public property named " + argument.Key + ".", "namedArgumentValues");
                }
                property.SetValue(workflow, argument.Value);
            }
            return new WorkflowInstance(this, workflow);
        }

        internal void Complete(Activity workflow)
        {
            Dictionary<string, object> outputParameters = new Dictionary<string, object>();
            foreach (PropertyInfo property in workflow.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                outputParameters[property.Name] = property.GetValue(workflow);
            }
            if (this.WorkflowCompleted != null)
            {
                this.WorkflowCompleted(this, new WorkflowCompletedEventArgs(outputParameters));
            }
        }
    }

    public class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity workflow;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
        }

        /// <summary>
        /// This stub completes the workflow synchronously, so WorkflowCompleted fires before Start
        /// returns; the real runtime schedules the instance and, by default, raises the event later
        /// on a pool thread.
        /// </summary>
        public void Start()
        {
            this.runtime.Complete(this.workflow);
        }
    }

    public class WorkflowCompletedEventArgs : EventArgs
    {
        internal WorkflowCompletedEventArgs(Dictionary<string, object> outputParameters)
        {
            this.OutputParameters = outputParameters;
        }

        public Dictionary<string, object> OutputParameters { get; private set; }
    }
}
