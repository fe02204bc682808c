/*
 * Describes job management settings as nested message objects. JobManagementSettings groups four
 * optional parts: restart, priority, general and update settings. One of these parts,
 * JobUpdatesSettings, holds a uint interval and a list of AgentTypeJobUpdateInterval entries. Both
 * classes expose the same id-based table as the Get and Set messages, which carry a
 * JobManagementSettings. Each lookup switches on fieldId % 10 and then compares the full id. Each
 * property setter raises a Specified flag that getFieldValue returns, so callers can tell unset
 * parts from assigned ones. Warning 1591 is turned off here and restored after the last class.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobUpdatesSettings", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class JobUpdatesSettings : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so without its Specified flag an unset interval cannot be told apart from
        /// an interval set to 0.
        /// </summary>
        private uint stateUpdateIntervalForContinuousDataReplicatorField;
        
        /// <summary>
        /// Null until assigned; no code here creates it on demand.
        /// </summary>
        private System.Collections.Generic.List<AgentTypeJobUpdateInterval> agentTypeJobUpdateIntervalListField;

        /// <summary>
        /// Written by XmlSerializer as an XML attribute on this object's element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public uint stateUpdateIntervalForContinuousDataReplicator {
            get {
                return this.stateUpdateIntervalForContinuousDataReplicatorField;
            }
            // Any assignment, including 0, marks the interval as specified.
            set {
                this.stateUpdateIntervalForContinuousDataReplicatorField = value;
                this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag changes only through the interval setter or the public flag field; values given
        /// here are discarded.
        /// </summary>
        public bool isstateUpdateIntervalForContinuousDataReplicatorSet {
            get {
                return this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own
        /// agentTypeJobUpdateIntervalList element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentTypeJobUpdateIntervalList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AgentTypeJobUpdateInterval")]
        [DataMember]
        public System.Collections.Generic.List<AgentTypeJobUpdateInterval> agentTypeJobUpdateIntervalList {
            get {
                return this.agentTypeJobUpdateIntervalListField;
            }
            set {
                // Raises the flag even for a null or empty list.
                this.agentTypeJobUpdateIntervalListField = value;
                this.agentTypeJobUpdateIntervalListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the list's Specified flag; this setter ignores its value.
        /// </summary>
        public bool isagentTypeJobUpdateIntervalListSet {
            get {
                return this.agentTypeJobUpdateIntervalListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef per call, built from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("JobUpdatesSettings", "AppDataContract", 515890608);
        }

        /// <summary>
        /// 4591210 % 10 = 0 reaches case 0 and 444578 % 10 = 8 reaches case 8. A null list yields a
        /// fresh empty list and false. The uint is boxed and returned even when never set, so an
        /// unset interval comes back as 0 with false. Other ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 4591210) {
                        if (this.agentTypeJobUpdateIntervalList == null) {
                            fieldValue = new System.Collections.Generic.List<AgentTypeJobUpdateInterval>();
                            return false;
                        }
                        fieldValue = this.agentTypeJobUpdateIntervalList;
                        return this.agentTypeJobUpdateIntervalListFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 444578) {
                        fieldValue = this.stateUpdateIntervalForContinuousDataReplicator;
                        return this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unboxing to uint needs a boxed uint exactly. A boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. The list cast accepts null
        /// and stores it as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 4591210) {
                        this.agentTypeJobUpdateIntervalList = ((System.Collections.Generic.List<AgentTypeJobUpdateInterval>)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 444578) {
                        this.stateUpdateIntervalForContinuousDataReplicator = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new blank AgentTypeJobUpdateInterval for the list id so callers can fill list
        /// entries. The uint field has no element type, and other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 4591210) {
                        return new AgentTypeJobUpdateInterval();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. 0 % 10 = 0 enters case 0 in the other lookups but fails the
        /// check against 4591210, so it yields false or null rather than a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "stateUpdateIntervalForContinuousDataReplicator":
                    return 444578;
                case "agentTypeJobUpdateIntervalList":
                    return 4591210;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The interval is described as TypeUint and the list as TypeComplex. The fourth argument
        /// is true only for the list, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 4591210) {
                        return new XmlManagedMsg.Fdef("agentTypeJobUpdateIntervalList", XmlManagedMsg.PrimitiveType.TypeComplex, 4591210, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 444578) {
                        return new XmlManagedMsg.Fdef("stateUpdateIntervalForContinuousDataReplicator", XmlManagedMsg.PrimitiveType.TypeUint, 444578, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Entries follow the property declaration order, not the remainder order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("stateUpdateIntervalForContinuousDataReplicator", XmlManagedMsg.PrimitiveType.TypeUint, 444578, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("agentTypeJobUpdateIntervalList", XmlManagedMsg.PrimitiveType.TypeComplex, 4591210, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// The list gets an unqualified XmlElementAttribute with its name, a ListAttribute naming
        /// the element type by string, or IMWSDataMember. The interval gets XmlAttributeAttribute
        /// or IMWSDataMember, so asking eXmlElement for the interval returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 4591210) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("agentTypeJobUpdateIntervalList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eXmlListStyle:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AgentTypeJobUpdateInterval");
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 444578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Fresh attributes mirroring the class ones, with the App_JobUpdatesSettings root name.
        /// Unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_JobUpdatesSettings"){ Namespace = "", IsNullable = false});
            }
            return null;
        }

        #region XmlInterface
        /// <summary>
        /// Both flags start false, so a new object reports neither field as set.
        /// </summary>
        public bool stateUpdateIntervalForContinuousDataReplicatorFieldSpecified = false;
        public bool agentTypeJobUpdateIntervalListFieldSpecified = false;
        #endregion
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobManagementSettings", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class JobManagementSettings : CSMessageBase
    {
        
        /// <summary>
        /// The four backing fields start null and are filled only by their property setters or
        /// setFieldValue.
        /// </summary>
        private JobRestartSettings jobRestartSettingsField;
        
        private JobPrioritySettings jobPrioritySettingsField;
        
        private JobManagementGeneralSettings generalSettingsField;
        
        private JobUpdatesSettings jobUpdatesSettingsField;

        /// <summary>
        /// Written as an unqualified child element named after the property, as are the other three
        /// parts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobRestartSettings jobRestartSettings {
            get {
                return this.jobRestartSettingsField;
            }
            // Raises the flag even for null, and the other three setters behave the same way.
            set {
                this.jobRestartSettingsField = value;
                this.jobRestartSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the restart flag; this setter and the matching setters of the other three parts
        /// discard their values.
        /// </summary>
        public bool isjobRestartSettingsSet {
            get {
                return this.jobRestartSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobPrioritySettings jobPrioritySettings {
            get {
                return this.jobPrioritySettingsField;
            }
            set {
                this.jobPrioritySettingsField = value;
                this.jobPrioritySettingsFieldSpecified = true;
            }
        }
        
        public bool isjobPrioritySettingsSet {
            get {
                return this.jobPrioritySettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobManagementGeneralSettings generalSettings {
            get {
                return this.generalSettingsField;
            }
            set {
                this.generalSettingsField = value;
                this.generalSettingsFieldSpecified = true;
            }
        }
        
        public bool isgeneralSettingsSet {
            get {
                return this.generalSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobUpdatesSettings jobUpdatesSettings {
            get {
                return this.jobUpdatesSettingsField;
            }
            set {
                this.jobUpdatesSettingsField = value;
                this.jobUpdatesSettingsFieldSpecified = true;
            }
        }
        
        public bool isjobUpdatesSettingsSet {
            get {
                return this.jobUpdatesSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("JobManagementSettings", "AppDataContract", 509917187);
        }

        /// <summary>
        /// The four ids have distinct remainders: 16523664 % 10 = 4, 12896725 % 10 = 5, 13401028 %
        /// 10 = 8 and 1229099 % 10 = 9, so each case tests one id. A null part yields a new default
        /// object of that part's type and false. Otherwise the stored reference comes back with its
        /// flag. Unmatched ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 16523664) {
                        if (this.jobUpdatesSettings == null) {
                            fieldValue = new JobUpdatesSettings();
                            return false;
                        }
                        fieldValue = this.jobUpdatesSettings;
                        return this.jobUpdatesSettingsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12896725) {
                        if (this.jobRestartSettings == null) {
                            fieldValue = new JobRestartSettings();
                            return false;
                        }
                        fieldValue = this.jobRestartSettings;
                        return this.jobRestartSettingsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13401028) {
                        if (this.jobPrioritySettings == null) {
                            fieldValue = new JobPrioritySettings();
                            return false;
                        }
                        fieldValue = this.jobPrioritySettings;
                        return this.jobPrioritySettingsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1229099) {
                        if (this.generalSettings == null) {
                            fieldValue = new JobManagementGeneralSettings();
                            return false;
                        }
                        fieldValue = this.generalSettings;
                        return this.generalSettingsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each cast must match the part's type or it throws InvalidCastException, and null is
        /// stored as a specified null. A new field whose remainder is already used needs another id
        /// test inside the existing case, since C# forbids duplicate case labels.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 16523664) {
                        this.jobUpdatesSettings = ((JobUpdatesSettings)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 12896725) {
                        this.jobRestartSettings = ((JobRestartSettings)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 13401028) {
                        this.jobPrioritySettings = ((JobPrioritySettings)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1229099) {
                        this.generalSettings = ((JobManagementGeneralSettings)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No part is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Maps the four part names to their ids. Anything else, null included, gives 0, which
        /// matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "jobRestartSettings":
                    return 12896725;
                case "jobPrioritySettings":
                    return 13401028;
                case "generalSettings":
                    return 1229099;
                case "jobUpdatesSettings":
                    return 16523664;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each description matches its entry in getAllFields: TypeComplex, with the fourth and
        /// fifth arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 16523664) {
                        return new XmlManagedMsg.Fdef("jobUpdatesSettings", XmlManagedMsg.PrimitiveType.TypeComplex, 16523664, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12896725) {
                        return new XmlManagedMsg.Fdef("jobRestartSettings", XmlManagedMsg.PrimitiveType.TypeComplex, 12896725, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13401028) {
                        return new XmlManagedMsg.Fdef("jobPrioritySettings", XmlManagedMsg.PrimitiveType.TypeComplex, 13401028, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1229099) {
                        return new XmlManagedMsg.Fdef("generalSettings", XmlManagedMsg.PrimitiveType.TypeComplex, 1229099, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the parts in declaration order: restart, priority, general, updates. A new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobRestartSettings", XmlManagedMsg.PrimitiveType.TypeComplex, 12896725, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobPrioritySettings", XmlManagedMsg.PrimitiveType.TypeComplex, 13401028, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("generalSettings", XmlManagedMsg.PrimitiveType.TypeComplex, 1229099, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobUpdatesSettings", XmlManagedMsg.PrimitiveType.TypeComplex, 16523664, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// All four parts answer the same two kinds, an unqualified XmlElementAttribute or
        /// IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 16523664) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 12896725) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 13401028) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1229099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes with the App_JobManagementSettings root name. Other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_JobManagementSettings"){ Namespace = "", IsNullable = false});
            }
            return null;
        }

        #region XmlInterface
        /// <summary>
        /// The four flags start false, so a new settings object reports every part as unset until
        /// assigned.
        /// </summary>
        public bool jobRestartSettingsFieldSpecified = false;
        public bool jobPrioritySettingsFieldSpecified = false;
        public bool generalSettingsFieldSpecified = false;
        public bool jobUpdatesSettingsFieldSpecified = false;
        #endregion
    }
}
#pragma warning restore 1591
