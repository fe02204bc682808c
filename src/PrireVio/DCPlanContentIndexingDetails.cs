/*
 * Carries content-indexing settings for a plan as a message that serializes to the XML root
 * CVModels_DCPlanContentIndexingDetails and as a data contract. Each of the nine values pairs a
 * private backing field with a public Specified flag that its property setter raises, so callers
 * can tell an assigned value from a default. The CSMessageBase overrides reach the same nine
 * values through integer field IDs. getNameToFieldId turns a name into an ID, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the properties and
 * the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// These three class attributes are the ones getClassAttribute recreates on request, so a
    /// change to the root name, namespace or nullability has to be made in both places to keep them
    /// in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanContentIndexingDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DCPlanContentIndexingDetails : CSMessageBase
    {
        /// <summary>
        /// enableSemanticSearch is written as an XML attribute. Assigning it, even to false, raises
        /// enableSemanticSearchFieldSpecified, and getFieldValue returns that flag as its result
        /// for this field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enableSemanticSearch
        {
            get { return this.enableSemanticSearchField; }

            set
            {
                this.enableSemanticSearchField = value;
                // Raising the flag in the setter is what lets getFieldValue report the field as
                // present; writing the backing field directly would leave the flag false and the
                // value would read as unset.
                this.enableSemanticSearchFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter discards its value, so assigning false here does not
        /// clear the flag. Only the enableSemanticSearch setter or a direct write to the public
        /// enableSemanticSearchFieldSpecified field changes it.
        /// </summary>
        public bool isenableSemanticSearchSet
        {
            get { return this.enableSemanticSearchFieldSpecified; }
            set { }
        }

        private bool enableSemanticSearchField;

        /// <summary>
        /// Until assigned, searchType holds its enum's zero value and issearchTypeSet stays false.
        /// getFieldDef types it as ENUM.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ContentIndexingOperationType searchType
        {
            get { return this.searchTypeField; }

            set
            {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        public bool issearchTypeSet
        {
            get { return this.searchTypeFieldSpecified; }
            set { }
        }

        private ContentIndexingOperationType searchTypeField;

        /// <summary>
        /// Assigning null still raises domainNameFieldSpecified, so a field that was set to null
        /// reads differently from one never assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string domainName
        {
            get { return this.domainNameField; }

            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet
        {
            get { return this.domainNameFieldSpecified; }
            set { }
        }

        private string domainNameField;

        /// <summary>
        /// semanticModelDetail is the only member here written as a child element rather than an
        /// attribute, because it holds a nested object; getFieldDef types it as HOBJECT.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SemanticModelDetail semanticModelDetail
        {
            get { return this.semanticModelDetailField; }

            set
            {
                this.semanticModelDetailField = value;
                this.semanticModelDetailFieldSpecified = true;
            }
        }
        public bool issemanticModelDetailSet
        {
            get { return this.semanticModelDetailFieldSpecified; }
            set { }
        }

        private SemanticModelDetail semanticModelDetailField;

        /// <summary>
        /// contentLanguage is the second enum-typed field. Like searchType, it reports its enum's
        /// zero value until assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public DCPlanOCRLanguage contentLanguage
        {
            get { return this.contentLanguageField; }

            set
            {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }
        public bool iscontentLanguageSet
        {
            get { return this.contentLanguageFieldSpecified; }
            set { }
        }

        private DCPlanOCRLanguage contentLanguageField;

        /// <summary>
        /// previewPath is a plain string attribute. A null or empty assignment still counts as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string previewPath
        {
            get { return this.previewPathField; }

            set
            {
                this.previewPathField = value;
                this.previewPathFieldSpecified = true;
            }
        }
        public bool ispreviewPathSet
        {
            get { return this.previewPathFieldSpecified; }
            set { }
        }

        private string previewPathField;

        /// <summary>
        /// exactSearch defaults to false. isexactSearchSet tells a deliberate false apart from no
        /// assignment at all.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool exactSearch
        {
            get { return this.exactSearchField; }

            set
            {
                this.exactSearchField = value;
                this.exactSearchFieldSpecified = true;
            }
        }
        public bool isexactSearchSet
        {
            get { return this.exactSearchFieldSpecified; }
            set { }
        }

        private bool exactSearchField;

        /// <summary>
        /// userName follows the same setter-and-flag pattern as the other string attributes.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string userName
        {
            get { return this.userNameField; }

            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        private string userNameField;

        /// <summary>
        /// extractTextFromImage is the last of the three boolean attributes. Its flag is raised on
        /// any assignment.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool extractTextFromImage
        {
            get { return this.extractTextFromImageField; }

            set
            {
                this.extractTextFromImageField = value;
                this.extractTextFromImageFieldSpecified = true;
            }
        }
        public bool isextractTextFromImageSet
        {
            get { return this.extractTextFromImageFieldSpecified; }
            set { }
        }

        private bool extractTextFromImageField;

        /// <summary>
        /// These public flags start false. Within this class only the property setters raise them,
        /// and nothing here lowers them again, though any caller can write them directly. They
        /// carry no DataMember attribute, so data-contract serialization does not carry them.
        /// </summary>
        public bool enableSemanticSearchFieldSpecified = false;
        public bool searchTypeFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
        public bool semanticModelDetailFieldSpecified = false;
        public bool contentLanguageFieldSpecified = false;
        public bool previewPathFieldSpecified = false;
        public bool exactSearchFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool extractTextFromImageFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call, holding the type name, its namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPlanContentIndexingDetails", "PrireVio", 2016137985);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId before comparing exact IDs, so each case
        /// only holds IDs ending in that digit. For example, 4760305 % 10 is 5, which reaches case
        /// 5 next to 14205295 and 6037895. The return value is the field's Specified flag, not
        /// whether a value exists. Unknown IDs return false and leave fieldValue untouched,
        /// including 0 from getNameToFieldId, which falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 802612)
                    {
                        // A null semanticModelDetail yields a new empty SemanticModelDetail and
                        // false, so callers never receive null for this object field. The new
                        // instance is not stored back into the property.
                        if (this.semanticModelDetail == null)
                        {
                            fieldValue = new SemanticModelDetail();
                            return false;
                        }
                        fieldValue = this.semanticModelDetail;
                        return this.semanticModelDetailFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11314723)
                    {
                        // Value-type fields are boxed into fieldValue even when unset. A false
                        // return alongside a false value therefore means never assigned, not
                        // assigned false.
                        fieldValue = this.extractTextFromImage;
                        return this.extractTextFromImageFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10966274)
                    {
                        fieldValue = this.searchType;
                        return this.searchTypeFieldSpecified;
                    }
                    // userName (1768694) shares case 4 with searchType (10966274) because both IDs
                    // end in 4, so they are told apart by the exact comparison.
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    if (fieldId == 4760305)
                    {
                        fieldValue = this.contentLanguage;
                        return this.contentLanguageFieldSpecified;
                    }
                    // Three IDs end in 5, so case 5 runs up to three comparisons before falling
                    // through to false.
                    if (fieldId == 6037895)
                    {
                        fieldValue = this.exactSearch;
                        return this.exactSearchFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 497677)
                    {
                        fieldValue = this.previewPath;
                        return this.previewPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11625329)
                    {
                        fieldValue = this.enableSemanticSearch;
                        return this.enableSemanticSearchFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is raised on every
        /// successful write. IDs that match no field are ignored without error. Each cast must
        /// match the field's type. A null for a bool field, or a boxed value of another type, makes
        /// the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 802612)
                    {
                        // Passing null stores null but still raises the flag. After that,
                        // issemanticModelDetailSet is true while getFieldValue returns a new empty
                        // instance and false, because it checks for null first.
                        this.semanticModelDetail = (SemanticModelDetail)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11314723)
                    {
                        this.extractTextFromImage = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10966274)
                    {
                        this.searchType = (ContentIndexingOperationType)fieldValue;
                    }
                    else if (fieldId == 1768694)
                    {
                        // A null string is accepted here and marks userName as specified.
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                    }
                    else if (fieldId == 4760305)
                    {
                        this.contentLanguage = (DCPlanOCRLanguage)fieldValue;
                    }
                    else if (fieldId == 6037895)
                    {
                        this.exactSearch = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 497677)
                    {
                        this.previewPath = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11625329)
                    {
                        this.enableSemanticSearch = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so no element instance is provided for any ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null, falls through to 0, which no field uses, so the other lookups then return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableSemanticSearch":
                    return 11625329;
                case "searchType":
                    return 10966274;
                case "domainName":
                    return 14205295;
                case "semanticModelDetail":
                    return 802612;
                case "contentLanguage":
                    return 4760305;
                case "previewPath":
                    return 497677;
                case "exactSearch":
                    return 6037895;
                case "userName":
                    return 1768694;
                case "extractTextFromImage":
                    return 11314723;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor per call from the name, primitive type and ID. The fourth
        /// argument is false for all nine fields, and the fifth is true just for the two ENUM
        /// fields, searchType and contentLanguage. An unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 802612)
                    {
                        return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.HOBJECT, 802612, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11314723)
                    {
                        return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOLEAN, 11314723, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10966274)
                    {
                        return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true);
                    }
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
                    }
                    if (fieldId == 4760305)
                    {
                        return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.ENUM, 4760305, false, true);
                    }
                    if (fieldId == 6037895)
                    {
                        return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 6037895, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 497677)
                    {
                        return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.STRING, 497677, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11625329)
                    {
                        return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 11625329, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all nine descriptors with the same arguments getFieldDef uses. The order follows
        /// the property declarations, except that semanticModelDetail comes last. Adding a field
        /// means updating this list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue
        /// and getFieldAttribute together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 11625329, false, false));
            list.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.ENUM, 10966274, false, true));
            list.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
            list.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.ENUM, 4760305, false, true));
            list.Add(new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.STRING, 497677, false, false));
            list.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 6037895, false, false));
            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            list.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.BOOLEAN, 11314723, false, false));
            list.Add(new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.HOBJECT, 802612, false, false));
            return list;
        }

        /// <summary>
        /// Returns new attribute objects matching what each property declares. semanticModelDetail
        /// gets XmlElementAttribute, the other eight get XmlAttributeAttribute, and all of them get
        /// IMWSDataMember in place of DataMember. An attribute kind the field does not carry
        /// returns null, as does an unknown ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 802612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // Form is set to Unqualified to match the XmlElement attribute
                                // declared on semanticModelDetail.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A matching digit with an unknown ID breaks out to the final return null
                    // rather than returning inside the case.
                    break;
                case 3:
                    if (fieldId == 11314723)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10966274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4760305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6037895)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 497677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11625329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes, with IMWSDataContract standing where the
        /// class declares DataContract. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class and must stay equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanContentIndexingDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
