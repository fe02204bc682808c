/*
 * Defines five message classes for a job-manager contract. Each carries its values as XML
 * attributes or elements and exposes them through a numeric field-ID interface that overrides
 * CSMessageBase. Every value property stores into a private backing field and raises a public
 * companion flag, so generic code can tell an assigned value from a default; getFieldValue returns
 * that flag alongside the value. The overrides route an ID by fieldId % 10 into a bucket and then
 * compare the exact ID, so getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * value accessors must all agree on the same IDs. GetVMEChildJobInfoResp holds a list of
 * VMEChildJobInfo objects, which its getElementInstance can create one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Runtime.CompilerServices;

namespace JobManagerDataContract  
{
    /// <summary>
    /// Carries two values, a bool and a string, both written as XML attributes. The root element's
    /// name is fixed by the XmlRoot attribute and repeated by hand in getClassAttribute, so the two
    /// places must keep the same name and settings.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsResp", Namespace="", IsNullable=false)]

    [DataContract]
    public class IsClientDisabledInClientGroupsResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for activityDisabled. A bool defaults to false, so a read before any
        /// assignment returns false while the companion flag is still false.
        /// </summary>
        private bool activityDisabledField;
        /// <summary>
        /// Turns true on the first assignment through activityDisabled and no code in this class
        /// clears it. Assigning false still counts as set, which is how an explicit false is told
        /// apart from the default.
        /// </summary>
        public bool activityDisabledFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public bool activityDisabled
        {
            get
            {
                return this.activityDisabledField;
            }
            set
            {
                this.activityDisabledField = value;
                // The flag is raised on every assignment, even when the new value equals the old
                // one.
                this.activityDisabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the companion flag and the setter discards its
        /// value. The only way to mark the field as set is to assign activityDisabled, either
        /// directly or through setFieldValue, which calls it.
        /// </summary>
        public bool isactivityDisabledSet
        {
            get
            {
                return this.activityDisabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Null until assigned. A null assignment still sets clientGroupNamesFieldSpecified to
        /// true, so set does not imply non-null.
        /// </summary>
        private string clientGroupNamesField;
        public bool clientGroupNamesFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public string clientGroupNames
        {
            get
            {
                return this.clientGroupNamesField;
            }
            set
            {
                this.clientGroupNamesField = value;
                this.clientGroupNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only mirror as isactivityDisabledSet, here over
        /// clientGroupNamesFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool isclientGroupNamesSet
        {
            get
            {
                return this.clientGroupNamesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from a literal class name, a namespace string and a
        /// numeric class identifier. Because these are literals, renaming the C# class does not
        /// change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IsClientDisabledInClientGroupsResp",  "JobManagerDataContract", 354165349 ); }
        /// <summary>
        /// Returns the boxed value through fieldValue, and as its result whether that field was
        /// ever assigned. IDs are bucketed by their last decimal digit: 14939700 % 10 is 0 and
        /// 11276971 % 10 is 1, and only an exact match inside the bucket answers. An unknown ID
        /// returns false and leaves fieldValue unchanged; this includes 0 from getNameToFieldId and
        /// any negative ID, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 0:
                    // Even when this returns false, fieldValue has already been overwritten with
                    // the current string, which may be null.
                    if(fieldId == 14939700) { fieldValue = this.clientGroupNames; return clientGroupNamesFieldSpecified;}
                    return false;
                case 1:
                    if(fieldId == 11276971) { fieldValue = this.activityDisabled; return activityDisabledFieldSpecified;}
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. An unknown ID is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10)
            {
                case 0:
                    // A cast to string accepts null and stores it, and that still marks the field
                    // as set.
                    if(fieldId == 14939700) { this.clientGroupNames = (string) fieldValue;}
                    break;
                case 1:
                    // This is an unboxing cast. A null fieldValue throws NullReferenceException,
                    // and a boxed value of another type, such as an int, throws
                    // InvalidCastException, so callers must pass a boxed bool.
                    if(fieldId == 11276971) { this.activityDisabled = (bool) fieldValue;}
                    break;

            }
        }

        /// <summary>
        /// Neither field here is a list, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;

        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its ID. An unknown name, or null, falls
        /// through to 0, which no field here uses, so passing that 0 to the other lookups yields
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "activityDisabled"     : return 11276971;
                case "clientGroupNames"     : return 14939700;
            }
            return 0;
        }

            /// <summary>
            /// Rebuilds field metadata on each call. The PrimitiveType in each Fdef follows the C#
            /// type of the property: STRING for the string and BOOLEAN for the bool.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 14939700) { return new Fdef("clientGroupNames", PrimitiveType.STRING, 14939700, false, false);}
                    return null;
                case 1:
                    if(fieldId == 11276971) { return new Fdef("activityDisabled", PrimitiveType.BOOLEAN, 11276971, false, false);}
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list in declaration order, not ID order, so a caller can modify it
        /// without affecting later calls. Its entries must stay equal to what getFieldDef returns
        /// for the same IDs.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
        
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>(); 
            
            ret.Add(new XmlManagedMsg.Fdef("activityDisabled", PrimitiveType.BOOLEAN, 11276971, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("clientGroupNames", PrimitiveType.STRING, 14939700, false, false)); 
            return ret;
        }

        /// <summary>
        /// Reproduces at run time the attributes declared on the matching property. Both fields
        /// here report XmlAttribute and IMWSDataMember; any other attribute kind or ID yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    if(fieldId == 14939700)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1: 
                    if(fieldId == 11276971)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;    
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XML_ROOT case builds a new
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                  case AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.SERIALIZED: return new System.SerializableAttribute();

                  case AttributeEnum.XML_ROOT: return new XmlRootAttribute("JobManager_IsClientDisabledInClientGroupsResp") { Namespace = "", IsNullable = false };
                  default: return null;
                }   
        }

    }
    
    
    /// <summary>
    /// Three numeric values, all sent as XML attributes. Unlike the other fields in this file,
    /// commCellID starts from a non-zero field initializer.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_UpdateJobDisplayApplicationSizeReq", Namespace="", IsNullable=false)]

    [DataContract]
    public class UpdateJobDisplayApplicationSizeReq : CSMessageBase
    {
        /// <summary>
        /// Int backing store, which reads 0 until it is assigned.
        /// </summary>
        private int jobIDField;
        public bool jobIDFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Held as a long, so getFieldValue boxes a long and setFieldValue requires one. A boxed
        /// int passed for this field throws InvalidCastException.
        /// </summary>
        private long displayApplicationSizeField;
        public bool displayApplicationSizeFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public long displayApplicationSize
        {
            get
            {
                return this.displayApplicationSizeField;
            }
            set
            {
                this.displayApplicationSizeField = value;
                this.displayApplicationSizeFieldSpecified = true;
            }
        }
        public bool isdisplayApplicationSizeSet
        {
            get
            {
                return this.displayApplicationSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts at 2 while its flag stays false. Until commCellID is assigned, getFieldValue for
        /// ID 1106985 hands back 2 and returns false.
        /// </summary>
        private int commCellIDField = 2;
        public bool commCellIDFieldSpecified = false;
        [XmlAttributeAttribute]
        [DataMember]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as the other classes: a new Cdef built from literal name and namespace
        /// strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UpdateJobDisplayApplicationSizeReq",  "JobManagerDataContract", 364669467 ); }
        /// <summary>
        /// The buckets used here are 0, 5 and 9: 633240 % 10 = 0, 1106985 % 10 = 5 and 5043279 % 10
        /// = 9. Each bucket holds one ID, so a wrong ID in a used bucket returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 633240) { fieldValue = this.jobID; return jobIDFieldSpecified;}
                    return false;
                case 5:
                    if(fieldId == 1106985) { fieldValue = this.commCellID; return commCellIDFieldSpecified;}
                    return false;
                case 9:
                    if(fieldId == 5043279) { fieldValue = this.displayApplicationSize; return displayApplicationSizeFieldSpecified;}
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The casts must match the declared property types: int for jobID and commCellID, long for
        /// displayApplicationSize. A mismatch throws before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 633240) { this.jobID = (int) fieldValue;}
                    break;
                case 5:
                    if(fieldId == 1106985) { this.commCellID = (int) fieldValue;}
                    break;
                case 9:
                    if(fieldId == 5043279) { this.displayApplicationSize = (long) fieldValue;}
                    break;

            }
        }

        /// <summary>
        /// All three fields are scalars, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;

        }

        /// <summary>
        /// jobID here shares ID 633240 with GetVMEChildJobInfoReq.jobID, but the property is int
        /// here and long there. The ID alone therefore does not fix the value type; read the type
        /// from getFieldDef of the class at hand.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobID"     : return 633240;
                case "displayApplicationSize"     : return 5043279;
                case "commCellID"     : return 1106985;
            }
            return 0;
        }

            /// <summary>
            /// INT32 and INT64 follow the int and long properties. Keep them in step if a property
            /// type changes, because setFieldValue casts by the C# type.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 633240) { return new Fdef("jobID", PrimitiveType.INT32, 633240, false, false);}
                    return null;
                case 5:
                    if(fieldId == 1106985) { return new Fdef("commCellID", PrimitiveType.INT32, 1106985, false, false);}
                    return null;
                case 9:
                    if(fieldId == 5043279) { return new Fdef("displayApplicationSize", PrimitiveType.INT64, 5043279, false, false);}
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call in property declaration order (633240, 5043279, 1106985), not
        /// in bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
        
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>(); 
            
            ret.Add(new XmlManagedMsg.Fdef("jobID", PrimitiveType.INT32, 633240, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("displayApplicationSize", PrimitiveType.INT64, 5043279, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("commCellID", PrimitiveType.INT32, 1106985, false, false)); 
            return ret;
        }

        /// <summary>
        /// Every field here is an XML attribute, so all three IDs answer the same pair of attribute
        /// kinds, and any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    if(fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: 
                    if(fieldId == 1106985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: 
                    if(fieldId == 5043279)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;    
        }
        /// <summary>
        /// Returns new attribute instances on each call. The XML_ROOT values mirror the class
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                  case AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.SERIALIZED: return new System.SerializableAttribute();

                  case AttributeEnum.XML_ROOT: return new XmlRootAttribute("JobManager_UpdateJobDisplayApplicationSizeReq") { Namespace = "", IsNullable = false };
                  default: return null;
                }   
        }

    }
    
    
    /// <summary>
    /// Carries a long job identifier as an XML attribute and a nested CommCellEntity as an
    /// unqualified child element. Both IDs fall in bucket 0, so each accessor tests them one after
    /// another inside a single case.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetVMEChildJobInfoReq", Namespace="", IsNullable=false)]

    [DataContract]
    public class GetVMEChildJobInfoReq : CSMessageBase
    {
        /// <summary>
        /// Stored as a long, so setFieldValue needs a boxed long; reads 0 until assigned.
        /// </summary>
        private long jobIDField;
        public bool jobIDFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reference to a nested entity object. It is null until assigned, and a null assignment
        /// still marks it as set.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified=false;
        /// <summary>
        /// A complex type cannot be an XML attribute, so this member is an element. It is declared
        /// Unqualified, so the element carries no namespace.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetVMEChildJobInfoReq",  "JobManagerDataContract", 364349495 ); }
        /// <summary>
        /// Both IDs land in bucket 0 (633240 % 10 = 0 and 542350 % 10 = 0), so the exact
        /// comparisons run in sequence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 633240) { fieldValue = this.jobID; return jobIDFieldSpecified;}
                    // When commCell is null, the caller receives a new, empty CommCellEntity and
                    // false. That instance is not stored, so commCell stays null and a later call
                    // returns yet another new object. A non-null entity is returned by reference,
                    // so changes the caller makes to it show in this message.
                    if(fieldId == 542350) { if (this.commCell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;} else fieldValue = this.commCell; return commCellFieldSpecified;}
                    return false;

            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10)
            {
                case 0:
                    // The two tests are independent ifs with no else. Only one can match because
                    // the IDs differ, and an unknown ID in this bucket changes nothing.
                    if(fieldId == 633240) { this.jobID = (long) fieldValue;}
                    // This reference cast accepts a null fieldValue and stores it, which raises
                    // commCellFieldSpecified.
                    if(fieldId == 542350) { this.commCell = (CvEntitiesDataContract.CommCellEntity) fieldValue;}
                    break;

            }
        }

        /// <summary>
        /// commCell is a single entity, not a list, so no element instance is made and every ID
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;

        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobID"     : return 633240;
                case "commCell"     : return 542350;
            }
            return 0;
        }

            /// <summary>
            /// jobID is described with PrimitiveType.Long and commCell with PrimitiveType.ENTITY.
            /// The fourth argument is false for both, matching the other non-list fields in this
            /// file.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 633240) { return new Fdef("jobID", PrimitiveType.Long, 633240, false, false);}
                    if(fieldId == 542350) { return new Fdef("commCell", PrimitiveType.ENTITY, 542350, false, false);}
                    return null;

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()  {
        
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>(); 
            
            // Keeps declaration order: jobID first, then commCell.
            ret.Add(new XmlManagedMsg.Fdef("jobID", PrimitiveType.Long, 633240, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("commCell", PrimitiveType.ENTITY, 542350, false, false)); 
            return ret;
        }

        /// <summary>
        /// jobID reports XML_ATTRIBUTE, while commCell reports XML_ELEMENT with Unqualified form,
        /// mirroring the attributes on each property. Asking commCell for XML_ATTRIBUTE returns
        /// null, and asking jobID for XML_ELEMENT does too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    if(fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;    
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                  case AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.SERIALIZED: return new System.SerializableAttribute();

                  case AttributeEnum.XML_ROOT: return new XmlRootAttribute("JobManager_GetVMEChildJobInfoReq") { Namespace = "", IsNullable = false };
                  default: return null;
                }   
        }

    }
    
    
    /// <summary>
    /// Holds five long values per child record, all written as XML attributes.
    /// GetVMEChildJobInfoResp holds these objects in its childJobsInfo list.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_VMEChildJobInfo", Namespace="", IsNullable=false)]

    [DataContract]
    public class VMEChildJobInfo : CSMessageBase
    {
        /// <summary>
        /// jobId here, with a lower-case d, maps to 633272, a different ID from the jobID fields
        /// that use 633240. The name spelling and the ID go together.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Long backing store. Like the other values in this class, it reads 0 with its flag false
        /// until assigned.
        /// </summary>
        private long totSuccessField;
        public bool totSuccessFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public long totSuccess
        {
            get
            {
                return this.totSuccessField;
            }
            set
            {
                this.totSuccessField = value;
                this.totSuccessFieldSpecified = true;
            }
        }
        public bool istotSuccessSet
        {
            get
            {
                return this.totSuccessFieldSpecified;
            }
            set
            {
            }
        }
        private long totalUncompBytesField;
        public bool totalUncompBytesFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public long totalUncompBytes
        {
            get
            {
                return this.totalUncompBytesField;
            }
            set
            {
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }
        public bool istotalUncompBytesSet
        {
            get
            {
                return this.totalUncompBytesFieldSpecified;
            }
            set
            {
            }
        }
        private long totalCompBytesField;
        public bool totalCompBytesFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public long totalCompBytes
        {
            get
            {
                return this.totalCompBytesField;
            }
            set
            {
                this.totalCompBytesField = value;
                this.totalCompBytesFieldSpecified = true;
            }
        }
        public bool istotalCompBytesSet
        {
            get
            {
                return this.totalCompBytesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its ID 6799982 shares bucket 2 with jobId, so lookups for either test both IDs in turn.
        /// </summary>
        private long totFiles2XferedField;
        public bool totFiles2XferedFieldSpecified=false;
        [XmlAttributeAttribute]
        [DataMember]
        public long totFiles2Xfered
        {
            get
            {
                return this.totFiles2XferedField;
            }
            set
            {
                this.totFiles2XferedField = value;
                this.totFiles2XferedFieldSpecified = true;
            }
        }
        public bool istotFiles2XferedSet
        {
            get
            {
                return this.totFiles2XferedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New Cdef per call with literal name, namespace and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMEChildJobInfo",  "JobManagerDataContract", 362128605 ); }
        /// <summary>
        /// Four buckets are used: 2 for jobId (633272) and totFiles2Xfered (6799982), 4 for
        /// totalCompBytes (16638904), 7 for totalUncompBytes (15358527) and 8 for totSuccess
        /// (15306858). Bucket 2 checks its two IDs in order before returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272) { fieldValue = this.jobId; return jobIdFieldSpecified;}
                    if(fieldId == 6799982) { fieldValue = this.totFiles2Xfered; return totFiles2XferedFieldSpecified;}
                    return false;
                case 4:
                    if(fieldId == 16638904) { fieldValue = this.totalCompBytes; return totalCompBytesFieldSpecified;}
                    return false;
                case 7:
                    if(fieldId == 15358527) { fieldValue = this.totalUncompBytes; return totalUncompBytesFieldSpecified;}
                    return false;
                case 8:
                    if(fieldId == 15306858) { fieldValue = this.totSuccess; return totSuccessFieldSpecified;}
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Every field is a long, so each cast needs a boxed long. A boxed int such as 5 throws
        /// InvalidCastException even though the value would fit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272) { this.jobId = (long) fieldValue;}
                    if(fieldId == 6799982) { this.totFiles2Xfered = (long) fieldValue;}
                    break;
                case 4:
                    if(fieldId == 16638904) { this.totalCompBytes = (long) fieldValue;}
                    break;
                case 7:
                    if(fieldId == 15358527) { this.totalUncompBytes = (long) fieldValue;}
                    break;
                case 8:
                    if(fieldId == 15306858) { this.totSuccess = (long) fieldValue;}
                    break;

            }
        }

        /// <summary>
        /// Only scalar values here, so this always yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var rem = fieldId % 10;
            switch (rem)
            {
            }
            return null;

        }

        /// <summary>
        /// Names are case-sensitive: "jobID" returns 0 here, and only "jobId" maps.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId"     : return 633272;
                case "totSuccess"     : return 15306858;
                case "totalUncompBytes"     : return 15358527;
                case "totalCompBytes"     : return 16638904;
                case "totFiles2Xfered"     : return 6799982;
            }
            return 0;
        }

            /// <summary>
            /// All five fields are INT64, in line with their long properties and the long casts in
            /// setFieldValue.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 633272) { return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);}
                    if(fieldId == 6799982) { return new Fdef("totFiles2Xfered", PrimitiveType.INT64, 6799982, false, false);}
                    return null;
                case 4:
                    if(fieldId == 16638904) { return new Fdef("totalCompBytes", PrimitiveType.INT64, 16638904, false, false);}
                    return null;
                case 7:
                    if(fieldId == 15358527) { return new Fdef("totalUncompBytes", PrimitiveType.INT64, 15358527, false, false);}
                    return null;
                case 8:
                    if(fieldId == 15306858) { return new Fdef("totSuccess", PrimitiveType.INT64, 15306858, false, false);}
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Order follows property declaration, so jobId comes first and totFiles2Xfered last,
        /// although the two share bucket 2.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
        
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>(); 
            
            ret.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.INT64, 633272, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("totSuccess", PrimitiveType.INT64, 15306858, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("totalUncompBytes", PrimitiveType.INT64, 15358527, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("totalCompBytes", PrimitiveType.INT64, 16638904, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("totFiles2Xfered", PrimitiveType.INT64, 6799982, false, false)); 
            return ret;
        }

        /// <summary>
        /// All five values are XML attributes, so each ID gives the same XmlAttribute and
        /// IMWSDataMember answers. The two IDs in bucket 2 are tested one after another.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    if(fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if(fieldId == 6799982)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: 
                    if(fieldId == 16638904)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    if(fieldId == 15358527)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: 
                    if(fieldId == 15306858)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;    
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                  case AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.SERIALIZED: return new System.SerializableAttribute();

                  case AttributeEnum.XML_ROOT: return new XmlRootAttribute("JobManager_VMEChildJobInfo") { Namespace = "", IsNullable = false };
                  default: return null;
                }   
        }

    }
    
    
    /// <summary>
    /// Wraps a list of VMEChildJobInfo items written as repeated childJobsInfo elements. It is the
    /// only class in this file whose getElementInstance creates anything.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetVMEChildJobInfoResp", Namespace="", IsNullable=false)]

    [DataContract]
    public class GetVMEChildJobInfoResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The list object is stored by reference, so later changes to the
        /// caller's list show through this message.
        /// </summary>
        private System.Collections.Generic.List<VMEChildJobInfo> childJobsInfoField;
        public bool childJobsInfoFieldSpecified=false;
        /// <summary>
        /// XmlElement on a List makes each item its own childJobsInfo element, with no wrapping
        /// container element. ListAttribute carries the item type name as a string.
        /// </summary>
        [XmlElement("childJobsInfo", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.VMEChildJobInfo")]
        [DataMember]
        public System.Collections.Generic.List<VMEChildJobInfo> childJobsInfo
        {
            get
            {
                return this.childJobsInfoField;
            }
            set
            {
                this.childJobsInfoField = value;
                this.childJobsInfoFieldSpecified = true;
            }
        }
        public bool ischildJobsInfoSet
        {
            get
            {
                return this.childJobsInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetVMEChildJobInfoResp",  "JobManagerDataContract", 356089687 ); }
        /// <summary>
        /// 16258912 % 10 = 2, so bucket 2 is the only one that can answer.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {
                case 2:
                    // A null list yields a new empty List and false; that empty list is not
                    // stored, so childJobsInfo stays null. A non-null list is returned as the same
                    // object, so adding to it changes this message.
                    if(fieldId == 16258912) { if (this.childJobsInfo == null) { fieldValue = new List<VMEChildJobInfo>(); return false;} else fieldValue = this.childJobsInfo; return childJobsInfoFieldSpecified;}
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10)
            {
                case 2:
                    // Casts to List<VMEChildJobInfo>. A null value is stored and still marks the
                    // field as set, and any other collection type throws InvalidCastException.
                    if(fieldId == 16258912) { this.childJobsInfo = (List<VMEChildJobInfo>) fieldValue;}
                    break;

            }
        }

        /// <summary>
        /// For the list field this returns a fresh VMEChildJobInfo, the list's item type, on each
        /// call. Any other ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var rem = fieldId % 10;
            switch (rem)
            {
                case 2:
                    if(fieldId == 16258912) { return new VMEChildJobInfo();}
                    return null;
            }
            return null;

        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "childJobsInfo"     : return 16258912;
            }
            return 0;
        }

            /// <summary>
            /// The fourth Fdef argument is true here and false for every other field in this file;
            /// this is the only field whose property is a List.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 16258912) { return new Fdef("childJobsInfo", PrimitiveType.ENTITY, 16258912, true, false);}
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
        
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>(); 
            
            // Must describe the field exactly as getFieldDef does, including the true fourth
            // argument.
            ret.Add(new XmlManagedMsg.Fdef("childJobsInfo", PrimitiveType.ENTITY, 16258912, true, false)); 
            return ret;
        }

        /// <summary>
        /// The list field answers three attribute kinds: XML_ELEMENT with the same element name and
        /// form as the property, IMWS_LIST and IMWS_MEMBER. Any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    if(fieldId == 16258912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("childJobsInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS_LIST: return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMEChildJobInfo");
                            case AttributeEnum.IMWS_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            return null;    
        }
        /// <summary>
        /// Returns fresh attribute objects each time. The XML_ROOT name matches the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                  case AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                  case AttributeEnum.SERIALIZED: return new System.SerializableAttribute();

                  case AttributeEnum.XML_ROOT: return new XmlRootAttribute("JobManager_GetVMEChildJobInfoResp") { Namespace = "", IsNullable = false };
                  default: return null;
                }   
        }

    }
    
    
}
