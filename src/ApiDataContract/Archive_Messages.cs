/*
 * Defines four message types that carry archive requests and responses: a CRM record browse query,
 * per-name record-id estimates, a list of those estimates, and an update of a CRM archive policy.
 * Every class pairs each value with a public flag that turns true once the property setter runs,
 * so "never set" can be told apart from a default value. The overrides of the base class make a
 * runtime field table: a name maps to a numeric id, and that id leads to the value, a field
 * definition, a blank list element and the serialization attributes. Lookups by id first pick a
 * bucket by the id's last decimal digit and then compare the full id.
 */
namespace ApiDataContract
{
    using CvEntitiesDataContract;
    using AppDataContract;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// Query message for browsing CRM records: a binary where clause, two enum options and a
    /// fromTime/toTime pair. The root element is Api_CRMRecordsBrowse, and each of the five values
    /// is an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRMRecordsBrowse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CRMRecordsBrowse : CSMessageBase
    {
        
        /// <summary>
        /// Raw bytes of the where clause. When this property is written as an XML attribute,
        /// XmlSerializer encodes byte arrays as base64 text.
        /// </summary>
        private byte[] whereClauseField;
        
        private CRMRecordsBrowsePITOptions PITOptionField;
        
        private CRMRecordsBrowseQueryOptions queryOptionField;
        
        /// <summary>
        /// Both time bounds are unsigned and start at 0. A stored 0 means the same thing whether or
        /// not it was assigned, so only fromTimeFieldSpecified and toTimeFieldSpecified show which
        /// bounds were supplied.
        /// </summary>
        private uint fromTimeField;
        
        private uint toTimeField;

        /// <summary>
        /// The setter marks the field as specified for any value, including null. Code that reads
        /// the flag must therefore not assume that a specified where clause has bytes in it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] whereClause
        {
            get
            {
                return this.whereClauseField;
            }
            set
            {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of whereClauseFieldSpecified. The setter discards the value it is given,
        /// so assigning false here leaves the flag as it was. The flag can be cleared only by
        /// writing the public field directly.
        /// </summary>
        public bool iswhereClauseSet
        {
            get
            {
                return this.whereClauseFieldSpecified;
            }
            set
            {                
            }
        }
        /// <summary>
        /// Plain accessor for the encryption type. It has no specified flag and no serialization
        /// attributes, and it does not appear in getAllFields or getNameToFieldId, so the id-based
        /// field table never reaches it.
        /// </summary>
        public int whereClauseEncryptionType
        {
            get
            {
                return whereClauseFieldEncryptionType;
            }
            set
            {
                this.whereClauseFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Assigning any enum value, including the enum's default, sets PITOptionFieldSpecified.
        /// The flag, not the value, shows whether the option was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CRMRecordsBrowsePITOptions PITOption
        {
            get
            {
                return this.PITOptionField;
            }
            set
            {
                this.PITOptionField = value;
                this.PITOptionFieldSpecified = true;
            }
        }
        
        public bool isPITOptionSet
        {
            get
            {
                return this.PITOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as PITOption: the value is kept as given and the flag turns true on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CRMRecordsBrowseQueryOptions queryOption
        {
            get
            {
                return this.queryOptionField;
            }
            set
            {
                this.queryOptionField = value;
                this.queryOptionFieldSpecified = true;
            }
        }
        
        public bool isqueryOptionSet
        {
            get
            {
                return this.queryOptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning fromTime = 0 still marks the bound as supplied. This is how a caller sends an
        /// explicit zero rather than leaving the bound out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts at 0 and changes only through whereClauseEncryptionType. It has no specified flag
        /// and stays outside the id-based field table.
        /// </summary>
        private int whereClauseFieldEncryptionType =0;
        /// <summary>
        /// The flags are public fields that start false. Only the matching property setters turn
        /// them true, and nothing in the class turns them back to false.
        /// </summary>
        public bool whereClauseFieldSpecified = false;
        public bool PITOptionFieldSpecified = false;
        public bool queryOptionFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        public bool toTimeFieldSpecified = false;
        /// <summary>
        /// Identifies the message type to the base class by class name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CRMRecordsBrowse", "ApiDataContract", 0x7678664E);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns that field's specified flag. The
        /// value is copied even when the flag is false, so callers must test the return value
        /// before trusting fieldValue. For an id that is not known, fieldValue is left untouched
        /// and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks the bucket. For example, 0xb4ad36 is
            // 11840822, which gives 2, and 0x361fe8 is 3547112, which also gives 2. That is why
            // whereClause and toTime share case 2. A negative id gives a negative remainder in C#,
            // matches no case, and the method returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 0xb4ad36))
                    {
                        fieldValue = this.whereClause;
                        return this.whereClauseFieldSpecified;
                    }
                    if ((fieldId == 0x361fe8))
                    {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    // An id whose last digit lands in this bucket but matches neither full id is
                    // reported as not set.
                    return false;
                case 5:
                    if ((fieldId == 0xcad75d))
                    {
                        fieldValue = this.queryOption;
                        return this.queryOptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 0xcff997))
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 0x5361d0))
                    {
                        fieldValue = this.PITOption;
                        return this.PITOptionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every accepted id also sets that field's
        /// specified flag. An id that is not known is ignored without error. The cases must use the
        /// same ids and buckets as getFieldValue and getFieldDef.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 0xb4ad36))
                    {
                        // The cast needs a byte[] or null. A value of any other type throws
                        // InvalidCastException.
                        this.whereClause = ((byte[])(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 0x361fe8))
                        {
                            // This unboxes, so only a boxed uint is accepted. A boxed int such as
                            // 5 throws InvalidCastException, and null throws
                            // NullReferenceException. When toTime throws, the flag is left
                            // unchanged.
                            this.toTime = ((uint)(fieldValue));
                        }

                    }
                    // Ids in bucket 2 that are neither whereClause nor toTime reach this break
                    // without changing anything.
                    break;
                case 5:
                    if ((fieldId == 0xcad75d))
                    {
                        this.queryOption = ((CRMRecordsBrowseQueryOptions)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 0xcff997))
                    {
                        this.fromTime = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 0x5361d0))
                    {
                        this.PITOption = ((CRMRecordsBrowsePITOptions)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because this message has no list fields, so the method returns
        /// null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used in the other lookups. Names are compared with exact,
        /// case-sensitive matching, and any other name, including null, gives 0. No real field uses
        /// 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "whereClause":
                    return 0xb4ad36;
                case "PITOption":
                    return 0x5361d0;
                case "queryOption":
                    return 0xcad75d;
                case "fromTime":
                    return 0xcff997;
                case "toTime":
                    return 0x361fe8;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call, with the same arguments that getAllFields uses for that
        /// field. An id that is not known returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 0xb4ad36))
                    {
                        // The arguments are the name, the primitive type and the id, followed by
                        // two flags. In these classes the first flag is true only for the list
                        // fields, and the second is true only for the enum fields.
                        return new Fdef("whereClause", PrimitiveType.PTByteArray, 0xb4ad36, false, false);
                    }
                    if ((fieldId == 0x361fe8))
                    {
                        return new Fdef("toTime", PrimitiveType.PTUInt, 0x361fe8, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 0xcad75d))
                    {
                        return new Fdef("queryOption", PrimitiveType.PTEnum, 0xcad75d, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 0xcff997))
                    {
                        return new Fdef("fromTime", PrimitiveType.PTUInt, 0xcff997, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 0x5361d0))
                    {
                        return new Fdef("PITOption", PrimitiveType.PTEnum, 0x5361d0, false, true);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order. Its entries must stay identical
        /// to the getFieldDef cases, because the two methods describe the same fields from either
        /// side.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = new List<Fdef>();
            fs.Add(new Fdef("whereClause", PrimitiveType.PTByteArray, 0xb4ad36, false, false));
            fs.Add(new Fdef("PITOption", PrimitiveType.PTEnum, 0x5361d0, false, true));
            fs.Add(new Fdef("queryOption", PrimitiveType.PTEnum, 0xcad75d, false, true));
            fs.Add(new Fdef("fromTime", PrimitiveType.PTUInt, 0xcff997, false, false));
            fs.Add(new Fdef("toTime", PrimitiveType.PTUInt, 0x361fe8, false, false));
            return fs;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes that apply to each field. Kinds the field
        /// does not carry, and ids that are not known, return null. For data membership it gives
        /// IMWSDataMember rather than the DataMemberAttribute written on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 0xb4ad36))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0x361fe8))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // A known bucket with no matching id reaches this break, then the final return
                    // null.
                    break;
                case 5:
                    if ((fieldId == 0xcad75d))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 0xcff997))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x5361d0))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives class-level attributes on request, with IMWSDataContract for the data contract
        /// kind. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    // The root name and the empty namespace must match the XmlRootAttribute on the
                    // class, or documents built from this table will not match documents
                    // XmlSerializer produces.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CRMRecordsBrowse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// One estimate entry: a name written as an attribute plus a list of record id strings. It is
    /// used as the item type of ArchiveEstimateResp.estimate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EstimatedRecords", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EstimatedRecords : CSMessageBase
    {

        private string nameField;
        
        /// <summary>
        /// Starts as null, not as an empty list. Until something is assigned, reading recordIds
        /// returns null.
        /// </summary>
        private System.Collections.Generic.List<string> recordIdsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one recordIds element per
        /// string, with no wrapper element. An empty or null list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recordIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> recordIds
        {
            get
            {
                return this.recordIdsField;
            }
            set
            {
                this.recordIdsField = value;
                this.recordIdsFieldSpecified = true;
            }
        }
        
        public bool isrecordIdsSet
        {
            get
            {
                return this.recordIdsFieldSpecified;
            }
            set
            {                
            }
        }
        /// <summary>
        /// Both flags are set only by the property setters. Assigning null to recordIds still sets
        /// recordIdsFieldSpecified to true.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool recordIdsFieldSpecified= false;
        public override Cdef getClassDef()
        {
            return new Cdef("EstimatedRecords", "ApiDataContract", 0x7665FE86);
        }
        /// <summary>
        /// Both fields fall in bucket 7: 0x337a8b is 3373707 and 0x3804a7 is 3671207. The full id
        /// comparison separates them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 0x337a8b))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 0x3804a7))
                    {
                        // A null list is replaced by a new empty list and reported as not set,
                        // even when recordIdsFieldSpecified is true because null was assigned. The
                        // stored field stays null.
                        if ((this.recordIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.recordIds;
                        return this.recordIdsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The list is stored as given, not copied. Later changes made through the caller's
        /// reference show up in this message. A value that is not a List&lt;string&gt; makes the
        /// cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 0x337a8b))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 0x3804a7))
                        {
                            this.recordIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        }

                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id because the recordIds items are strings, so no element object
        /// is needed.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 0x337a8b;
                case "recordIds":
                    return 0x3804a7;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 0x337a8b))
                    {
                        return new Fdef("name", PrimitiveType.PTString, 0x337a8b, false, false);
                    }
                    if ((fieldId == 0x3804a7))
                    {
                        // recordIds carries the list flag with PTString as its item type, which
                        // matches the ListAttribute("String") on the property.
                        return new Fdef("recordIds", PrimitiveType.PTString, 0x3804a7, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = new List<Fdef>();
            fs.Add(new Fdef("name", PrimitiveType.PTString, 0x337a8b, false, false));
            fs.Add(new Fdef("recordIds", PrimitiveType.PTString, 0x3804a7, true, false));
            return fs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 0x337a8b))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 0x3804a7))
                    {
                        switch (attributeName)
                        {
                            // A new XmlElementAttribute named recordIds with unqualified form is
                            // built on each request, matching the property attribute.
                            case AttributeEnum.eXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute;
                                attribute = new System.Xml.Serialization.XmlElementAttribute("recordIds");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EstimatedRecords") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Response that holds the estimates as a list of EstimatedRecords, under the root element
    /// Api_ArchiveEstimateResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ArchiveEstimateResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ArchiveEstimateResp : CSMessageBase
    {

        private System.Collections.Generic.List<EstimatedRecords> estimateField;
        
        /// <summary>
        /// Each EstimatedRecords item is written as its own estimate element, with no wrapper
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("estimate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EstimatedRecords")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<EstimatedRecords> estimate
        {
            get
            {
                return this.estimateField;
            }
            set
            {
                this.estimateField = value;
                this.estimateFieldSpecified = true;
            }
        }
        
        public bool isestimateSet
        {
            get
            {
                return this.estimateFieldSpecified;
            }
            set
            {                
            }
        }
        public bool estimateFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("ArchiveEstimateResp", "ApiDataContract", 0x76d30ada);
        }
        /// <summary>
        /// The single field sits in bucket 0, since 0x302528 is 3155240.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x302528))
                    {
                        // A null list gives a new empty List<EstimatedRecords> and false, even if
                        // the flag was set by assigning null.
                        if ((this.estimate == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EstimatedRecords>();
                            return false;
                        }
                        fieldValue = this.estimate;
                        return this.estimateFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x302528))
                    {
                        this.estimate = ((System.Collections.Generic.List<EstimatedRecords>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The only class in this set with a list of objects, so it is the only one whose element
        /// factory returns a value.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x302528))
                    {
                        // A new blank EstimatedRecords on each call, with all of its specified
                        // flags false. Only the estimate id reaches this line; any other id
                        // returns null.
                        return new EstimatedRecords();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "estimate":
                    return 0x302528;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x302528))
                    {
                        // PTObject together with the list flag marks estimate as a list of
                        // objects, unlike recordIds, which is a list of strings.
                        return new Fdef("estimate", PrimitiveType.PTObject, 0x302528, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = new List<Fdef>();
            fs.Add(new Fdef("estimate", PrimitiveType.PTObject, 0x302528, true, false));
            return fs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x302528))
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly as estimate, with unqualified
                            // form, in line with the property declaration.
                            case AttributeEnum.eXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute;
                                attribute = new System.Xml.Serialization.XmlElementAttribute("estimate");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.EstimatedRecords");
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ArchiveEstimateResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request to update a CRM archive policy. It carries a runPreview switch written as an XML
    /// attribute, plus plan and policy objects written as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicy", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class UpdateCrmArchivePolicy : CSMessageBase
    {

        /// <summary>
        /// A bool defaults to false, so runPreviewFieldSpecified is the only way to tell an
        /// explicit false from an omitted value.
        /// </summary>
        private bool runPreviewField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        private AppDataContract.CrmArchivePolicy policyField;
        
        /// <summary>
        /// Assigning runPreview = false still sets runPreviewFieldSpecified to true. getFieldValue
        /// then returns false as the value and true as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool runPreview
        {
            get
            {
                return this.runPreviewField;
            }
            set
            {
                this.runPreviewField = value;
                this.runPreviewFieldSpecified = true;
            }
        }
        
        public bool isrunPreviewSet
        {
            get
            {
                return this.runPreviewFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// The XmlElement has no name, so XmlSerializer names the element after the property,
        /// giving plan.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {                
            }
        }
        
        /// <summary>
        /// Same form as plan: an unqualified child element named policy, stored by reference as
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.CrmArchivePolicy policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {                
            }
        }
        public bool runPreviewFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool policyFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCrmArchivePolicy", "ApiDataContract", 0x76B4F65F);
        }
        /// <summary>
        /// The three fields use buckets 4, 7 and 9: 0x6da532 is 7185714, 0x348b29 is 3443497 and
        /// 0xfddebd is 16637629.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 0x6da532))
                    {
                        // A null policy is reported as not set, and fieldValue receives a new
                        // empty CrmArchivePolicy rather than null. The same holds for plan below.
                        // The stored field is not changed.
                        if ((this.policy == null))
                        {
                            fieldValue = new CrmArchivePolicy();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 0x348b29))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 0xfddebd))
                    {
                        fieldValue = this.runPreview;
                        return this.runPreviewFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Object fields are stored as given, not copied. A value of the wrong class makes the cast
        /// throw before the property or its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 0x6da532))
                    {
                        this.policy = ((CrmArchivePolicy)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 0x348b29))
                    {
                        this.plan = ((PlanEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 0xfddebd))
                    {
                        // Only a boxed bool unboxes here. A null value throws
                        // NullReferenceException, and the specified flag stays as it was.
                        this.runPreview = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "runPreview":
                    return 0xfddebd;
                case "plan":
                    return 0x348b29;
                case "policy":
                    return 0x6da532;
            }
            return 0;
        }
        /// <summary>
        /// Returns PTObject for plan and policy and PTBool for runPreview. None of them is marked
        /// as a list or an enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 0x6da532))
                    {
                        return new Fdef("policy", PrimitiveType.PTObject, 0x6da532, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 0x348b29))
                    {
                        return new Fdef("plan", PrimitiveType.PTObject, 0x348b29, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 0xfddebd))
                    {
                        return new Fdef("runPreview", PrimitiveType.PTBool, 0xfddebd, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fs = new List<Fdef>();
            fs.Add(new Fdef("runPreview", PrimitiveType.PTBool, 0xfddebd, false, false));
            fs.Add(new Fdef("plan", PrimitiveType.PTObject, 0x348b29, false, false));
            fs.Add(new Fdef("policy", PrimitiveType.PTObject, 0x6da532, false, false));
            return fs;
        }
        /// <summary>
        /// plan and policy answer only to element and data-member kinds, and runPreview answers
        /// only to attribute and data-member kinds. This split must follow the property
        /// declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 0x6da532))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute;
                                // No name is passed here either, so the element name comes from
                                // the member name, as it does in the property declaration.
                                attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 0x348b29))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute;
                                attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 0xfddebd))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes follow the same scheme as the other messages. The root is
        /// Api_UpdateCrmArchivePolicy, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateCrmArchivePolicy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
