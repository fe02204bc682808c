/*
 * Defines two message types: IdxDbLogArchInfo carries three unsigned 64-bit numbers, a list of
 * signed 64-bit offsets and a string, and IdxDbLogArchInfoList wraps a list of those records.
 * Every property setter also raises a matching public "FieldSpecified" flag, so a reader can tell
 * an assigned value from a type default. The CSMessageBase overrides let generic code walk a
 * message by integer field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and the
 * attribute methods rebuild the declared attributes as objects. Every id lookup first branches on
 * fieldId % 10 and then compares the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Record with three ulong values, a string and a list of long offsets. The serialization
    /// attributes here are mirrored one for one by getClassAttribute and getFieldAttribute, so
    /// changing one side means changing the other.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_IdxDbLogArchInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdxDbLogArchInfo : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, sets
        /// agroupNoFieldSpecified, so getFieldValue then reports the field as present.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ulong agroupNo
        {
            get
            {
                return this.agroupNoField;
            }
            set
            {
                this.agroupNoField = value;
                this.agroupNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the agroupNo setter raises. The setter here discards its value, so
        /// the flag can only change through the agroupNo setter or the public
        /// agroupNoFieldSpecified field.
        /// </summary>
        public bool isagroupNoSet
        {
            get
            {
                return this.agroupNoFieldSpecified;
            }
            set
            {
            }
        }
        
        private ulong agroupNoField;
        
        [XmlAttribute()]
        [DataMember]
        public ulong commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        private ulong commcellIdField;
        
        /// <summary>
        /// Each offset is written as a separate unqualified "offsets" element rather than a wrapper
        /// element. Assigning null still sets offsetsFieldSpecified to true; getFieldValue handles
        /// the null case separately.
        /// </summary>
        [XmlElement("offsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [DataMember]
        public List<long> offsets
        {
            get
            {
                return this.offsetsField;
            }
            set
            {
                this.offsetsField = value;
                this.offsetsFieldSpecified = true;
            }
        }
        
        public bool isoffsetsSet
        {
            get
            {
                return this.offsetsFieldSpecified;
            }
            set
            {
            }
        }
        
        private List<long> offsetsField;
        
        [XmlAttribute()]
        [DataMember]
        public ulong afileNo
        {
            get
            {
                return this.afileNoField;
            }
            set
            {
                this.afileNoField = value;
                this.afileNoFieldSpecified = true;
            }
        }
        
        public bool isafileNoSet
        {
            get
            {
                return this.afileNoFieldSpecified;
            }
            set
            {
            }
        }
        
        private ulong afileNoField;
        
        /// <summary>
        /// Assigning null is allowed and still marks the field as specified, so isdbIdentifierSet
        /// can be true while the value is null.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string dbIdentifier
        {
            get
            {
                return this.dbIdentifierField;
            }
            set
            {
                this.dbIdentifierField = value;
                this.dbIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdbIdentifierSet
        {
            get
            {
                return this.dbIdentifierFieldSpecified;
            }
            set
            {
            }
        }
        
        private string dbIdentifierField;
        
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric code. The numeric code is
        /// supplied by this type and is not derived from the field ids.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxDbLogArchInfo", "IndexingDataContract", 819464845);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. A field
        /// that was never assigned still gets its default written (0 for the ulongs, null for the
        /// string), but the method returns false. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the id before the exact comparison:
            // 13589791 % 10 is 1, so only agroupNo is checked in case 1. Ids that share a digit
            // fall into the same case and are compared in turn, as in case 6.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13589791))
                    {
                        fieldValue = agroupNo;
                        return agroupNoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11873856))
                    {
                        // A null list is replaced by a new empty list in fieldValue, so callers
                        // never receive null for offsets. The method still returns false, even if
                        // offsetsFieldSpecified is true.
                        if ((this.offsets == null))
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        fieldValue = offsets;
                        return offsetsFieldSpecified;
                    }
                    // 4523006 also ends in 6, so afileNo shares this case with offsets and is
                    // reached only after the offsets id fails to match.
                    if ((fieldId == 4523006))
                    {
                        fieldValue = afileNo;
                        return afileNoFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4952007))
                    {
                        fieldValue = dbIdentifier;
                        return dbIdentifierFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful write also raises the field's
        /// Specified flag. An id that matches nothing falls out of the switch and is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13589791))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.agroupNo = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        this.commcellId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11873856))
                    {
                        this.offsets = ((List<long>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4523006))
                    {
                        this.afileNo = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4952007))
                    {
                        // A null fieldValue casts to a null string and still marks dbIdentifier as
                        // specified.
                        this.dbIdentifier = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the id of the
        /// offsets list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly with ordinal, case-sensitive comparison, so
        /// "AgroupNo" does not match. A null or unknown name returns 0. Because 0 % 10 is 0 and no
        /// switch in this class has a case 0, passing that result back into the id-based methods
        /// yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            if ((text != null))
            {
                if ((text == "agroupNo"))
                {
                    return 13589791;
                }
                if ((text == "commcellId"))
                {
                    return 11270185;
                }
                if ((text == "offsets"))
                {
                    return 11873856;
                }
                if ((text == "afileNo"))
                {
                    return 4523006;
                }
                if ((text == "dbIdentifier"))
                {
                    return 4952007;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on every call with the name, the primitive type, the id and two flags.
        /// Returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13589791))
                    {
                        return new Fdef("agroupNo", PrimitiveType.uint64, 13589791, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new Fdef("commcellId", PrimitiveType.uint64, 11270185, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11873856))
                    {
                        // offsets is the only field in this class whose fourth Fdef argument is
                        // true, and it is the only list-valued field here.
                        return new Fdef("offsets", PrimitiveType.int64, 11873856, true, false);
                    }
                    if ((fieldId == 4523006))
                    {
                        return new Fdef("afileNo", PrimitiveType.uint64, 4523006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4952007))
                    {
                        return new Fdef("dbIdentifier", PrimitiveType.dotNetString, 4952007, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call. It holds the same five descriptors that getFieldDef
        /// returns, but offsets comes last rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new XmlManagedMsg.Fdef[] {
                        new Fdef("agroupNo", PrimitiveType.uint64, 13589791, false, false),
                        new Fdef("commcellId", PrimitiveType.uint64, 11270185, false, false),
                        new Fdef("afileNo", PrimitiveType.uint64, 4523006, false, false),
                        new Fdef("dbIdentifier", PrimitiveType.dotNetString, 4952007, false, false),
                        new Fdef("offsets", PrimitiveType.int64, 11873856, true, false)});
        }
        
        /// <summary>
        /// Returns a new attribute object matching one of the attributes declared on the property
        /// for fieldId, or null when that property does not carry the requested kind. For example,
        /// asking agroupNo for XmlElementAttribute returns null because it is declared as an XML
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13589791))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11873856))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Rebuilds the offsets element attribute with its element name and
                                // unqualified form, matching the declaration on the property.
                                XmlElementAttribute XmlElementVar = new XmlElementAttribute("offsets");
                                XmlElementVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementVar;
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("long");
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4523006))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4952007))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes. XmlRoot is returned with the same root name,
        /// empty namespace and IsNullable false as the declaration, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    XmlRootAttribute XmlRootVar = new XmlRootAttribute("Indexing_IdxDbLogArchInfo");
                    XmlRootVar.Namespace = "";
                    XmlRootVar.IsNullable = false;
                    return XmlRootVar;
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public fields, so code outside the class can set or clear them directly
        /// without going through the property setters.
        /// </summary>
        public bool agroupNoFieldSpecified = false;
        
        public bool commcellIdFieldSpecified = false;
        
        public bool offsetsFieldSpecified = false;
        
        public bool afileNoFieldSpecified = false;
        
        public bool dbIdentifierFieldSpecified = false;
    }
    
    /// <summary>
    /// Wrapper message whose only content is a list of IdxDbLogArchInfo records, serialized under
    /// its own XML root.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_IdxDbLogArchInfoList", Namespace="", IsNullable=false)]
    [DataContract]
    public class IdxDbLogArchInfoList : CSMessageBase
    {
        /// <summary>
        /// Each record is serialized as a repeated unqualified "idxDbLogArchInfos" element.
        /// Assigning the list, even null, marks it as specified.
        /// </summary>
        [XmlElement("idxDbLogArchInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingDataContract.IdxDbLogArchInfo")]
        [DataMember]
        public List<IndexingDataContract.IdxDbLogArchInfo> idxDbLogArchInfos
        {
            get
            {
                return this.idxDbLogArchInfosField;
            }
            set
            {
                this.idxDbLogArchInfosField = value;
                this.idxDbLogArchInfosFieldSpecified = true;
            }
        }
        
        public bool isidxDbLogArchInfosSet
        {
            get
            {
                return this.idxDbLogArchInfosFieldSpecified;
            }
            set
            {
            }
        }
        
        private List<IndexingDataContract.IdxDbLogArchInfo> idxDbLogArchInfosField;
        
        public override Cdef getClassDef()
        {
            return new Cdef("IdxDbLogArchInfoList", "IndexingDataContract", 816455883);
        }
        
        /// <summary>
        /// This class has a single id, 6621094, which falls in case 4 because 6621094 % 10 is 4. A
        /// null list is reported as a new empty list with a return value of false; otherwise the
        /// stored list is returned with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if ((fieldId == 6621094))
                    {
                        if ((this.idxDbLogArchInfos == null))
                        {
                            fieldValue = new List<IdxDbLogArchInfo>();
                            return false;
                        }
                        fieldValue = idxDbLogArchInfos;
                        return idxDbLogArchInfosFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unlike the record class, a match does not return early and instead breaks out of the
        /// switch. The cast requires a List&lt;IdxDbLogArchInfo&gt;, and an unmatched id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if ((fieldId == 6621094))
                    {
                        this.idxDbLogArchInfos = ((List<IndexingDataContract.IdxDbLogArchInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list id, returns a new, empty IdxDbLogArchInfo that generic code can fill as one
        /// item of the list. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if ((fieldId == 6621094))
                    {
                        return new IdxDbLogArchInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "idxDbLogArchInfos"; anything else, including null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            if ((text != null))
            {
                if ((text == "idxDbLogArchInfos"))
                {
                    return 6621094;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Describes the list field with PrimitiveType.list and a true fourth flag, the same values
        /// that getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if ((fieldId == 6621094))
                    {
                        return new Fdef("idxDbLogArchInfos", PrimitiveType.list, 6621094, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new XmlManagedMsg.Fdef[] {
                        new Fdef("idxDbLogArchInfos", PrimitiveType.list, 6621094, true, false)});
        }
        
        /// <summary>
        /// Returns the element, list and data-member attributes for the list field. Any other
        /// attribute kind, or any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if ((fieldId == 6621094))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                XmlElementAttribute XmlElementVar = new XmlElementAttribute("idxDbLogArchInfos");
                                XmlElementVar.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementVar;
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("IndexingMsg.IdxDbLogArchInfo");
                            case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the record class, with this type's own XML root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    XmlRootAttribute XmlRootVar = new XmlRootAttribute("Indexing_IdxDbLogArchInfoList");
                    XmlRootVar.Namespace = "";
                    XmlRootVar.IsNullable = false;
                    return XmlRootVar;
            }
            return null;
        }
        
        /// <summary>
        /// Public and false by default, so a new wrapper reports its list as unset until the
        /// property setter runs.
        /// </summary>
        public bool idxDbLogArchInfosFieldSpecified = false;
    }
}
