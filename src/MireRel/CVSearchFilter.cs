/*
 * Carries a message made of a boolean operator value, its string form, a name, a folder entity and
 * a list of FieldValue entries, and exposes it both through typed properties and through the
 * numeric field-id methods it overrides from CSMessageBase. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag so a caller can tell a field that was set
 * from one left at its default. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then branch first on the
 * id's last decimal digit and next on the full id. getAllFields and getClassAttribute describe the
 * type without reading instance state.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace MireRel
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSearchFilter : CSMessageBase
    {

        private IRBooleanOperator interFilterOPField;
        /// <summary>
        /// Each Specified flag starts false and becomes true only when the matching property setter
        /// runs, even when the assigned value is null or a default; getFieldValue returns this flag
        /// as its result.
        /// </summary>
        public bool interFilterOPFieldSpecified = false;

        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;
        public bool shareFolderFieldSpecified = false;

        private string filterNameField;
        public bool filterNameFieldSpecified = false;

        /// <summary>
        /// The field starts as "None" while its flag stays false, so getFieldValue for id 13919644
        /// on a fresh object hands back "None" but returns false.
        /// </summary>
        private string interFilterOPStrField = "None";
        public bool interFilterOPStrFieldSpecified = false;

        /// <summary>
        /// The list may stay null; getFieldValue then passes out a new empty list and reports false
        /// instead of passing null.
        /// </summary>
        private System.Collections.Generic.List<FieldValue> filtersField;
        public bool filtersFieldSpecified = false;

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IRBooleanOperator interFilterOP
        {
            get
            {
                return this.interFilterOPField;
            }
            set
            {
                this.interFilterOPField = value;
                this.interFilterOPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the
        /// interFilterOP setter.
        /// </summary>
        public bool isinterFilterOPSet
        {
            get
            {
                return this.interFilterOPFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder
        {
            get
            {
                return this.shareFolderField;
            }
            set
            {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        public bool isshareFolderSet
        {
            get
            {
                return this.shareFolderFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filterName
        {
            get
            {
                return this.filterNameField;
            }
            set
            {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }
        public bool isfilterNameSet
        {
            get
            {
                return this.filterNameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string interFilterOPStr
        {
            get
            {
                return this.interFilterOPStrField;
            }
            set
            {
                this.interFilterOPStrField = value;
                this.interFilterOPStrFieldSpecified = true;
            }
        }
        public bool isinterFilterOPStrSet
        {
            get
            {
                return this.interFilterOPStrFieldSpecified;
            }
            set
            {
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.FieldValue")]
        public System.Collections.Generic.List<FieldValue> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Cdef pairs the class name and namespace with a fixed number that is returned
        /// unchanged on every call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CVSearchFilter", "MireRel", 238716755); }

        /// <summary>
        /// Dispatches on fieldId % 10 before comparing the full id, so only ids that share a last
        /// digit are tested against each other. For example, 6141229 % 10 is 9, which routes to the
        /// case that also checks 328789 and 7028259. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13919644) { fieldValue = this.interFilterOPStr; return this.interFilterOPStrFieldSpecified; }
                    break;
                case 5:
                    // When filters is null the caller still receives a non-null empty list. The
                    // false return marks it as unset even if null was assigned through the setter,
                    // which had raised the flag.
                    if (fieldId == 1090555) { if (this.filters == null) { fieldValue = new System.Collections.Generic.List<FieldValue>(); return false; } fieldValue = this.filters; return this.filtersFieldSpecified; }
                    break;
                case 9:
                    // interFilterOP is boxed into fieldValue; before any assignment it holds the
                    // enum's default value and the method returns false.
                    if (fieldId == 328789) { fieldValue = this.interFilterOP; return this.interFilterOPFieldSpecified; }
                    // A null shareFolder is replaced in the output by a new entity in the same
                    // way, again with false returned.
                    if (fieldId == 6141229) { if (this.shareFolder == null) { fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity(); return false; } fieldValue = this.shareFolder; return this.shareFolderFieldSpecified; }
                    if (fieldId == 7028259) { fieldValue = this.filterName; return this.filterNameFieldSpecified; }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each successful set also raises the Specified flag.
        /// The casts expect the field's own type, and an object of an incompatible type throws
        /// InvalidCastException. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13919644) { this.interFilterOPStr = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 1090555) { this.filters = (System.Collections.Generic.List<FieldValue>)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 328789) { this.interFilterOP = (IRBooleanOperator)fieldValue; }
                    else if (fieldId == 6141229) { this.shareFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue; }
                    else if (fieldId == 7028259) { this.filterName = (string)fieldValue; }
                    break;

            }
        }
        /// <summary>
        /// Returns a new FieldValue only for the filters id 1090555, whose last digit 5 selects the
        /// case. Every other id yields null, including the ids of the non-list fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555) return new FieldValue();
                    break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id the other methods switch on. Names are matched exactly
        /// and case-sensitively, and anything unmatched returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "interFilterOP":
                    return 328789;
                case "shareFolder":
                    return 6141229;
                case "filterName":
                    return 7028259;
                case "interFilterOPStr":
                    return 13919644;
                case "filters":
                    return 1090555;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an id that matches no field. The boolean after the id is true only for
        /// filters, and interFilterOP alone passes a fifth argument; the entries are the same as in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13919644) { return new Fdef("interFilterOPStr", PrimitiveType.Str, 13919644, false); }
                    break;
                case 5:
                    if (fieldId == 1090555) { return new Fdef("filters", PrimitiveType.Vector, 1090555, true); }
                    break;
                case 9:
                    if (fieldId == 328789) { return new Fdef("interFilterOP", PrimitiveType.S_MireRel_IRBooleanOperator, 328789, false, true); }
                    else if (fieldId == 6141229) { return new Fdef("shareFolder", PrimitiveType.Vector, 6141229, false); }
                    else if (fieldId == 7028259) { return new Fdef("filterName", PrimitiveType.String, 7028259, false); }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order interFilterOP, filterName,
        /// interFilterOPStr, shareFolder, filters, which differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("interFilterOP", PrimitiveType.S_MireRel_IRBooleanOperator, 328789, false, true));
            flist.Add(new Fdef("filterName", PrimitiveType.String, 7028259, false));
            flist.Add(new Fdef("interFilterOPStr", PrimitiveType.Str, 13919644, false));
            flist.Add(new Fdef("shareFolder", PrimitiveType.Vector, 6141229, false));
            flist.Add(new Fdef("filters", PrimitiveType.Vector, 1090555, true));
            return flist;
        }
        /// <summary>
        /// Creates attribute objects on request. The three scalar fields answer XmlAttribute,
        /// shareFolder and filters answer XmlElement, and only filters answers the list attribute;
        /// all five answer IMWSDataMember. An attribute kind a field does not carry returns null,
        /// as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13919644)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue");
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;
                case 9:
                    if (fieldId == 328789)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 6141229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 7028259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XManagedMsgIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. XmlRoot carries the same root name
        /// and empty namespace as the declaration on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XManagedMsgIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchFilter") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
