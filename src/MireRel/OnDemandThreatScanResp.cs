/*
 * Carries the reply to an on-demand threat scan: the ids of started jobs as longs, a list of
 * PrintError entries, and an errorCode and errorString pair. It follows the same pattern as the
 * request type. Each property setter stores the value and raises a public *FieldSpecified flag,
 * which is read back through is*Set. The overrides let generic code read, write and describe
 * fields by numeric id once getNameToFieldId turns a name into one. The ids for jobIds and
 * jobErrorList end in the same digit, so their switch case holds two comparisons in each override.
 */
#pragma warning disable 1591

namespace MireRel {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name here is repeated as a literal in getClassAttribute, and the two must
    /// be kept equal.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_OnDemandThreatScanResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class OnDemandThreatScanResp : CSMessageBase {
        
        /// <summary>
        /// Stored by reference and null until assigned. While it is null, getFieldValue hands out a
        /// new empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;
        
        private System.Collections.Generic.List<PrintError> jobErrorListField;

        private string errorStringField;

        /// <summary>
        /// A uint has no null state, so an unset code and an assigned 0 both read as 0. Only
        /// iserrorCodeSet tells them apart.
        /// </summary>
        private uint errorCodeField;

        [XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            // Any assignment, null included, raises jobIdsFieldSpecified. After jobIds = null,
            // isjobIdsSet returns true even though the list is missing.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag moves only through the jobIds setter or the
        /// public jobIdsFieldSpecified field.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("jobErrorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.PrintError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrintError> jobErrorList {
            get {
                return this.jobErrorListField;
            }
            set {
                this.jobErrorListField = value;
                this.jobErrorListFieldSpecified = true;
            }
        }

        public bool isjobErrorListSet {
            get {
                return this.jobErrorListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still marks errorString as set. getFieldValue then passes the null
            // through and returns true, unlike the two lists, which are replaced by empty ones.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        // Class Specific Code
        #region ClassCode

        public bool jobIdsFieldSpecified = false;
        /// <summary>
        /// These flags are public fields like jobIdsFieldSpecified. Setting or clearing one changes
        /// what getFieldValue and the is*Set properties report without touching the stored value.
        /// </summary>
        public bool jobErrorListFieldSpecified = false;
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        #endregion

        // Overridden Methods
        #region OverrideCode
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call with the type name, the MireRel namespace string and
            // a fixed numeric class id.
            return new Cdef("OnDemandThreatScanResp", "MireRel", 235104241);
        }

        /// <summary>
        /// Uses the same lookup scheme as the request: the id's last digit picks a case, then an
        /// exact compare picks the field. Both list ids end in 1 (2854331 and 15211401), so case 1
        /// tests them in turn, while 10268693 goes to case 3 and 13334585 to case 5. Unknown ids
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null jobIds never reaches the caller. It gets a new empty List<long>
                        // and false, even if the flag was raised by assigning null.
                        if (jobIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }
                    if (fieldId == 15211401)
                    {
                        if (jobErrorList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrintError>();
                            return false;
                        }
                        fieldValue = jobErrorList;
                        return jobErrorListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The uint is boxed into fieldValue, so a reader must unbox it as uint,
                        // not as int or long.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both checks in case 1 run because the first has no break of its own. Only one can match,
        /// since the two ids differ.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        this.jobIds = ((List<long>)fieldValue);
                    }
                    if (fieldId == 15211401)
                    {
                        this.jobErrorList = ((List<PrintError>)fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed uint exactly. Null, or a boxed int or long,
                        // throws, because unboxing does not convert between numeric types.
                        this.errorCode = ((uint)fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // A null string passes the cast and is stored, which still marks
                        // errorString as set.
                        this.errorString = ((string)fieldValue);
                    }
                    break;
            }
        }


        /// <summary>
        /// Only jobErrorList gets a blank item: a new PrintError for 15211401. jobIds returns null
        /// because its items are long values, and every other id returns null as well.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15211401)
                    {
                        return new MireRel.PrintError();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name returns 0, which no override in
        /// this type accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "jobErrorList":
                    return 15211401;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobIds is described with PrimitiveType.Int64 and jobErrorList with PrimitiveType.Class,
        /// both with the first boolean true. These descriptions must match the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new Fdef(
                            "jobIds",
                            PrimitiveType.Int64,
                            2854331,
                            true,
                            false);
                    }
                    else if (fieldId == 15211401)
                    {
                        return new Fdef(
                            "jobErrorList",
                            PrimitiveType.Class,
                            15211401,
                            true,
                            false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef(
                            "errorCode",
                            PrimitiveType.UInt,
                            10268693,
                            false,
                            false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef(
                            "errorString",
                            PrimitiveType.String,
                            13334585,
                            false,
                            false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call. The two XML-attribute fields are listed before the two
        /// element-mapped lists, which is neither declaration order nor id order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            lst.Add(new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false));
            lst.Add(new Fdef("jobIds", PrimitiveType.Int64, 2854331, true, false));
            lst.Add(new Fdef("jobErrorList", PrimitiveType.Class, 15211401, true, false));
            return lst;
        }


        /// <summary>
        /// The two element-mapped lists answer XmlElement, List and DataMember, and the two
        /// attribute-mapped error fields answer XmlAttribute and DataMember. Any other combination
        /// returns null; for example, XmlElement for errorCode (10268693).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // Matches the List("long") attribute on the jobIds property.
                                return new ListAttribute("long");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 15211401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("jobErrorList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.PrintError");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRoot it returns repeats the class
        /// attribute's name, empty namespace and IsNullable setting, and any other AttributeEnum
        /// value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_OnDemandThreatScanResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}

#pragma warning restore 1591
