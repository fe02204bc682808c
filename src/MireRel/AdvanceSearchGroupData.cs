/*
 * Holds one advance-search group as a message object: eleven values, three of them lists, each
 * kept in a private field beside a public Specified flag that its property setter raises. The
 * values are reachable two ways: through the attributed properties used by XmlSerializer and
 * DataContract serialization, and through the CSMessageBase overrides that address fields by
 * integer ID. getNameToFieldId turns a property name into that ID, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef, getAllFields, getElementInstance and
 * getFieldAttribute describe each field. Every ID-keyed method switches on fieldId % 10 before
 * comparing the full ID, so a new field must go under its last digit's case in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// The XmlRoot name and empty namespace here are repeated by getClassAttribute, so a change to
    /// either must be made in both places. Presence is tracked apart from the value: a flag starts
    /// false, becomes true on any property set, including a set to null, 0 or false, and nothing in
    /// this class turns it back to false.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_AdvanceSearchGroupData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AdvanceSearchGroupData : CSMessageBase
    {
        /// <summary>
        /// The Specified flags are public fields, so outside code can raise or clear one directly
        /// without touching the value; getFieldValue returns these flags as its presence result.
        /// </summary>
        public bool recordIdFieldSpecified = false;
        private int recordIdField;
        public bool searchFieldDataFieldSpecified = false;
        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty list instead of null but does not
        /// store it here.
        /// </summary>
        private System.Collections.Generic.List<MireRel.AdvanceSearchFieldData> searchFieldDataField;
        public bool groupNameFieldSpecified = false;
        private string groupNameField;
        public bool needServerValidationFieldSpecified = false;
        private bool needServerValidationField;
        public bool intraGroupOperatorsFieldSpecified = false;
        private System.Collections.Generic.List<MireRel.CommonDataItem> intraGroupOperatorsField;
        public bool displayNameFieldSpecified = false;
        private string displayNameField;
        public bool recordTypeFieldSpecified = false;
        /// <summary>
        /// Until recordType is set this holds default(RecordType), and isrecordTypeSet stays false.
        /// </summary>
        private RecordType recordTypeField;
        public bool groupIDFieldSpecified = false;
        private int groupIDField;
        public bool isSelectedFieldSpecified = false;
        private bool isSelectedField;
        public bool interFieldOperatorsFieldSpecified = false;
        private System.Collections.Generic.List<MireRel.CommonDataItem> interFieldOperatorsField;
        public bool maxCountFieldSpecified = false;
        private int maxCountField;

        /// <summary>
        /// Setting recordId to 0 still marks it present, so a reader cannot use the value alone to
        /// tell whether the field was supplied.
        /// </summary>
        [XmlAttribute( AttributeName = "recordId")]
        [System.Runtime.Serialization.DataMember]
        public int recordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.recordIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the flag; the empty setter discards anything assigned, so the flag
        /// changes only through the recordId setter or a direct write to recordIdFieldSpecified.
        /// </summary>
        public bool isrecordIdSet {
            get {
                return this.recordIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// searchFieldData element, with no wrapper element around them.
        /// </summary>
        [XmlElement("searchFieldData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.AdvanceSearchFieldData")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MireRel.AdvanceSearchFieldData> searchFieldData {
            get {
                return this.searchFieldDataField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes the caller
                // makes to that list show up here.
                this.searchFieldDataField = value;
                // Raised even when value is null; getFieldValue then still reports the field as
                // absent, because it checks for null before the flag.
                this.searchFieldDataFieldSpecified = true;
            }
        }
        public bool issearchFieldDataSet {
            get {
                return this.searchFieldDataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute; getFieldDef types this field as XmlStringGuid, not
        /// XmlString like displayName.
        /// </summary>
        [XmlAttribute( AttributeName = "groupName")]
        [System.Runtime.Serialization.DataMember]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool with the same value/flag pair: false from the setter counts as present, false by
        /// default does not.
        /// </summary>
        [XmlAttribute( AttributeName = "needServerValidation")]
        [System.Runtime.Serialization.DataMember]
        public bool needServerValidation {
            get {
                return this.needServerValidationField;
            }
            set {
                this.needServerValidationField = value;
                this.needServerValidationFieldSpecified = true;
            }
        }
        public bool isneedServerValidationSet {
            get {
                return this.needServerValidationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Shares its item type CommonDataItem with interFieldOperators; the two lists go to
        /// different XML element names and field IDs.
        /// </summary>
        [XmlElement("intraGroupOperators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.CommonDataItem")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MireRel.CommonDataItem> intraGroupOperators {
            get {
                return this.intraGroupOperatorsField;
            }
            set {
                this.intraGroupOperatorsField = value;
                this.intraGroupOperatorsFieldSpecified = true;
            }
        }
        public bool isintraGroupOperatorsSet {
            get {
                return this.intraGroupOperatorsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain string attribute; getFieldDef types it XmlString, unlike groupName.
        /// </summary>
        [XmlAttribute( AttributeName = "displayName")]
        [System.Runtime.Serialization.DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only field described as XmlValueType, and the only one whose Fdef has true as its
        /// fifth argument.
        /// </summary>
        [XmlAttribute( AttributeName = "recordType")]
        [System.Runtime.Serialization.DataMember]
        public MireRel.RecordType recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.recordTypeFieldSpecified = true;
            }
        }
        public bool isrecordTypeSet {
            get {
                return this.recordTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// groupID and recordId are separate int fields with separate flags; setting one leaves the
        /// other's flag untouched.
        /// </summary>
        [XmlAttribute( AttributeName = "groupID")]
        [System.Runtime.Serialization.DataMember]
        public int groupID {
            get {
                return this.groupIDField;
            }
            set {
                this.groupIDField = value;
                this.groupIDFieldSpecified = true;
            }
        }
        public bool isgroupIDSet {
            get {
                return this.groupIDFieldSpecified;
            }
            set {}
        }

        [XmlAttribute( AttributeName = "isSelected")]
        [System.Runtime.Serialization.DataMember]
        public bool isSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
        public bool isisSelectedSet {
            get {
                return this.isSelectedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its field ID ends in 1, so the ID-keyed methods handle it in case 1 together with four
        /// scalar fields.
        /// </summary>
        [XmlElement("interFieldOperators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.CommonDataItem")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MireRel.CommonDataItem> interFieldOperators {
            get {
                return this.interFieldOperatorsField;
            }
            set {
                this.interFieldOperatorsField = value;
                this.interFieldOperatorsFieldSpecified = true;
            }
        }
        public bool isinterFieldOperatorsSet {
            get {
                return this.interFieldOperatorsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting maxCount to 0 marks it present exactly as any other value would.
        /// </summary>
        [XmlAttribute( AttributeName = "maxCount")]
        [System.Runtime.Serialization.DataMember]
        public int maxCount {
            get {
                return this.maxCountField;
            }
            set {
                this.maxCountField = value;
                this.maxCountFieldSpecified = true;
            }
        }
        public bool ismaxCountSet {
            get {
                return this.maxCountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "AdvanceSearchGroupData", "MireRel", 242942271);
        }
        /// <summary>
        /// Copies the value into fieldValue and returns the field's Specified flag, not whether a
        /// value exists; an unknown ID leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a case first: 2872941 % 10 is 1, so it is matched
            // against the five IDs of case 1. A negative ID gives a negative remainder in C# and
            // lands in default.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14105810)
                    {
                        fieldValue = this.needServerValidation;
                        // If needServerValidation was never set, fieldValue still receives false
                        // but the method returns false, so callers must check the return value
                        // rather than the value.
                        return this.needServerValidationFieldSpecified;
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else if (fieldId == 13492011)
                    {
                        fieldValue = this.recordType;
                        return this.recordTypeFieldSpecified;
                    }
                    else if (fieldId == 12425701)
                    {
                        fieldValue = this.isSelected;
                        return this.isSelectedFieldSpecified;
                    }
                    else if (fieldId == 16606321)
                    {
                        // A null list yields a new empty list and false even when the flag is
                        // true, which happens after the property is set to null.
                        if (this.interFieldOperators == null)
                        {
                            // This empty list is not stored back, so items a caller adds to it are
                            // not kept in the message.
                            fieldValue = new System.Collections.Generic.List<MireRel.CommonDataItem>();
                            return false;
                        }
                        else
                        {
                            // Hands out the live list, so a caller that changes it changes this
                            // message.
                            fieldValue = this.interFieldOperators;
                            return this.interFieldOperatorsFieldSpecified;
                        }
                    }
                    else if (fieldId == 13007371)
                    {
                        fieldValue = this.maxCount;
                        return this.maxCountFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 8215514)
                    {
                        fieldValue = this.groupID;
                        return this.groupIDFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 15568636)
                    {
                        if (this.searchFieldData == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MireRel.AdvanceSearchFieldData>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.searchFieldData;
                            return this.searchFieldDataFieldSpecified;
                        }
                    }
                    else if (fieldId == 12102286)
                    {
                        if (this.intraGroupOperators == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MireRel.CommonDataItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.intraGroupOperators;
                            return this.intraGroupOperatorsFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 6071628)
                    {
                        fieldValue = this.recordId;
                        return this.recordIdFieldSpecified;
                    }
                    else if (fieldId == 9997738)
                    {
                        fieldValue = this.groupName;
                        return this.groupNameFieldSpecified;
                    }
                    else
                        return false;
                // Reached by last digits 2, 3, 5, 7 and 9 and by negative IDs. The 0 that
                // getNameToFieldId returns for an unknown name goes to case 0 instead and fails
                // the comparison there.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so every successful set also raises that field's
        /// Specified flag; an unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14105810)
                    {
                        // An unboxing cast: a boxed bool works, while null throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException.
                        this.needServerValidation = (System.Boolean)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        // A null string passes this cast, leaving displayName null but marked
                        // present.
                        this.displayName = (System.String)fieldValue;
                    }
                    else if (fieldId == 13492011)
                    {
                        // Needs a boxed RecordType; another boxed type throws
                        // InvalidCastException.
                        this.recordType = (MireRel.RecordType)fieldValue;
                    }
                    else if (fieldId == 12425701)
                    {
                        this.isSelected = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 16606321)
                    {
                        // Stores the given list reference; null is accepted, marks the field
                        // present, and is then reported as absent by getFieldValue.
                        this.interFieldOperators = (System.Collections.Generic.List<MireRel.CommonDataItem>)fieldValue;
                    }
                    else if (fieldId == 13007371)
                    {
                        // Only a boxed int unboxes here; a boxed long or short with the same
                        // number throws InvalidCastException.
                        this.maxCount = (System.Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8215514)
                    {
                        // Same dispatch as getFieldValue: 8215514 % 10 is 4, the single ID in case
                        // 4.
                        this.groupID = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 15568636)
                    {
                        // 15568636 % 10 is 6, so both list fields whose IDs end in 6 are tested in
                        // this case.
                        this.searchFieldData = (System.Collections.Generic.List<MireRel.AdvanceSearchFieldData>)fieldValue;
                    }
                    else if (fieldId == 12102286)
                    {
                        this.intraGroupOperators = (System.Collections.Generic.List<MireRel.CommonDataItem>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6071628)
                    {
                        this.recordId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 9997738)
                    {
                        this.groupName = (System.String)fieldValue;
                    }
                    break;
                // Unmatched last digits fall through silently, just like unmatched full IDs in the
                // cases above.
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty instance of a list field's item type; every scalar field,
        /// recordType included, and every unknown ID give null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId)
        {
            switch (fieldId%10)
            {
                // Of the five IDs ending in 1, only interFieldOperators is a list, so only it gets
                // an instance here.
                case 1:
                    if (fieldId == 16606321)
                    {
                        // A new object on each call; nothing is kept on this message.
                        return new CommonDataItem();
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 15568636)
                    {
                        // searchFieldData holds AdvanceSearchFieldData while intraGroupOperators,
                        // in the same case, holds CommonDataItem.
                        return new AdvanceSearchFieldData();
                    }
                    else if (fieldId == 12102286)
                    {
                        return new CommonDataItem();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the property name exactly and with case, so "GroupID" misses "groupID" and
        /// returns 0. No field ID is 0, so that result makes the other ID-keyed methods report
        /// nothing or do nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "recordId":
                    return 6071628;
                case "searchFieldData":
                    return 15568636;
                case "groupName":
                    return 9997738;
                case "needServerValidation":
                    return 14105810;
                case "intraGroupOperators":
                    return 12102286;
                case "displayName":
                    return 2872941;
                case "recordType":
                    return 13492011;
                case "groupID":
                    return 8215514;
                case "isSelected":
                    return 12425701;
                case "interFieldOperators":
                    return 16606321;
                case "maxCount":
                    return 13007371;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for the three list fields
        /// only, and the fifth is true for recordType only.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14105810)
                    {
                        return new XmlManagedMsg.Fdef( "needServerValidation", XmlManagedMsg.PrimitiveType.XmlBool, 14105810, false, false);
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.XmlString, 2872941, false, false);
                    }
                    else if (fieldId == 13492011)
                    {
                        // recordType is the only field marked XmlValueType, matching its enum type
                        // rather than a primitive.
                        return new XmlManagedMsg.Fdef( "recordType", XmlManagedMsg.PrimitiveType.XmlValueType, 13492011, false, true);
                    }
                    else if (fieldId == 12425701)
                    {
                        return new XmlManagedMsg.Fdef( "isSelected", XmlManagedMsg.PrimitiveType.XmlBool, 12425701, false, false);
                    }
                    else if (fieldId == 16606321)
                    {
                        // XmlClass with the fourth argument true, the same as the other two list
                        // fields.
                        return new XmlManagedMsg.Fdef( "interFieldOperators", XmlManagedMsg.PrimitiveType.XmlClass, 16606321, true, false);
                    }
                    else if (fieldId == 13007371)
                    {
                        return new XmlManagedMsg.Fdef( "maxCount", XmlManagedMsg.PrimitiveType.XmlInt, 13007371, false, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 8215514)
                    {
                        return new XmlManagedMsg.Fdef( "groupID", XmlManagedMsg.PrimitiveType.XmlInt, 8215514, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 15568636)
                    {
                        return new XmlManagedMsg.Fdef( "searchFieldData", XmlManagedMsg.PrimitiveType.XmlClass, 15568636, true, false);
                    }
                    else if (fieldId == 12102286)
                    {
                        return new XmlManagedMsg.Fdef( "intraGroupOperators", XmlManagedMsg.PrimitiveType.XmlClass, 12102286, true, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 6071628)
                    {
                        return new XmlManagedMsg.Fdef( "recordId", XmlManagedMsg.PrimitiveType.XmlInt, 6071628, false, false);
                    }
                    else if (fieldId == 9997738)
                    {
                        // groupName is typed XmlStringGuid here and in getAllFields; the two
                        // places must stay equal.
                        return new XmlManagedMsg.Fdef( "groupName", XmlManagedMsg.PrimitiveType.XmlStringGuid, 9997738, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of all eleven descriptors: eight scalars first, then the three lists,
        /// an order that differs from the property order. Each entry repeats its getFieldDef
        /// arguments, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef( "recordId", XmlManagedMsg.PrimitiveType.XmlInt, 6071628, false, false));
            allFields.Add(new XmlManagedMsg.Fdef( "groupName", XmlManagedMsg.PrimitiveType.XmlStringGuid, 9997738, false, false));
            allFields.Add(new XmlManagedMsg.Fdef( "needServerValidation", XmlManagedMsg.PrimitiveType.XmlBool, 14105810, false, false));
            allFields.Add(new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.XmlString, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef( "recordType", XmlManagedMsg.PrimitiveType.XmlValueType, 13492011, false, true));
            allFields.Add(new XmlManagedMsg.Fdef( "groupID", XmlManagedMsg.PrimitiveType.XmlInt, 8215514, false, false));
            allFields.Add(new XmlManagedMsg.Fdef( "isSelected", XmlManagedMsg.PrimitiveType.XmlBool, 12425701, false, false));
            allFields.Add(new XmlManagedMsg.Fdef( "maxCount", XmlManagedMsg.PrimitiveType.XmlInt, 13007371, false, false));
            allFields.Add(new XmlManagedMsg.Fdef( "searchFieldData", XmlManagedMsg.PrimitiveType.XmlClass, 15568636, true, false));
            allFields.Add(new XmlManagedMsg.Fdef( "intraGroupOperators", XmlManagedMsg.PrimitiveType.XmlClass, 12102286, true, false));
            allFields.Add(new XmlManagedMsg.Fdef( "interFieldOperators", XmlManagedMsg.PrimitiveType.XmlClass, 16606321, true, false));
            return allFields;
        }
        /// <summary>
        /// Scalar fields answer XMLA_ATTRIBUTE_XML and XMLA_IMWSDATAMEMBER; list fields answer
        /// XMLA_ELEMENT_XML, XMLA_LIST and XMLA_IMWSDATAMEMBER. Any other pairing, such as
        /// XMLA_LIST on a scalar, returns null, as does an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 14105810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE_XML:
                                // A new attribute object on each call, built with no name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13492011)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12425701)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16606321)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ELEMENT_XML:
                                // The element name and unqualified form repeat the XmlElement
                                // attribute on the interFieldOperators property.
                                return new System.Xml.Serialization.XmlElementAttribute("interFieldOperators"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLA_LIST:
                                // The list type name given here begins "DM2ContentIndexingMsg.",
                                // while the List attribute on the property begins
                                // "MireRel.". The generic handler sees the
                                // string returned here.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13007371)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 8215514)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 15568636)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ELEMENT_XML:
                                // Mirrors the XmlElement attribute on the searchFieldData
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("searchFieldData"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLA_LIST:
                                // As with the other list fields, the type name given here begins
                                // "DM2ContentIndexingMsg.".
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AdvanceSearchFieldData");
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12102286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ELEMENT_XML:
                                // intraGroupOperators uses the same CommonDataItem list name as
                                // interFieldOperators and differs only in element name.
                                return new System.Xml.Serialization.XmlElementAttribute("intraGroupOperators"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLA_LIST:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 6071628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9997738)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_ATTRIBUTE_XML:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers three attribute kinds with new objects that match the class's own attributes;
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLA_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLA_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLA_ROOT:
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdvanceSearchGroupData" ){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
