/*
 * Defines a sequential workflow, MyWorkflow, that derives from SquentialWF and exposes a set of
 * typed public properties. None of these properties has a backing field: each getter and setter
 * goes through base.GetValue and base.SetValue with a matching static key of the same name plus
 * "Property". This keeps the values in the workflow's dependency-property store, where the Windows
 * Workflow Foundation runtime can bind activities to them and keep them with the instance. Apart
 * from the instance ID, the initiator and the document, the properties hold string form values,
 * several of them as separate Value and Text pairs.
 */
namespace MIBERA
{
    using System;
    using System.Data;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    
    public partial class MyWorkflow : SquentialWF
    {
        #region Constructors
        public MyWorkflow()
        {
            // InitializeComponent runs first, so whatever it sets up is in place before the
            // runtime or any caller reads or writes the properties below.
            InitializeComponent();
        }
        #endregion 
        #region Data
        /// <summary>
        /// Reads and writes go through the WFInstanceIDProperty key, so a binding on that key sees
        /// the same Guid. The getter unboxes the stored object straight to System.Guid and does no
        /// null check.
        /// </summary>
        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// Holds the initiator as a plain string. No format or check is applied in either
        /// direction.
        /// </summary>
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Typed as the IDocument interface, so any implementation can be stored. The getter's cast
        /// fails if the store holds an object that does not implement IDocument.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// Value and Text are stored under two separate keys and are never kept in step by this
        /// class. Setting ctrlRequisitonNumberTBValue leaves ctrlRequisitonNumberTBText unchanged,
        /// so a caller that needs both must set both.
        /// </summary>
        public string ctrlRequisitonNumberTBValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBValueProperty, value);
            }
        }
        
        public string ctrlRequisitonNumberTBText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBTextProperty, value);
            }
        }
        
        /// <summary>
        /// Follows the same split as the pair above: ctrlRequisitionTypeRBValue and
        /// ctrlRequisitionTypeRBText are independent entries, and reading one tells nothing about
        /// the other.
        /// </summary>
        public string ctrlRequisitionTypeRBValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBValueProperty, value);
            }
        }
        
        public string ctrlRequisitionTypeRBText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBTextProperty, value);
            }
        }
        
        /// <summary>
        /// The getter returns whatever string was last stored, or null if the store holds null,
        /// because a cast to string passes null through.
        /// </summary>
        public string ctrltypelistValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrltypelistValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrltypelistValueProperty, value);
            }
        }
        
        public string ctrltypelistText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty, value);
            }
        }
        
        public string ctrlemployeeValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty, value);
            }
        }
        
        public string ctrlemployeeText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty, value);
            }
        }
        
        /// <summary>
        /// The name with its numeric suffix must match wfDropDownList13137ValueProperty exactly.
        /// Renaming the property alone does not rename the key it reads.
        /// </summary>
        public string wfDropDownList13137Value
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty, value);
            }
        }
        
        public string wfDropDownList13137Text
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty, value);
            }
        }
        
        /// <summary>
        /// The value is kept as a string, not a bool, so any caller that treats it as a checkbox
        /// state must parse it itself.
        /// </summary>
        public string ctrlresetckeckbox
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }
        
        /// <summary>
        /// chkDelete is likewise a string. The class applies no true or false convention to it.
        /// </summary>
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// This is the last entry in the store. It works like the other string properties, with no
        /// trimming or validation on set.
        /// </summary>
        public string ctrlempUsernameTXT
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty, value);
            }
        }
        #endregion
    }
}
