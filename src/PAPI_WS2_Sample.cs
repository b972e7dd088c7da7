using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace PAPI_WS2_Sample.papiws
{
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceCanBeSentBack
    {
        
        private string instanceIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceCanBeSentBackResponse
    {
        
        private bool canBeSentBackField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool canBeSentBack
        {
            get
            {
                return this.canBeSentBackField;
            }
            set
            {
                this.canBeSentBackField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    [DebuggerStepThrough]
    public class instanceCanBeEscalated
    {
        
        private string instanceIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceCanBeEscalatedResponse
    {
        
        private bool canBeEscalatedField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool canBeEscalated
        {
            get
            {
                return this.canBeEscalatedField;
            }
            set
            {
                this.canBeEscalatedField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceCanBeReassignedToPeer
    {
        
        private string instanceIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceCanBeReassignedToPeerResponse
    {
        
        private bool canBeReassignedToPeerField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool canBeReassignedToPeer
        {
            get
            {
                return this.canBeReassignedToPeerField;
            }
            set
            {
                this.canBeReassignedToPeerField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceGetParticipants
    {
        
        private string instanceIdField;
        
        private string activityNameField;
        
        private participantFor participantForField;
        
        private bool participantForFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string activityName
        {
            get
            {
                return this.activityNameField;
            }
            set
            {
                this.activityNameField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public participantFor participantFor
        {
            get
            {
                return this.participantForField;
            }
            set
            {
                this.participantForField = value;
            }
        }
        
        [XmlIgnore]
        public bool participantForSpecified
        {
            get
            {
                return this.participantForFieldSpecified;
            }
            set
            {
                this.participantForFieldSpecified = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceGetParticipantsResponse
    {
        
        private participantBean[] participantsField;
        
        [XmlArray(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItem("participants", Form=XmlSchemaForm.Unqualified)]
        public participantBean[] participants
        {
            get
            {
                return this.participantsField;
            }
            set
            {
                this.participantsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceGrabbableFrom
    {
        
        private string instanceIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceGrabbableFromResponse
    {
        
        private activityBean[] activitiesField;
        
        [XmlArray(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItem("activities", Form=XmlSchemaForm.Unqualified)]
        public activityBean[] activities
        {
            get
            {
                return this.activitiesField;
            }
            set
            {
                this.activitiesField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceHasNotes
    {
        
        private string instanceIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceHasNotesResponse
    {
        
        private bool hasNotesField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool hasNotes
        {
            get
            {
                return this.hasNotesField;
            }
            set
            {
                this.hasNotesField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceGetProcessId
    {
        
        private string instanceIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceGetProcessIdResponse
    {
        
        private string processIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string processId
        {
            get
            {
                return this.processIdField;
            }
            set
            {
                this.processIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instancesSend
    {
        
        private instanceActivityPairBean[] instanceActivityPairsField;
        
        [XmlArray(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItem("instanceActivityPairs", Form=XmlSchemaForm.Unqualified)]
        public instanceActivityPairBean[] instanceActivityPairs
        {
            get
            {
                return this.instanceActivityPairsField;
            }
            set
            {
                this.instanceActivityPairsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instancesSendResponse
    {
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instancesSuspend
    {
        
        private instanceActivityPairBean[] instanceActivityPairsField;
        
        [XmlArray(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItem("instanceActivityPairs", Form=XmlSchemaForm.Unqualified)]
        public instanceActivityPairBean[] instanceActivityPairs
        {
            get
            {
                return this.instanceActivityPairsField;
            }
            set
            {
                this.instanceActivityPairsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instancesSuspendResponse
    {
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class activityExecute
    {
        
        private string activityNameField;
        
        private string instanceIdField;
        
        private argumentsBean argumentsField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string activityName
        {
            get
            {
                return this.activityNameField;
            }
            set
            {
                this.activityNameField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public argumentsBean arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class activityExecuteResponse
    {
        
        private instanceInfoBean instanceField;
        
        private argumentsBean argumentsField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public instanceInfoBean instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public argumentsBean arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class activityExecuteApplication
    {
        
        private string activityNameField;
        
        private string processIdField;
        
        private argumentsBean argumentsField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string activityName
        {
            get
            {
                return this.activityNameField;
            }
            set
            {
                this.activityNameField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string processId
        {
            get
            {
                return this.processIdField;
            }
            set
            {
                this.processIdField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public argumentsBean arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class activityExecuteApplicationResponse
    {
        
        private instanceInfoBean instanceField;
        
        private argumentsBean argumentsField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public instanceInfoBean instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public argumentsBean arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class processGetActiveVersion
    {
        
        private string processField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string process
        {
            get
            {
                return this.processField;
            }
            set
            {
                this.processField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class processGetActiveVersionResponse
    {
        
        private string processIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string processId
        {
            get
            {
                return this.processIdField;
            }
            set
            {
                this.processIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class processGetAllVersions
    {
        
        private string processField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string process
        {
            get
            {
                return this.processField;
            }
            set
            {
                this.processField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class processGetAllVersionsResponse
    {
        
        private string[] processIdsField;
        
        [XmlArray(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItem("strings", Form=XmlSchemaForm.Unqualified)]
        public string[] processIds
        {
            get
            {
                return this.processIdsField;
            }
            set
            {
                this.processIdsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class processesGetIds
    {
        
        private bool onlyActiveProcessField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool onlyActiveProcess
        {
            get
            {
                return this.onlyActiveProcessField;
            }
            set
            {
                this.onlyActiveProcessField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class processesGetIdsResponse
    {
        
        private string[] processIdsField;
        
        [XmlArray(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItem("strings", Form=XmlSchemaForm.Unqualified)]
        public string[] processIds
        {
            get
            {
                return this.processIdsField;
            }
            set
            {
                this.processIdsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class processGet
    {
        
        private string processIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string processId
        {
            get
            {
                return this.processIdField;
            }
            set
            {
                this.processIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class processGetResponse
    {
        
        private processBean processField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public processBean process
        {
            get
            {
                return this.processField;
            }
            set
            {
                this.processField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class tasksUnselect
    {
        
        private int[] taskNumbersField;
        
        private string activityNameField;
        
        private string instanceIdField;
        
        [XmlElement("taskNumbers", Form=XmlSchemaForm.Unqualified)]
        public int[] taskNumbers
        {
            get
            {
                return this.taskNumbersField;
            }
            set
            {
                this.taskNumbersField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string activityName
        {
            get
            {
                return this.activityNameField;
            }
            set
            {
                this.activityNameField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class tasksUnselectResponse
    {
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class variableGet
    {
        
        private string variableIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string variableId
        {
            get
            {
                return this.variableIdField;
            }
            set
            {
                this.variableIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class variableGetResponse
    {
        
        private varDefinitionBean variableField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public varDefinitionBean variable
        {
            get
            {
                return this.variableField;
            }
            set
            {
                this.variableField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class presentationGetDefaultByType
    {
        
        private presentationType presentationTypeField;
        
        private bool presentationTypeFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public presentationType presentationType
        {
            get
            {
                return this.presentationTypeField;
            }
            set
            {
                this.presentationTypeField = value;
            }
        }
        
        [XmlIgnore]
        public bool presentationTypeSpecified
        {
            get
            {
                return this.presentationTypeFieldSpecified;
            }
            set
            {
                this.presentationTypeFieldSpecified = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class presentationGetDefaultByTypeResponse
    {
        
        private presentationBean presentationField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public presentationBean presentation
        {
            get
            {
                return this.presentationField;
            }
            set
            {
                this.presentationField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class participantChangePasswordEnabled
    {
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class participantChangePasswordEnabledResponse
    {
        
        private bool changePasswordEnabledField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool changePasswordEnabled
        {
            get
            {
                return this.changePasswordEnabledField;
            }
            set
            {
                this.changePasswordEnabledField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class participantFindByName
    {
        
        private string nameField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class participantFindByNameResponse
    {
        
        private participantBean[] participantListField;
        
        [XmlArray(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItem("participants", Form=XmlSchemaForm.Unqualified)]
        public participantBean[] participantList
        {
            get
            {
                return this.participantListField;
            }
            set
            {
                this.participantListField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class viewHasNewInstances
    {
        
        private string viewIdField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string viewId
        {
            get
            {
                return this.viewIdField;
            }
            set
            {
                this.viewIdField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class viewHasNewInstancesResponse
    {
        
        private bool hasNewInstancesField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public bool hasNewInstances
        {
            get
            {
                return this.hasNewInstancesField;
            }
            set
            {
                this.hasNewInstancesField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public enum participantFor
    {
        
        REASSIGN,
        
        DELEGATE,
        
        ESCALATE
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public enum presentationType
    {
        
        ACTIVITY,
        
        APPLICATIONS,
        
        ATTACHMENTS,
        
        FOLDER,
        
        INSTANCES
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class participantBean
    {
        
        private string idField;
        
        private string nameField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class activityBean
    {
        
        private string nameField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceActivityPairBean
    {
        
        private string instanceIdField;
        
        private string activityNameField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string activityName
        {
            get
            {
                return this.activityNameField;
            }
            set
            {
                this.activityNameField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class argumentsBean
    {
        
        private argumentsBeanEntry[] argumentsField;
        
        [XmlArray(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItem("entry", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public argumentsBeanEntry[] arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType=true, Namespace="http://bea.com/albpm/PapiWebService")]
    public class argumentsBeanEntry
    {
        
        private string keyField;
        
        private object valueField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public object value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class instanceInfoBean
    {
        
        private string idField;
        
        private string processField;
        
        private string activityNameField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string process
        {
            get
            {
                return this.processField;
            }
            set
            {
                this.processField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string activityName
        {
            get
            {
                return this.activityNameField;
            }
            set
            {
                this.activityNameField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class processBean
    {
        
        private string idField;
        
        private string nameField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class varDefinitionBean
    {
        
        private string idField;
        
        private string nameField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "2.0.50727.42")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://bea.com/albpm/PapiWebService")]
    public class presentationBean
    {
        
        private string idField;
        
        private string nameField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}
