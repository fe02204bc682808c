/*
 * Defines three priority message classes: a per-job-type priority, a per-agent-type priority, and
 * a settings object that holds an enum precedence plus a list of each of the other two. Every
 * property setter also raises a matching Specified flag, so callers can tell an assigned value
 * from a default one. Each class exposes its fields to the XmlManagedMsg base through numeric
 * field ids. getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance dispatch on that id. Adding a field means
 * adding matching entries to all of these and to getAllFields.
 */
using System.Collections.Generic;

namespace AppDataContract
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.Runtime.Serialization;

      /// <summary>
      /// Holds a job type, by number and by name, together with its combined priority;
      /// XmlSerializer writes it under the root App_JobTypePriority with all three values as XML
      /// attributes.
      /// </summary>
      [System.SerializableAttribute()]
      [XmlRoot("App_JobTypePriority", Namespace="", IsNullable=false)]
      [DataContract] 
      
      public class JobTypePriority : CSMessageBase
      {
        #pragma warning disable 149, 162, 168, 169, 219, 414
        /// <summary>
        /// Only the combinedPriority setter sets this to true, and nothing in the class resets it,
        /// so assigning 0 still counts as specified; getFieldValue returns this flag as its result
        /// for that field.
        /// </summary>
        public bool combinedPriorityFieldSpecified = false;

        /// <summary>
        /// Backing store; it stays 0 until the property setter runs, and the flag above tells that
        /// default apart from an assigned 0.
        /// </summary>
        private uint combinedPriorityField;
        [XmlAttribute]
        [DataMember]
        public uint combinedPriority
        {
            get {
                return combinedPriorityField;
            }
            set {
                combinedPriorityField = value;
                combinedPriorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors combinedPriorityFieldSpecified; the setter body is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool iscombinedPrioritySet {
            get {
                return combinedPriorityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The jobTypeName setter does not check its value, so assigning null also sets this flag
        /// to true.
        /// </summary>
        public bool jobTypeNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out whatever is stored here, null included.
        /// </summary>
        private string jobTypeNameField;
        [XmlAttribute]
        [DataMember]
        public string jobTypeName
        {
            get {
                return jobTypeNameField;
            }
            set {
                jobTypeNameField = value;
                jobTypeNameFieldSpecified = true;
            }
        }

        public bool isjobTypeNameSet {
            get {
                return jobTypeNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as the other flags: false at construction, true after any assignment
        /// through jobType.
        /// </summary>
        public bool jobTypeFieldSpecified = false;

        private uint jobTypeField;
        [XmlAttribute]
        [DataMember]
        public uint jobType
        {
            get {
                return jobTypeField;
            }
            set {
                jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return jobTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a numeric class id;
        /// each class in this file returns its own id from a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
        return new XmlManagedMsg.Cdef("JobTypePriority", "AppDataContract", 514230075); 
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag. Example: 4946071 % 10 is 1, the case 1 branch matches the full id, fieldValue
        /// receives jobType boxed as uint, and the result is jobTypeFieldSpecified. An unknown id,
        /// including the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue as
        /// it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; the full comparison inside each case is what
            // decides, so two ids that share a last digit still resolve to different fields.
            switch(fieldId % 10)
            {
                case 1:
                        if (fieldId == 4946071) { // jobType
                            fieldValue = this.jobType;
                            return jobTypeFieldSpecified;
                        }
                        break;
                case 4:
                        if (fieldId == 4473794) { // jobTypeName
                            fieldValue = this.jobTypeName;
                            return jobTypeNameFieldSpecified;
                        }
                        break;
                case 7:
                        if (fieldId == 6075337) { // combinedPriority
                            fieldValue = this.combinedPriority;
                            return combinedPriorityFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised too. The casts
        /// unbox: anything other than a boxed uint for jobType or combinedPriority throws
        /// InvalidCastException, and null throws NullReferenceException, while null is accepted for
        /// jobTypeName and marks it specified. An id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                        if (fieldId == 4946071) { // jobType
                            jobType = (uint) fieldValue;
                        }
                        break;
                case 4:
                        if (fieldId == 4473794) { // jobTypeName
                            jobTypeName = (string) fieldValue;
                        }
                        break;
                case 7:
                        if (fieldId == 6075337) { // combinedPriority
                            combinedPriority = (uint) fieldValue;
                        }
                        break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps member names to field ids by case-sensitive comparison; any other name gives 0,
        /// which ends in digit 0 and so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "combinedPriority": // combinedPriority
                    return 6075337;
                case "jobTypeName": // jobTypeName
                    return 4473794;
                case "jobType": // jobType
                    return 4946071;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id; the last two arguments are false for
        /// all three fields here. An unknown id falls through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                 case 1:
                        if (fieldId == 4946071) { // jobType
                        return new XmlManagedMsg.Fdef("jobType",  XmlManagedMsg.PrimitiveType.UInt, 4946071, false, false);                        }
                        break;
                 case 4:
                        if (fieldId == 4473794) { // jobTypeName
                        return new XmlManagedMsg.Fdef("jobTypeName",  XmlManagedMsg.PrimitiveType.String, 4473794, false, false);                        }
                        break;
                 case 7:
                        if (fieldId == 6075337) { // combinedPriority
                        return new XmlManagedMsg.Fdef("combinedPriority",  XmlManagedMsg.PrimitiveType.UInt, 6075337, false, false);                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Builds the same three descriptors that getFieldDef returns, in declaration order rather
        /// than id order; a new field must be added in both places.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = new List<Fdef>();
            all.Add(new XmlManagedMsg.Fdef("combinedPriority",  XmlManagedMsg.PrimitiveType.UInt, 6075337, false, false));
            all.Add(new XmlManagedMsg.Fdef("jobTypeName",  XmlManagedMsg.PrimitiveType.String, 4473794, false, false));
            all.Add(new XmlManagedMsg.Fdef("jobType",  XmlManagedMsg.PrimitiveType.UInt, 4946071, false, false));
            return all;
        }
        /// <summary>
        /// Recreates the attributes declared on each property, as a new instance per call:
        /// XmlAttributeAttribute for the XML attribute and IMWSDataMember for the data member.
        /// Asking for any other attribute kind, or passing an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4946071)
                { // jobType
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4473794)
                { // jobTypeName
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 6075337)
                { // combinedPriority
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart: returns a new IMWSDataContract, SerializableAttribute, or an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// declaration above the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The object initializer sets the same Namespace and IsNullable values
                        // that the class declaration uses, so both forms describe the same root.
                        return new XmlRootAttribute("App_JobTypePriority") { Namespace="", IsNullable = false }
                        ;
                    }
            }
            return null;
        }
      }

      /// <summary>
      /// Pairs a combined priority with an AgentTypeEntity; the priority is written as an XML
      /// attribute and the entity as an unqualified child element, under the root
      /// App_AgentTypePriority.
      /// </summary>
      [System.SerializableAttribute()]
      [XmlRoot("App_AgentTypePriority", Namespace="", IsNullable=false)]
      [DataContract] 
      
      public class AgentTypePriority : CSMessageBase
      {
        #pragma warning disable 149, 162, 168, 169, 219, 414
        public bool combinedPriorityFieldSpecified = false;

        private uint combinedPriorityField;
        [XmlAttribute]
        [DataMember]
        public uint combinedPriority
        {
            get {
                return combinedPriorityField;
            }
            set {
                combinedPriorityField = value;
                combinedPriorityFieldSpecified = true;
            }
        }

        public bool iscombinedPrioritySet {
            get {
                return combinedPriorityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Raised by the agentTypeEntity setter whatever the value, so assigning null marks the
        /// field specified.
        /// </summary>
        public bool agentTypeEntityFieldSpecified = false;

        /// <summary>
        /// Reference-typed, so it starts as null; the setter stores the caller's instance itself
        /// rather than a copy.
        /// </summary>
        private CvEntitiesDataContract.AgentTypeEntity agentTypeEntityField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.AgentTypeEntity agentTypeEntity
        {
            get {
                return agentTypeEntityField;
            }
            set {
                agentTypeEntityField = value;
                agentTypeEntityFieldSpecified = true;
            }
        }

        public bool isagentTypeEntitySet {
            get {
                return agentTypeEntityFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
        return new XmlManagedMsg.Cdef("AgentTypePriority", "AppDataContract", 519375491); 
        }
        /// <summary>
        /// Same dispatch as in JobTypePriority: 6075337 % 10 is 7 and 13920418 % 10 is 8, so each
        /// field has its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                        if (fieldId == 6075337) { // combinedPriority
                            fieldValue = this.combinedPriority;
                            return combinedPriorityFieldSpecified;
                        }
                        break;
                case 8:
                        if (fieldId == 13920418) { // agentTypeEntity
                            // A null entity is reported as a fresh empty AgentTypeEntity with
                            // result false, even when null was assigned and the flag is true, so
                            // callers of getFieldValue never receive null for this field.
                            if (this.agentTypeEntity == null) {
                                fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                                return false;
                            }
                            else fieldValue = this.agentTypeEntity;
                            return agentTypeEntityFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// The entity cast is a reference conversion: null passes through and sets the flag, while
        /// an object of another type throws InvalidCastException. combinedPriority unboxes as in
        /// JobTypePriority.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                        if (fieldId == 6075337) { // combinedPriority
                            combinedPriority = (uint) fieldValue;
                        }
                        break;
                case 8:
                        if (fieldId == 13920418) { // agentTypeEntity
                            agentTypeEntity = (CvEntitiesDataContract.AgentTypeEntity) fieldValue;
                        }
                        break;
            }
        }
        /// <summary>
        /// The entity is a single object, not a list, so no id yields an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// combinedPriority maps to the same id, 6075337, as the field of that name in
        /// JobTypePriority.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "combinedPriority": // combinedPriority
                    return 6075337;
                case "agentTypeEntity": // agentTypeEntity
                    return 13920418;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The entity is described with PrimitiveType.CSMessage, while combinedPriority uses
        /// PrimitiveType.UInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                 case 7:
                        if (fieldId == 6075337) { // combinedPriority
                        return new XmlManagedMsg.Fdef("combinedPriority",  XmlManagedMsg.PrimitiveType.UInt, 6075337, false, false);                        }
                        break;
                 case 8:
                        if (fieldId == 13920418) { // agentTypeEntity
                        return new XmlManagedMsg.Fdef("agentTypeEntity",  XmlManagedMsg.PrimitiveType.CSMessage, 13920418, false, false);                        }
                        break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> all = new List<Fdef>();
            all.Add(new XmlManagedMsg.Fdef("combinedPriority",  XmlManagedMsg.PrimitiveType.UInt, 6075337, false, false));
            all.Add(new XmlManagedMsg.Fdef("agentTypeEntity",  XmlManagedMsg.PrimitiveType.CSMessage, 13920418, false, false));
            return all;
        }
        /// <summary>
        /// Unlike combinedPriority, the entity answers XmlElementAttribute with Form set to
        /// Unqualified; asking it for XmlAttributeAttribute falls to the default branch and gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 6075337)
                { // combinedPriority
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13920418)
                { // agentTypeEntity
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class attributes as new instances, with the root name App_AgentTypePriority;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_AgentTypePriority") { Namespace="", IsNullable = false }
                        ;
                    }
            }
            return null;
        }
      }

      /// <summary>
      /// Groups a job priority precedence with lists of job-type and agent-type priorities. The
      /// enum is written as an XML attribute. Because XmlElement is applied to the lists, each item
      /// is written as a repeated element named jobTypePriorityList or agentTypePriorityList, with
      /// no wrapper element.
      /// </summary>
      [System.SerializableAttribute()]
      [XmlRoot("App_JobPrioritySettings", Namespace="", IsNullable=false)]
      [DataContract] 
      
      public class JobPrioritySettings : CSMessageBase
      {
        #pragma warning disable 149, 162, 168, 169, 219, 414
        /// <summary>
        /// Needed because priorityPrecedence is an enum that starts at its default value; only this
        /// flag shows whether that value was assigned.
        /// </summary>
        public bool priorityPrecedenceFieldSpecified = false;

        private PriorityPrecedenceForJobs priorityPrecedenceField;
        [XmlAttribute]
        [DataMember]
        public PriorityPrecedenceForJobs priorityPrecedence
        {
            get {
                return priorityPrecedenceField;
            }
            set {
                priorityPrecedenceField = value;
                priorityPrecedenceFieldSpecified = true;
            }
        }

        public bool ispriorityPrecedenceSet {
            get {
                return priorityPrecedenceFieldSpecified;
            }
            set {
            }
        }
        public bool jobTypePriorityListFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes to
        /// that list are seen through this property.
        /// </summary>
        private System.Collections.Generic.List<JobTypePriority> jobTypePriorityListField;
        [XmlElement("jobTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobTypePriority")]
        [DataMember]
        public System.Collections.Generic.List<JobTypePriority> jobTypePriorityList
        {
            get {
                return jobTypePriorityListField;
            }
            set {
                jobTypePriorityListField = value;
                jobTypePriorityListFieldSpecified = true;
            }
        }

        public bool isjobTypePriorityListSet {
            get {
                return jobTypePriorityListFieldSpecified;
            }
            set {
            }
        }
        public bool agentTypePriorityListFieldSpecified = false;

        /// <summary>
        /// Same rules as jobTypePriorityList: null at construction, the reference is stored as
        /// given, and the flag is raised on any assignment.
        /// </summary>
        private System.Collections.Generic.List<AgentTypePriority> agentTypePriorityListField;
        [XmlElement("agentTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AgentTypePriority")]
        [DataMember]
        public System.Collections.Generic.List<AgentTypePriority> agentTypePriorityList
        {
            get {
                return agentTypePriorityListField;
            }
            set {
                agentTypePriorityListField = value;
                agentTypePriorityListFieldSpecified = true;
            }
        }

        public bool isagentTypePriorityListSet {
            get {
                return agentTypePriorityListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
        return new XmlManagedMsg.Cdef("JobPrioritySettings", "AppDataContract", 511722404); 
        }
        /// <summary>
        /// Both list ids end in 5 (12242585 and 14214625), so case 5 tests each of them in turn;
        /// priorityPrecedence, 14572238, ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                        if (fieldId == 12242585) { // jobTypePriorityList
                            // A null list comes back as a new empty list with result false, so
                            // callers can enumerate fieldValue without a null check.
                            if (this.jobTypePriorityList == null) {
                                fieldValue = new System.Collections.Generic.List<JobTypePriority>();
                                return false;
                            }
                            else fieldValue = this.jobTypePriorityList;
                            return jobTypePriorityListFieldSpecified;
                        }
                        if (fieldId == 14214625) { // agentTypePriorityList
                            if (this.agentTypePriorityList == null) {
                                fieldValue = new System.Collections.Generic.List<AgentTypePriority>();
                                return false;
                            }
                            else fieldValue = this.agentTypePriorityList;
                            return agentTypePriorityListFieldSpecified;
                        }
                        break;
                case 8:
                        if (fieldId == 14572238) { // priorityPrecedence
                            fieldValue = this.priorityPrecedence;
                            return priorityPrecedenceFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Inside case 5 the two ids are tested one after the other and at most one can match. A
        /// list of the wrong element type throws InvalidCastException, and null for
        /// priorityPrecedence throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                        if (fieldId == 12242585) { // jobTypePriorityList
                            jobTypePriorityList = (System.Collections.Generic.List<JobTypePriority>) fieldValue;
                        }

                        if (fieldId == 14214625) { // agentTypePriorityList
                            agentTypePriorityList = (System.Collections.Generic.List<AgentTypePriority>) fieldValue;
                        }
                        break;
                case 8:
                        if (fieldId == 14572238) { // priorityPrecedence
                            priorityPrecedence = (PriorityPrecedenceForJobs) fieldValue;
                        }
                        break;
            }
        }
        /// <summary>
        /// Returns a new empty JobTypePriority for 12242585 and a new empty AgentTypePriority for
        /// 14214625. Any other id gives null, including priorityPrecedence, which is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 12242585) { // jobTypePriorityList
                            return new JobTypePriority();
                    }

                    if (fieldId == 14214625) { // agentTypePriorityList
                            return new AgentTypePriority();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// These ids must match those used in every other dispatcher of this class; an unknown name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "priorityPrecedence": // priorityPrecedence
                    return 14572238;
                case "jobTypePriorityList": // jobTypePriorityList
                    return 12242585;
                case "agentTypePriorityList": // agentTypePriorityList
                    return 14214625;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The two list fields pass true as the fourth argument and the enum passes true as the
        /// fifth, unlike the scalar fields elsewhere in this file, which pass false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 5:
                        if (fieldId == 12242585) { // jobTypePriorityList
                        return new XmlManagedMsg.Fdef("jobTypePriorityList",  XmlManagedMsg.PrimitiveType.CSMessage, 12242585, true, false);                        }

                        if (fieldId == 14214625) { // agentTypePriorityList
                        return new XmlManagedMsg.Fdef("agentTypePriorityList",  XmlManagedMsg.PrimitiveType.CSMessage, 14214625, true, false);                        }
                        break;
                 case 8:
                        if (fieldId == 14572238) { // priorityPrecedence
                        return new XmlManagedMsg.Fdef("priorityPrecedence",  XmlManagedMsg.PrimitiveType.Enum, 14572238, false, true);                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order again; the entries must agree with getFieldDef in name, type, id and
        /// both flags.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = new List<Fdef>();
            all.Add(new XmlManagedMsg.Fdef("priorityPrecedence",  XmlManagedMsg.PrimitiveType.Enum, 14572238, false, true));
            all.Add(new XmlManagedMsg.Fdef("jobTypePriorityList",  XmlManagedMsg.PrimitiveType.CSMessage, 12242585, true, false));
            all.Add(new XmlManagedMsg.Fdef("agentTypePriorityList",  XmlManagedMsg.PrimitiveType.CSMessage, 14214625, true, false));
            return all;
        }
        /// <summary>
        /// List fields answer three attribute kinds: XmlElementAttribute carrying the element name,
        /// a ListAttribute built from the type-name string given in each branch, and
        /// IMWSDataMember. priorityPrecedence answers XmlAttributeAttribute and IMWSDataMember. Any
        /// other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                if (fieldId == 12242585)
                { // jobTypePriorityList
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute("jobTypePriorityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.JobTypePriority");
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                // Reached only when the id is not 12242585; the first branch returns for every
                // attribute kind, so it never falls through to this test.
                if (fieldId == 14214625)
                { // agentTypePriorityList
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute("agentTypePriorityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.AgentTypePriority");
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 14572238)
                { // priorityPrecedence
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class attributes as new instances, with the root name
        /// App_JobPrioritySettings; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_JobPrioritySettings") { Namespace="", IsNullable = false }
                        ;
                    }
            }
            return null;
        }
      }
}
