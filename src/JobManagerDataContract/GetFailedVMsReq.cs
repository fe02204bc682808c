/*
 * Holds the four numeric inputs of a request whose class attribute names the stored procedure
 * JMGetFailedVMs: jobId, subclientId, opType and currentjobId. Each value has a private backing
 * field and a public Specified flag that its property setter raises. Apart from plain XML and
 * data-contract serialization through the attributes, the XmlManagedMsg layer reaches the same
 * fields by integer id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each dispatch on that id. Every id lookup first
 * switches on the id's last decimal digit and then compares the exact id, so the id constants must
 * agree across all these methods.
 */
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;



    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetFailedVMsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetFailedVMsReq : CSMessageBase {
        /// <summary>
        /// Backing value for jobId. It stays 0 until set, and getFieldValue still hands out that 0
        /// while reporting the field as unset.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never lowered by this class. Because it is a public
        /// field, other code can write it directly, which changes what isjobIdSet and getFieldValue
        /// report.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// The same pairing of value and flag used for jobId applies to subclientId, opType and
        /// currentjobId below.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified = false;
        
        private int opTypeField;
        
        public bool opTypeFieldSpecified = false;
        
        private long currentjobIdField;
        
        public bool currentjobIdFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, including 0, marks the field as specified. Nothing in this property can
        /// clear the flag again.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assigned values, so the flag changes only
        /// through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMemberAttribute()]
        public long currentjobId {
            get {
                return this.currentjobIdField;
            }
            set {
                this.currentjobIdField = value;
                this.currentjobIdFieldSpecified = true;
            }
        }

        public bool iscurrentjobIdSet {
            get { return this.currentjobIdFieldSpecified; }
            set { }
        
        }
    
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFailedVMsReq","JobManagerDataContract", 367811381);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// untouched field yields the default 0 together with false. Example: 633272 % 10 is 2, so
        /// case 2 matches and the exact comparison selects jobId. An id such as 633282 also lands
        /// in case 2 but fails the comparison and returns false, leaving fieldValue unchanged.
        /// Negative ids give a negative remainder, match no case and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 2519007)
                    {
                        fieldValue = this.currentjobId;
                        return this.currentjobIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue by unboxing, so its runtime type must be exactly the field's type. A
        /// boxed int given for jobId, or a boxed long given for opType, throws
        /// InvalidCastException, and null throws NullReferenceException. Writing through the
        /// property raises the matching Specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        this.opType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 2519007)
                    {
                        this.currentjobId = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 10794118)
                    {
                        this.subclientId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, such as
        /// "JobId", returns 0, and 0 matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "opType":
                    return 12335291;
                case "currentjobId":
                    return 2519007;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for the id, holding its name and its primitive kind: LongLong for
        /// the two long fields and Int for the two int fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", PrimitiveType.Int, 12335291,false,false);
                    }
                    return null;
                case 2:
                    if(fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.LongLong, 633272,false,false);
                    }
                    return null;
                case 7:
                    if(fieldId == 2519007) {
                        return new XmlManagedMsg.Fdef("currentjobId", PrimitiveType.LongLong, 2519007,false,false);
                    }
                    return null;
                case 8:
                    if(fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", PrimitiveType.Int, 10794118,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with one Fdef per field in declaration order. The
        /// entries carry the same names, kinds and ids as getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resList.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.LongLong, 633272,false,false));
            resList.Add(new XmlManagedMsg.Fdef("subclientId", PrimitiveType.Int, 10794118,false,false));
            resList.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.Int, 12335291,false,false));
            resList.Add(new XmlManagedMsg.Fdef("currentjobId", PrimitiveType.LongLong, 2519007,false,false));
            return resList;
        }
    
        /// <summary>
        /// Every field here is declared as an XML attribute, so each known id answers only
        /// XmlAttribute and DataMember requests, each with a new attribute object. Any other
        /// attribute kind returns null, and so does an unknown id after the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2519007) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Answers class-level attribute queries with newly built instances. The XmlRoot answer
        /// repeats the root name, the empty namespace and IsNullable false declared on the class.
        /// StoredProcedure yields the name JMGetFailedVMs. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsReq"){
                        Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {name="JMGetFailedVMs"};
            }
            return null;
        }
    }
}
