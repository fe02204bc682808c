/*
 * Holds a job id, a description and a sub-task id, each paired with a flag that records whether it
 * was ever assigned, and exposes them to a generic message layer through integer field ids. The
 * typed properties write the value and raise its flag together. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id first by its last digit and then by exact match,
 * while getNameToFieldId and getAllFields hand out the same ids from names. The flags are public
 * fields, so outside code can clear or raise them without touching the values.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GDPRJobDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GDPRJobDetails : CSMessageBase {
        
        /// <summary>
        /// Backing values read as 0 or null until assigned; only the matching Specified flag tells
        /// a never-set field apart from one explicitly set to 0.
        /// </summary>
        private long jobIdField;
        
        private string descriptionField;

        private long subTaskIdField;

        /// <summary>
        /// Raised only by the jobId setter in this class and returned as the result of
        /// getFieldValue, so a jobId that was never set reads as absent even though its value is 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool subTaskIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// The setter is empty, so assigning this property changes nothing; the flag moves only
        /// through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Assigning null still raises the flag, so isdescriptionSet reports true for a
                // null description.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }

        public bool issubTaskIdSet
        {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDPRJobDetails", "AppDataContract", 507584708);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the field's flag, so callers must
        /// check the result: an unset jobId still writes 0. The switch groups ids by last digit,
        /// for example 633272 % 10 = 2 reaches case 2, where the exact compare picks jobId. An
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 633272)
                        {
                                fieldValue = jobId;
                                return jobIdFieldSpecified;
                        }
                        if (fieldId == 11398112)
                        {
                                fieldValue = subTaskId;
                                return subTaskIdFieldSpecified;
                        }
                        return false;
                case 6:
                        if (fieldId == 3507196)
                        {
                                fieldValue = description;
                                return descriptionFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        
        /**
         * Set the the data member bool fiedl to true.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so each match also raises its flag. The two long
            // fields need a boxed long, because unboxing null or another numeric type throws. An
            // unknown id is silently ignored.
            switch (fieldId % 10){
                case 2:
                        if (fieldId == 633272)
                        {
                                jobId = (long) fieldValue;
                        }
                        else if (fieldId == 11398112)
                        {
                                subTaskId = (long)fieldValue;
                        }
                        break;
                case 6:
                        if (fieldId == 3507196)
                        {
                                // A null description passes the cast and still marks the field as
                                // set.
                                description = (string) fieldValue;
                        }
                        break;
            }
        }
        
        /**
         * This only supports non-scalar fields, i.e. structure, list or dictionary.
         */
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null; all three fields here are scalars.
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive. Any other name returns 0, and since 0 % 10 = 0 has no case
        /// in this class, the id-based methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                        return 633272;
                case "description":
                        return 3507196;
                case "subTaskId":
                        return 11398112;
            }
            return 0;		
        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue; an id that matches nothing gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 633272)
                        {
                                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                        }
                        if (fieldId == 11398112)
                        {
                                return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Long, 11398112, false, false);
                        }
                        return null;
                case 6:
                        if (fieldId == 3507196)
                        {
                                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        }
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. The names, types and ids here must agree with
        /// getFieldDef and getNameToFieldId, since callers can reach the same field through any of
        /// them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            flist.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Long, 11398112, false, false));
            return flist;
        }
        
        /// <summary>
        /// Each of the three ids answers XmlAttribute or IMWSDataMember with a new instance,
        /// mirroring the attributes on its property; any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 633272)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        if (fieldId == 11398112)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
                case 6:
                        if (fieldId == 3507196)
                        {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class; the XmlRoot returned has the same element name,
        /// empty namespace and IsNullable false as the one declared above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GDPRJobDetails"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
