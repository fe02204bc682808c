/*
 * Defines four message types that serialize to XML and expose each of their fields to generic code
 * through integer field ids. Each property setter stores the value and sets a public
 * *FieldSpecified flag, and the id-based getters return that flag, so a caller can tell an unset
 * field from one that holds a default. A caller maps a name to an id with getNameToFieldId, then
 * reads or writes the value, definition or attributes for that id. Those methods switch on fieldId
 * % 10 and then compare the exact id. BrowseRMANPiecesResp holds a list of RMANJobDetails, and
 * each RMANJobDetails holds a list of RMANPieces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Carries two optional string attributes, domainName and OUPath. Both Specified flags start
    /// false and become true only when a setter runs.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_DomainOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DomainOptions : CSMessageBase
    {
        /// <summary>
        /// Written only through the domainName setter, including by setFieldValue, so the value and
        /// its flag change together.
        /// </summary>
        private string domainNameField;

        private string OUPathField;

        [XmlAttributeAttribute]
        [DataMember]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                // The flag is set on every assignment, null included, so after domainName = null,
                // isdomainNameSet is still true.
                domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op, and nothing in the class clears the flag; to
        /// reset it, write domainNameFieldSpecified directly.
        /// </summary>
        public bool isdomainNameSet { get { return domainNameFieldSpecified; } set { } }

        [XmlAttributeAttribute]
        [DataMember]
        public string OUPath
        {
            get
            {
                return this.OUPathField;
            }
            set
            {
                this.OUPathField = value;
                OUPathFieldSpecified = true;
            }
        }

        public bool isOUPathSet { get { return OUPathFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new class descriptor on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DomainOptions", "PrireVio", 2023380250); }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was ever set. For example,
        /// 14205295 % 10 = 5 selects case 5, the exact id matches, and the method returns
        /// domainNameFieldSpecified. For an unknown id, fieldValue is left untouched and the result
        /// is false. A negative id gives a negative remainder, which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only picks a bucket; the exact comparison inside each case decides.
            // Ids that end in the same digit share a case.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295) { fieldValue = this.domainName; return this.domainNameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 10649387) { fieldValue = this.OUPath; return this.OUPathFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts the value to string and assigns it through the property, so the flag is set. A
        /// non-string object throws InvalidCastException, null is stored and marks the field set,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295) { this.domainName = (string)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 10649387) { this.OUPath = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no id yields an element and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive. Unknown names return 0, and passing 0 to the other lookups
        /// here returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "domainName": return 14205295;
                case "OUPath": return 10649387;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. Its arguments must match the entries in getAllFields for the
        /// same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295) { return new Fdef("domainName", PrimitiveType.StrType, 14205295, false, false); }
                    break;
                case 7:
                    if (fieldId == 10649387) { return new Fdef("OUPath", PrimitiveType.StrType, 10649387, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order shown.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldArray = new List<Fdef>();
            fieldArray.Add(new Fdef("domainName", PrimitiveType.StrType, 14205295, false, false));
            fieldArray.Add(new Fdef("OUPath", PrimitiveType.StrType, 10649387, false, false));
            return fieldArray;
        }

        /// <summary>
        /// Returns a new attribute that mirrors one declared on the property: the XML attribute
        /// marker or the data member marker. Any other kind, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_E: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10649387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_E: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name here must stay equal to the XmlRootAttribute on the class so both paths
        /// produce the same element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract_E: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute_E: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_E: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DomainOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, so code outside the class can set or clear it without going through the setter.
        /// </summary>
        public bool domainNameFieldSpecified = false;

        public bool OUPathFieldSpecified = false;
    }

    /// <summary>
    /// Carries two optional string attributes, name and type, using the same id and flag scheme as
    /// DomainOptions.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_RMANPieces", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RMANPieces : CSMessageBase
    {
        private string nameField;

        private string typeField;

        [XmlAttributeAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Set even when the value is null, so isnameSet reports an assignment, not a
                // non-null value.
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; the flag changes only through the name setter or
        /// the public field.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        [XmlAttributeAttribute]
        [DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("RMANPieces", "PrireVio", 2028523789); }

        /// <summary>
        /// For example, type is 3575610, and 3575610 % 10 = 0 selects case 0. Name is 3373707, and
        /// 3373707 % 10 = 7 selects case 7. The cases follow remainders, not declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { fieldValue = this.type; return this.typeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A non-string object throws InvalidCastException. Null is stored and marks the field set.
        /// Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { this.type = (string)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 3373707) { this.name = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names, including ones that differ only in case, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": return 3373707;
                case "type": return 3575610;
                default: return 0;
            }
        }

        /// <summary>
        /// The ids and arguments must stay equal to those used in getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.StrType, 3575610, false, false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.StrType, 3373707, false, false); }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldArray = new List<Fdef>();
            fieldArray.Add(new Fdef("name", PrimitiveType.StrType, 3373707, false, false));
            fieldArray.Add(new Fdef("type", PrimitiveType.StrType, 3575610, false, false));
            return fieldArray;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only the XML attribute and data member
        /// kinds, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_E: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_E: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name must match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract_E: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute_E: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_E: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMANPieces") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public bool nameFieldSpecified = false;

        public bool typeFieldSpecified = false;
    }

    /// <summary>
    /// Carries a list of pieces plus two long and two int attributes. The list is a nested element;
    /// the scalars are XML attributes.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_RMANJobDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RMANJobDetails : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; there is no initializer.
        /// </summary>
        private List<RMANPieces> piecesField;

        private long jobidField;

        private int jobCompletionTimeField;

        private long endSCNField;

        private int rmanCompletionTimeField;

        /// <summary>
        /// An XmlElement on a List with no XmlArray wrapper makes each RMANPieces a repeated pieces
        /// element directly under this element.
        /// </summary>
        [XmlElementAttribute("pieces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RMANPieces")]
        [DataMember]
        public List<RMANPieces> pieces
        {
            get
            {
                return this.piecesField;
            }
            set
            {
                this.piecesField = value;
                // Only replacing the list sets the flag. Adding items to the list returned by the
                // getter leaves piecesFieldSpecified unchanged.
                piecesFieldSpecified = true;
            }
        }

        public bool ispiecesSet { get { return piecesFieldSpecified; } set { } }

        [XmlAttributeAttribute]
        [DataMember]
        public long jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                jobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter runs even for 0, so isjobidSet separates an explicit 0 from an unset value.
        /// </summary>
        public bool isjobidSet { get { return jobidFieldSpecified; } set { } }

        [XmlAttributeAttribute]
        [DataMember]
        public int jobCompletionTime
        {
            get
            {
                return this.jobCompletionTimeField;
            }
            set
            {
                this.jobCompletionTimeField = value;
                jobCompletionTimeFieldSpecified = true;
            }
        }

        public bool isjobCompletionTimeSet { get { return jobCompletionTimeFieldSpecified; } set { } }

        [XmlAttributeAttribute]
        [DataMember]
        public long endSCN
        {
            get
            {
                return this.endSCNField;
            }
            set
            {
                this.endSCNField = value;
                endSCNFieldSpecified = true;
            }
        }

        public bool isendSCNSet { get { return endSCNFieldSpecified; } set { } }

        [XmlAttributeAttribute]
        [DataMember]
        public int rmanCompletionTime
        {
            get
            {
                return this.rmanCompletionTimeField;
            }
            set
            {
                this.rmanCompletionTimeField = value;
                rmanCompletionTimeFieldSpecified = true;
            }
        }

        public bool isrmanCompletionTimeSet { get { return rmanCompletionTimeFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("RMANJobDetails", "PrireVio", 2020116877); }

        /// <summary>
        /// Value-type fields come back boxed: jobid and endSCN as long, the two completion times as
        /// int. Case 1 holds two ids because 1430341 and 9848131 both end in 1, so both must be
        /// checked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3339750) { fieldValue = this.jobCompletionTime; return this.jobCompletionTimeFieldSpecified; }
                    break;
                case 1:
                    // A null list returns a new empty list and false, so callers never get null.
                    // The empty list is not stored, so anything added to it is lost. Because null
                    // is checked first, a list explicitly set to null still reports false here,
                    // even though ispiecesSet is true.
                    if (fieldId == 1430341) { if (this.pieces == null) { fieldValue = new List<RMANPieces>(); return false; } fieldValue = this.pieces; return this.piecesFieldSpecified; }
                    if (fieldId == 9848131) { fieldValue = this.endSCN; return this.endSCNFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 634264) { fieldValue = this.jobid; return this.jobidFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 7740049) { fieldValue = this.rmanCompletionTime; return this.rmanCompletionTimeFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs the exact boxed type. A boxed long for jobCompletionTime, or a boxed int
        /// for jobid, throws InvalidCastException. Null for any scalar field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3339750) { this.jobCompletionTime = (int)fieldValue; }
                    break;
                case 1:
                    // The list cast keeps the caller's reference, so later changes the caller
                    // makes to that list show up in pieces.
                    if (fieldId == 1430341) { this.pieces = (List<RMANPieces>)fieldValue; } else if (fieldId == 9848131) { this.endSCN = (long)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 634264) { this.jobid = (long)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 7740049) { this.rmanCompletionTime = (int)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Only the pieces id yields an element: a new RMANPieces with both flags false. Scalar ids
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1430341) { return new RMANPieces(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. Here 0 % 10 = 0 reaches case 0, but it fails the exact check
        /// against 3339750, so it still matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pieces": return 1430341;
                case "jobid": return 634264;
                case "jobCompletionTime": return 3339750;
                case "endSCN": return 9848131;
                case "rmanCompletionTime": return 7740049;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3339750) { return new Fdef("jobCompletionTime", PrimitiveType.IntType, 3339750, false, false); }
                    break;
                case 1:
                    if (fieldId == 1430341) { return new Fdef("pieces", PrimitiveType.ListType, 1430341, true, false); } if (fieldId == 9848131) { return new Fdef("endSCN", PrimitiveType.LongType, 9848131, false, false); }
                    break;
                case 4:
                    if (fieldId == 634264) { return new Fdef("jobid", PrimitiveType.LongType, 634264, false, false); }
                    break;
                case 9:
                    if (fieldId == 7740049) { return new Fdef("rmanCompletionTime", PrimitiveType.IntType, 7740049, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Pieces comes last in this list, after the four scalars, unlike the property declaration
        /// order. Code that walks this list sees the scalars first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldArray = new List<Fdef>();
            fieldArray.Add(new Fdef("jobid", PrimitiveType.LongType, 634264, false, false));
            fieldArray.Add(new Fdef("jobCompletionTime", PrimitiveType.IntType, 3339750, false, false));
            fieldArray.Add(new Fdef("endSCN", PrimitiveType.LongType, 9848131, false, false));
            fieldArray.Add(new Fdef("rmanCompletionTime", PrimitiveType.IntType, 7740049, false, false));
            fieldArray.Add(new Fdef("pieces", PrimitiveType.ListType, 1430341, true, false));
            return fieldArray;
        }

        /// <summary>
        /// The list field answers the XML element, list and data member kinds but not the XML
        /// attribute kind. Each scalar field answers only the XML attribute and data member kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3339750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_E: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1430341)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_E: return new System.Xml.Serialization.XmlElementAttribute("pieces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute_E: return new ListAttribute("CVModelsMsg.RMANPieces");
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9848131)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_E: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 634264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_E: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7740049)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_E: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name must match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract_E: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute_E: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_E: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMANJobDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Stays false if the list is only mutated in place and never assigned.
        /// </summary>
        public bool piecesFieldSpecified = false;

        public bool jobidFieldSpecified = false;

        public bool jobCompletionTimeFieldSpecified = false;

        public bool endSCNFieldSpecified = false;

        public bool rmanCompletionTimeFieldSpecified = false;
    }

    /// <summary>
    /// Top-level response that holds the job list. Each job in turn holds its pieces.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_BrowseRMANPiecesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BrowseRMANPiecesResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private List<RMANJobDetails> jobsField;

        /// <summary>
        /// Each job is written as a repeated jobs element directly under the root, with no wrapper
        /// element.
        /// </summary>
        [XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RMANJobDetails")]
        [DataMember]
        public List<RMANJobDetails> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                // Assigning null still sets the flag.
                jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet { get { return jobsFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("BrowseRMANPiecesResp", "PrireVio", 2027811751); }

        /// <summary>
        /// For example, 3267670 % 10 = 0 selects case 0. A null jobs list returns a new empty list
        /// and false, even if it was explicitly set to null, and that empty list is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670) { if (this.jobs == null) { fieldValue = new List<RMANJobDetails>(); return false; } fieldValue = this.jobs; return this.jobsFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast keeps the caller's list reference. A non-list object throws
        /// InvalidCastException, and null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670) { this.jobs = (List<RMANJobDetails>)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Returns a new RMANJobDetails with every flag false and a null pieces list, for use as
        /// one item of the jobs list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670) { return new RMANJobDetails(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "jobs" is known; any other name returns 0, which matches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobs": return 3267670;
                default: return 0;
            }
        }

        /// <summary>
        /// The arguments must match the single entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670) { return new Fdef("jobs", PrimitiveType.ListType, 3267670, true, false); }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldArray = new List<Fdef>();
            fieldArray.Add(new Fdef("jobs", PrimitiveType.ListType, 3267670, true, false));
            return fieldArray;
        }

        /// <summary>
        /// The list field answers the XML element, list and data member kinds. Any other kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute_E: return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute_E: return new ListAttribute("CVModelsMsg.RMANJobDetails");
                            case AttributeEnum.IMWSDataMember_E: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name must match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract_E: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute_E: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_E: return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseRMANPiecesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Stays false if jobs is only mutated in place and never assigned.
        /// </summary>
        public bool jobsFieldSpecified = false;
    }
}
