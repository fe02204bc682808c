/*
 * Holds a content-indexing policy message of nine optional settings and exposes them in two ways:
 * as ordinary properties bound to XML and data-contract serialization, and through integer field
 * ids used by the CSMessageBase overrides. Each property setter stores the value and raises a
 * matching public Specified flag, and getFieldValue returns that flag, so an untouched field reads
 * as absent even though its backing field holds a default. The id-based methods first split on
 * fieldId % 10 and then match the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same name and id pairs, and the attribute getters rebuild at run
 * time the attributes declared in source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio
{
    #pragma warning disable 649

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes with the same root name, empty
    /// namespace and IsNullable false, so a change here should be copied there to keep both
    /// descriptions alike.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DCPlanCIpolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DCPlanCIpolicy : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the nine settings; setFieldValue also writes through the public
        /// properties, so these fields change only together with their presence flags.
        /// </summary>
        private bool enableSemanticSearchField;
        private DCPlanCIFileFilters fileFiltersField;
        /// <summary>
        /// Reads as 0 until assigned; getFieldValue still hands out that 0, but it returns false
        /// while copyPrecedenceFieldSpecified is unset.
        /// </summary>
        private int copyPrecedenceField;
        private ContentIndexingOperationType searchTypeField;
        private SemanticModelDetail semanticModelDetailField;
        private DCPlanOCRLanguage contentLanguageField;
        private bool exactSearchField;
        /// <summary>
        /// Null until a list is assigned; getFieldValue substitutes a new empty list for null
        /// rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<DCBackupCopy> backupCopyField;
        private bool extractTextFromImageField;
        /// <summary>
        /// Presence flags, one per setting, start false and turn true on the first property
        /// assignment, even when the value assigned is null or the type's default; no code in this
        /// class sets them back to false. They are public fields, so outside code can also set or
        /// clear them directly.
        /// </summary>
        public  bool enableSemanticSearchFieldSpecified = false;
        public  bool fileFiltersFieldSpecified = false;
        public  bool copyPrecedenceFieldSpecified = false;
        public  bool searchTypeFieldSpecified = false;
        public  bool semanticModelDetailFieldSpecified = false;
        public  bool contentLanguageFieldSpecified = false;
        public  bool exactSearchFieldSpecified = false;
        public  bool backupCopyFieldSpecified = false;
        public  bool extractTextFromImageFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; because the setter marks the field present, assigning
        /// false records an explicit false rather than leaving the value absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableSemanticSearch
        {
            get { return this.enableSemanticSearchField; }
            set { this.enableSemanticSearchField = value;
                enableSemanticSearchFieldSpecified = true; }
        }
        /// <summary>
        /// Returns enableSemanticSearchFieldSpecified; the setter is empty, so assigning to this
        /// property leaves the flag unchanged. Every is...Set property below behaves the same way
        /// for its own flag.
        /// </summary>
        public bool isenableSemanticSearchSet
        {
            get
            {
                return this.enableSemanticSearchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the scalar settings,
        /// which are attributes; for the same reason getFieldAttribute answers for it through
        /// getElementFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DCPlanCIFileFilters fileFilters
        {
            get { return this.fileFiltersField; }
            set { this.fileFiltersField = value;
                fileFiltersFieldSpecified = true; }
        }
        public bool isfileFiltersSet
        {
            get
            {
                return this.fileFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-valued integer; getFieldDef describes it as INTEGER, and it is the only
        /// setting in group 1 of the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyPrecedence
        {
            get { return this.copyPrecedenceField; }
            set { this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true; }
        }
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed attribute; getFieldDef and getAllFields describe it as ENUM with the last
        /// flag true, as they do for contentLanguage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ContentIndexingOperationType searchType
        {
            get { return this.searchTypeField; }
            set { this.searchTypeField = value;
                searchTypeFieldSpecified = true; }
        }
        public bool issearchTypeSet
        {
            get
            {
                return this.searchTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element like fileFilters; when it is null, getFieldValue hands out a new
        /// SemanticModelDetail instead and reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SemanticModelDetail semanticModelDetail
        {
            get { return this.semanticModelDetailField; }
            set { this.semanticModelDetailField = value;
                semanticModelDetailFieldSpecified = true; }
        }
        public bool issemanticModelDetailSet
        {
            get
            {
                return this.semanticModelDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second enum setting; it shares group 5 of the id lookups with exactSearch, so both are
        /// told apart only by their exact ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DCPlanOCRLanguage contentLanguage
        {
            get { return this.contentLanguageField; }
            set { this.contentLanguageField = value;
                contentLanguageFieldSpecified = true; }
        }
        public bool iscontentLanguageSet
        {
            get
            {
                return this.contentLanguageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool exactSearch
        {
            get { return this.exactSearchField; }
            set { this.exactSearchField = value;
                exactSearchFieldSpecified = true; }
        }
        public bool isexactSearchSet
        {
            get
            {
                return this.exactSearchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List property, each item is written as its own backupCopy
        /// element directly under the root with no wrapping element; ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DCBackupCopy")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DCBackupCopy> backupCopy
        {
            get { return this.backupCopyField; }
            set { this.backupCopyField = value;
                backupCopyFieldSpecified = true; }
        }
        public bool isbackupCopySet
        {
            get
            {
                return this.backupCopyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool extractTextFromImage
        {
            get { return this.extractTextFromImageField; }
            set { this.extractTextFromImageField = value;
                extractTextFromImageFieldSpecified = true; }
        }
        public bool isextractTextFromImageSet
        {
            get
            {
                return this.extractTextFromImageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPlanCIpolicy","PrireVio", 2020749664);
        }
        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit, fieldId % 10, picks a
        /// group, and then the exact id picks the field. For example, 4760305 % 10 is 5, so it
        /// lands in group 5 and matches contentLanguage; 6037895 also lands in 5 and matches
        /// exactSearch. The return value is the field's presence flag, not whether the lookup
        /// succeeded, and an unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so -11 % 10 is -1, which matches no
            // case and ends in return false.
            int groupNum = fieldId%10;
            switch (groupNum)
            {

                case 1:
                {
                    switch (fieldId)
                    {
                        case 12336991:
                        {
                            // Scalar fields hand out their current value even when unset, so a
                            // caller has to check the return value to tell a real 0 from an
                            // untouched one.
                            fieldValue = this.copyPrecedence;
                            return copyPrecedenceFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 802612:
                        {
                            // For class fields, a null value is replaced with a new empty instance
                            // so the caller never receives null, and false marks the field absent;
                            // that instance is not stored back into the field.
                            if (this.semanticModelDetail == null)
                            {
                                fieldValue = new SemanticModelDetail();
                                return false;
                            }
                            fieldValue = this.semanticModelDetail;
                            return semanticModelDetailFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }

                case 3:
                {
                    switch (fieldId)
                    {
                        case 11314723:
                        {
                            fieldValue = this.extractTextFromImage;
                            return extractTextFromImageFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }

                case 4:
                {
                    switch (fieldId)
                    {
                        case 10966274:
                        {
                            fieldValue = this.searchType;
                            return searchTypeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 4760305:
                        {
                            fieldValue = this.contentLanguage;
                            return contentLanguageFieldSpecified;
                        }
                        case 6037895:
                        {
                            fieldValue = this.exactSearch;
                            return exactSearchFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 4023007:
                        {
                            if (this.fileFilters == null)
                            {
                                fieldValue = new DCPlanCIFileFilters();
                                return false;
                            }
                            fieldValue = this.fileFilters;
                            return fileFiltersFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 11625329:
                        {
                            fieldValue = this.enableSemanticSearch;
                            return enableSemanticSearchFieldSpecified;
                        }
                        case 4974679:
                        {
                            if (this.backupCopy == null)
                            {
                                // Same null handling for the list: a new empty list goes out,
                                // while backupCopy itself stays null.
                                fieldValue = new System.Collections.Generic.List<DCBackupCopy>();
                                return false;
                            }
                            fieldValue = this.backupCopy;
                            return backupCopyFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
            }
            // Reached only for a group digit that has no case here: 0, 6, 8 or a negative
            // remainder.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// presence flag. The value has to unbox or cast to the field's type: a boxed long for
        /// copyPrecedence throws InvalidCastException, and null for a bool, int or enum field
        /// throws NullReferenceException while unboxing. Unknown ids fall through and change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int groupNum = fieldId%10;
            switch (groupNum)
            {

                case 1:
                {
                    if (fieldId == 12336991)
                    {
                        this.copyPrecedence = (int)fieldValue;
                    }
                }
                break;

                case 2:
                {
                    if (fieldId == 802612)
                    {
                        // Null is accepted for class and list fields and still marks the field
                        // present; getFieldValue then reports that field absent and hands out an
                        // empty instance instead.
                        this.semanticModelDetail = (SemanticModelDetail)fieldValue;
                    }
                }
                break;

                case 3:
                {
                    if (fieldId == 11314723)
                    {
                        this.extractTextFromImage = (bool)fieldValue;
                    }
                }
                break;

                case 4:
                {
                    if (fieldId == 10966274)
                    {
                        this.searchType = (ContentIndexingOperationType)fieldValue;
                    }
                }
                break;

                case 5:
                {
                    if (fieldId == 4760305)
                    {
                        this.contentLanguage = (DCPlanOCRLanguage)fieldValue;
                    }
                    else if (fieldId == 6037895)
                    {
                        this.exactSearch = (bool)fieldValue;
                    }
                }
                break;

                case 7:
                {
                    if (fieldId == 4023007)
                    {
                        this.fileFilters = (DCPlanCIFileFilters)fieldValue;
                    }
                }
                break;

                case 9:
                {
                    if (fieldId == 11625329)
                    {
                        this.enableSemanticSearch = (bool)fieldValue;
                    }
                    else if (fieldId == 4974679)
                    {
                        this.backupCopy = (System.Collections.Generic.List<DCBackupCopy>)fieldValue;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a blank item for a list field so that list members can be created one at a
        /// time; backupCopy is the only list field here, so every other id, unknown ones included,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int groupNum = fieldId%10;
            // The group check mirrors the other lookups; the exact id test alone would select the
            // same case.
            if (groupNum == 9 && fieldId == 4974679)
            {
                return new DCBackupCopy();
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name yields 0,
        /// and 0 % 10 falls into group 0, which no lookup here handles, so passing that 0 on gives
        /// false from getFieldValue, null from getFieldDef and getFieldAttribute, and no change
        /// from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableSemanticSearch":
                    return 11625329;
                case "fileFilters":
                    return 4023007;
                case "copyPrecedence":
                    return 12336991;
                case "searchType":
                    return 10966274;
                case "semanticModelDetail":
                    return 802612;
                case "contentLanguage":
                    return 4760305;
                case "exactSearch":
                    return 6037895;
                case "backupCopy":
                    return 4974679;
                case "extractTextFromImage":
                    return 11314723;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call with the name, primitive kind and id. Of the two
        /// trailing flags, the first is true only for backupCopy, the one list field, and the
        /// second only for the ENUM fields searchType and contentLanguage. Ids that miss return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int groupNum = fieldId%10;
            switch (groupNum)
            {

                case 1:
                {
                    if (fieldId == 12336991)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 12336991, false, false);
                    }
                    return null;
                }

                case 2:
                {
                    if (fieldId == 802612)
                    {
                        return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.CLASS, 802612, false, false);
                    }
                    return null;
                }

                case 3:
                {
                    if (fieldId == 11314723)
                    {
                        return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOLEAN, 11314723, false, false);
                    }
                    return null;
                }

                case 4:
                {
                    if (fieldId == 10966274)
                    {
                        return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true);
                    }
                    return null;
                }

                case 5:
                {
                    if (fieldId == 4760305)
                    {
                        return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.ENUM, 4760305, false, true);
                    }
                    if (fieldId == 6037895)
                    {
                        return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 6037895, false, false);
                    }
                    return null;
                }

                case 7:
                {
                    if (fieldId == 4023007)
                    {
                        return new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.CLASS, 4023007, false, false);
                    }
                    return null;
                }

                case 9:
                {
                    if (fieldId == 11625329)
                    {
                        return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 11625329, false, false);
                    }
                    if (fieldId == 4974679)
                    {
                        return new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.CLASS, 4974679, true, false);
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Scalar fields come
        /// first and the three class-typed fields last, an order that differs from the property
        /// declarations, and each entry matches what getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 11625329, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 12336991, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.ENUM, 4760305, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 6037895, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOLEAN, 11314723, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.CLASS, 4023007, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.CLASS, 802612, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.CLASS, 4974679, true, false));
            return fieldsList;
        }
        /// <summary>
        /// Shared by every field serialized as an XML attribute; it returns a new attribute for
        /// XmlAttribute and DataMember and null for any other kind, including XmlElement and
        /// ListElement.
        /// </summary>
        private static Attribute getAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Counterpart for single child-element fields. The element attribute carries no explicit
        /// name, so the member name is used, and ListElement gets null here because backupCopy, the
        /// only list, is answered separately.
        /// </summary>
        private static Attribute getElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.DataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Routes each id to the helper that matches how its property is declared: attribute-style
        /// fields to getAttributeFieldAttribute, fileFilters and semanticModelDetail to
        /// getElementFieldAttribute, and backupCopy to its own switch. An unknown id, or a known id
        /// asked for an attribute kind its helper does not cover, ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int groupNum = fieldId%10;
            switch (groupNum)
            {

                case 1:
                {
                    if (fieldId == 12336991)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                }
                break;

                case 2:
                {
                    if (fieldId == 802612)
                    {
                        return getElementFieldAttribute(attributeName);
                    }
                }
                break;

                case 3:
                {
                    if (fieldId == 11314723)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                }
                break;

                case 4:
                {
                    if (fieldId == 10966274)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                }
                break;

                case 5:
                {
                    // Both group-5 fields are attributes, so one test covers them.
                    if (fieldId == 4760305 || fieldId == 6037895)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                }
                break;

                case 7:
                {
                    if (fieldId == 4023007)
                    {
                        return getElementFieldAttribute(attributeName);
                    }
                }
                break;

                case 9:
                {
                    if (fieldId == 11625329)
                    {
                        return getAttributeFieldAttribute(attributeName);
                    }
                    // backupCopy alone answers ListElement, and its element attribute carries the
                    // explicit name backupCopy, as on the property.
                    if (fieldId == 4974679)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("backupCopy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListElement:
                            {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DCBackupCopy");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, one new object per call; any kind other
        /// than these three yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassDataContract:
                {
                     return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializaton:
                {
                     return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                     return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DCPlanCIpolicy") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
