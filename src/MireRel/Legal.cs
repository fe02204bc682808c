/*
 * Three request and response message types for legal-hold operations, each a CSMessageBase that
 * can be serialized by XmlSerializer and the data-contract serializer, and also read and written
 * field by field through XmlManagedMsg. Every value property has a backing field and a public
 * "Specified" flag. The property setter raises the flag, and the matching "is...Set" property
 * reports it. The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * look up a field by numeric id. They first branch on the id's last decimal digit and then compare
 * the exact id. getNameToFieldId turns a field name into the id those methods expect, and
 * getAllFields lists every field definition of a type at once.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonDataContract;
 
namespace MireRel
{
    /// <summary>
    /// Request carrying a user identity (domain, name, guid), a group list, one legal hold and an
    /// operation type. It serializes under the root element
    /// DM2ContentIndexing_LegalHoldOperationReq with an empty namespace and no nil root.
    /// </summary>
    [DataContract]
    [XmlRoot("DM2ContentIndexing_LegalHoldOperationReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class LegalHoldOperationReq : CSMessageBase
    {
        #region Constructors

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. After it runs, every field is
        /// null or false except operationTypeField, which starts as ADD.
        /// </summary>
        public LegalHoldOperationReq()
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Backing fields stay null until assigned through a property or setFieldValue. Reading
        /// them does not create defaults.
        /// </summary>
        private string domainNameField;
        private System.Collections.Generic.List<string> groupsField;
        private LegalHold legalHoldField;
        private string userNameField;
        private string userGuidField;
        /// <summary>
        /// operationTypeField defaults to ADD while its flag stays false. Until the property is
        /// assigned, getFieldValue therefore yields ADD but returns false.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = OperationType.ADD;
        /// <summary>
        /// The Specified flags are public, and every property setter sets them to true, even when
        /// it stores null. Nothing in this class sets them back to false, so once raised a flag
        /// stays raised unless code writes the field directly.
        /// </summary>
        public bool domainNameFieldSpecified = false;
        public bool groupsFieldSpecified = false;
        public bool legalHoldFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userGuidFieldSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public string domainName
        {
            get { return domainNameField; }
            set
            {
                domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the assigned value. The flag changes only through the
        /// domainName setter or by writing domainNameFieldSpecified directly.
        /// </summary>
        public bool isdomainNameSet
        {
            get { return domainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string in the list becomes its own unqualified "groups" element. The List("String")
        /// attribute gives the XmlManagedMsg layer the item type.
        /// </summary>
        [DataMember]
        [XmlElement("groups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> groups
        {
            get { return groupsField; }
            set
            {
                groupsField = value;
                groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet
        {
            get { return groupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public LegalHold legalHold
        {
            get { return legalHoldField; }
            set
            {
                legalHoldField = value;
                legalHoldFieldSpecified = true;
            }
        }

        public bool islegalHoldSet
        {
            get { return legalHoldFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute holding the enum value.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public OperationType operationType
        {
            get { return operationTypeField; }
            set
            {
                operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get { return operationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning null still marks the field as set.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public string userName
        {
            get { return userNameField; }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. Its field definition uses tMString where the other string
        /// attributes use tString.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public string userGuid
        {
            get { return userGuidField; }
            set
            {
                userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get { return userGuidFieldSpecified; }
            set { }
        }
        #endregion

        #region IMsg methods

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LegalHoldOperationReq", "MireRel", 236823759);
        }

        /// <summary>
        /// Looks up the field by id: the switch branches on fieldId % 10 and each case then
        /// compares the full id. The return value is the field's Specified flag, not whether the id
        /// was found. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// For example, 8113473 % 10 = 3, so that id reaches the operationType branch and returns
        /// operationTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // groups
                    if (fieldId == 4053460)
                    {
                        // A null list is never handed out. The caller gets a new empty list, which
                        // is not stored in the field, together with false.
                        if (groups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = groups;
                            return groupsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    // userGuid
                    if (fieldId == 1579252)
                    {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    return false;
                case 3:
                    // operationType
                    if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                // Two fields share this bucket: 15845144 % 10 = 4 and 1768694 % 10 = 4. Both arms
                // of the legalHold branch return, so the userName check runs only for other ids
                // ending in 4.
                case 4:
                    // legalHold
                    if (fieldId == 15845144)
                    {
                        // As with groups, a null legalHold yields a new empty LegalHold that is
                        // not stored, and the method returns false.
                        if (legalHold == null)
                        {
                            fieldValue = new LegalHold();
                            return false;
                        }
                        else
                        {
                            fieldValue = legalHold;
                            return legalHoldFieldSpecified;
                        }
                    }
                    // userName
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    // domainName
                    if (fieldId == 14205295)
                    {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the field's flag becomes true even when
        /// fieldValue is null. The reference casts throw InvalidCastException on a wrong type. Ids
        /// that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // groups
                    if (fieldId == 4053460)
                    {
                        groups = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    return;
                case 2:
                    // userGuid
                    if (fieldId == 1579252)
                    {
                        userGuid = (string)fieldValue;
                    }
                    return;
                case 3:
                    // operationType
                    if (fieldId == 8113473)
                    {
                        // This is an unboxing conversion, so a null fieldValue throws
                        // NullReferenceException instead of clearing the field.
                        operationType = (CommonDataContract.OperationType)fieldValue;
                    }
                    return;
                case 4:
                    // legalHold
                    if (fieldId == 15845144)
                    {
                        // The early return skips the userName check, which shares bucket 4.
                        legalHold = (MireRel.LegalHold)fieldValue;
                        return;
                    }
                    // userName
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                    }
                    return;
                case 5:
                    // domainName
                    if (fieldId == 14205295)
                    {
                        domainName = (string)fieldValue;
                    }
                    return;
            }
        }
 
        // Get an instance for an element field
        public override System.Object getElementInstance(int fieldId)
        {
            // Every path returns null. The case 5 arm gives the same result as the fall-through,
            // so no field of this request yields an element instance.
            switch (fieldId % 10)
            {
                case 5:
                    return null;
            }
            return null;
        }

        // Convert name to fieldId
        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is exact and case-sensitive. An unknown name returns 0, which lands
            // in bucket 0 of the other accessors but matches no id there. getFieldValue then
            // returns false and getFieldDef returns null.
            switch (fieldName)
            {
                case "domainName":
                    return 14205295;
                case "groups":
                    return 4053460;
                case "legalHold":
                    return 15845144;
                case "operationType":
                    return 8113473;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
            }
            return 0;
        }

        // Get the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef from name, primitive type and id, plus two flags. Of these, the
            // fourth argument is true only for the list field groups and the fifth only for the
            // enum field operationType. An unknown id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    // groups
                    if (fieldId == 4053460)
                    {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.tString, 4053460, true, false);
                    }
                    break;
                case 2:
                    // userGuid
                    if (fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.tMString, 1579252, false, false);
                    }
                    break;
                case 3:
                    // operationType
                    if (fieldId == 8113473)
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.tEnum, 8113473, false, true);
                    }
                    break;
                case 4:
                    // legalHold
                    if (fieldId == 15845144)
                    {
                        return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.tClass, 15845144, false, false);
                    }
                    // userName
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.tString, 1768694, false, false);
                    }
                    break;
                case 5:
                    // domainName
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.tString, 14205295, false, false);
                    }
                    break;
            }
            return null;
        }

        // Get all the field objects
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. The order here
            // (domainName, operationType, userName, userGuid, groups, legalHold) is not the
            // property order or the getNameToFieldId order. Code that needs a particular order
            // must not rely on position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.tString, 14205295, false, false));
            l.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.tEnum, 8113473, false, true));
            l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.tString, 1768694, false, false));
            l.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.tMString, 1579252, false, false));
            l.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.tString, 4053460, true, false));
            l.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.tClass, 15845144, false, false));
            return l;
        }

        // Get the attributes for the field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates, per field, the serialization attributes declared on the matching
            // property. XML-attribute fields answer UpgradedIsAttributedXMLEnum, element fields
            // answer UpgradedXMLEnum, and only groups answers XmlManagedListEnum. Any other
            // attribute kind or id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    // groups
                    if (fieldId == 4053460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedXMLEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedListEnum:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    // userGuid
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedIsAttributedXMLEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // operationType
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedIsAttributedXMLEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // legalHold
                    if (fieldId == 15845144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedXMLEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This gives the same null that the break would give. It only keeps a
                        // legalHold id from going on to the userName check.
                        return null;
                    }
                    // userName
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedIsAttributedXMLEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    // domainName
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedIsAttributedXMLEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Get the attributes for the instance
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. The root name and settings here must stay equal
            // to the XmlRoot on the class, or the two serialization paths will produce different
            // documents.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion


    }

    /// <summary>
    /// Response carrying only a legalHold. It serializes under root element
    /// DM2ContentIndexing_LegalHoldOperationResp.
    /// </summary>
    [DataContract]
    [XmlRoot("DM2ContentIndexing_LegalHoldOperationResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class LegalHoldOperationResp : CSMessageBase
    {
        #region Constructors

        public LegalHoldOperationResp()
        {
        }

        #endregion

        #region Fields

        /// <summary>
        /// Stays null until set. The flag below goes true on the first assignment, including an
        /// assignment of null.
        /// </summary>
        private LegalHold legalHoldField;
        public bool legalHoldFieldSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Serialized as an unqualified child element. It uses the same field id, 15845144, as the
        /// legalHold of the request.
        /// </summary>
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public LegalHold legalHold
        {
            get { return legalHoldField; }
            set
            {
                legalHoldField = value;
                legalHoldFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can change only through legalHold or
        /// the public field.
        /// </summary>
        public bool islegalHoldSet
        {
            get { return legalHoldFieldSpecified; }
            set { }
        }
        #endregion

        #region IMsg methods

        /// <summary>
        /// Builds a new Cdef on each call with this type's own numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LegalHoldOperationResp", "MireRel", 244774335);
        }

        /// <summary>
        /// Only ids in bucket 4 can match. For example, 15845144 % 10 = 4 leads to the single
        /// check. A null legalHold yields a new empty LegalHold (not stored) and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // legalHold
                    if (fieldId == 15845144)
                    {
                        if (legalHold == null)
                        {
                            fieldValue = new LegalHold();
                            return false;
                        }
                        else
                        {
                            fieldValue = legalHold;
                            return legalHoldFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Setting through the property raises legalHoldFieldSpecified. Any other id is ignored,
        /// and a value that is not a LegalHold throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // legalHold
                    if (fieldId == 15845144)
                    {
                        legalHold = (MireRel.LegalHold)fieldValue;
                    }
                    return;
            }
        }
 
        // Get an instance for an element field
        public override System.Object getElementInstance(int fieldId)
        {
            // Both paths return null, so this response offers no element instance.
            switch (fieldId % 10)
            {
                case 4:
                    return null;
            }
            return null;
        }

        // Convert name to fieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Only "legalHold" is known. Any other name returns 0, which none of the accessors
            // here accepts.
            switch (fieldName)
            {
                case "legalHold":
                    return 15845144;
            }
            return 0;
        }

        // Get the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // legalHold
                    if (fieldId == 15845144)
                    {
                        return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.tClass, 15845144, false, false);
                    }
                    break;
            }
            return null;
        }

        // Get all the field objects
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new one-element list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.tClass, 15845144, false, false));
            return l;
        }

        // Get the attributes for the field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute kinds other than UpgradedXMLEnum and IMWSDataMemberEnum, and any other id,
            // return null.
            switch (fieldId % 10)
            {
                case 4:
                    // legalHold
                    if (fieldId == 15845144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedXMLEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Get the attributes for the instance
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name here must match the XmlRoot on LegalHoldOperationResp.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOperationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion


    }

    /// <summary>
    /// Delete request with the same identity and group fields as LegalHoldOperationReq, but a list
    /// of legal holds in place of a single hold, and no operation type. Shared fields keep the same
    /// ids as in the request, so code keyed on those ids works with either class.
    /// </summary>
    [DataContract]
    [XmlRoot("DM2ContentIndexing_LegalHoldDeleteRequest", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class LegalHoldDeleteRequest : CSMessageBase
    {
        #region Constructors

        public LegalHoldDeleteRequest()
        {
        }

        #endregion

        #region Fields

        private string domainNameField;
        private System.Collections.Generic.List<string> groupsField;
        private string userNameField;
        private string userGuidField;
        /// <summary>
        /// Stays null until assigned. An assigned list is stored by reference, so later changes the
        /// caller makes to it show through this property.
        /// </summary>
        private System.Collections.Generic.List<MireRel.LegalHold> legalHoldsField;
        public bool domainNameFieldSpecified = false;
        public bool groupsFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userGuidFieldSpecified = false;
        public bool legalHoldsFieldSpecified = false;

        #endregion

        #region Properties

        [DataMember]
        [XmlAttributeAttribute()]
        public string domainName
        {
            get { return domainNameField; }
            set
            {
                domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet
        {
            get { return domainNameFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlElement("groups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> groups
        {
            get { return groupsField; }
            set
            {
                groupsField = value;
                groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet
        {
            get { return groupsFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string userName
        {
            get { return userNameField; }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string userGuid
        {
            get { return userGuidField; }
            set
            {
                userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get { return userGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each LegalHold in the list becomes its own unqualified "legalHolds" element.
        /// </summary>
        [DataMember]
        [XmlElement("legalHolds", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.LegalHold")]
        public System.Collections.Generic.List<MireRel.LegalHold> legalHolds
        {
            get { return legalHoldsField; }
            set
            {
                legalHoldsField = value;
                legalHoldsFieldSpecified = true;
            }
        }

        public bool islegalHoldsSet
        {
            get { return legalHoldsFieldSpecified; }
            set { }
        }
        #endregion

        #region IMsg methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LegalHoldDeleteRequest", "MireRel", 238467660);
        }

        /// <summary>
        /// Same bucket-then-exact lookup as the other messages. The return value is the Specified
        /// flag, and an unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // groups
                    if (fieldId == 4053460)
                    {
                        if (groups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = groups;
                            return groupsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    // userGuid
                    if (fieldId == 1579252)
                    {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    return false;
                // Only userName lives in bucket 4 here, because this class has no single
                // legalHold.
                case 4:
                    // userName
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    return false;
                // Two fields share bucket 5: 14205295 % 10 = 5 for domainName and 4660315 % 10 = 5
                // for legalHolds. The domainName branch returns first, so the legalHolds check
                // runs only for other ids ending in 5.
                case 5:
                    // domainName
                    if (fieldId == 14205295)
                    {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    // legalHolds
                    if (fieldId == 4660315)
                    {
                        // A null list yields a new empty List of LegalHold, not stored in the
                        // field, and false.
                        if (legalHolds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LegalHold>();
                            return false;
                        }
                        else
                        {
                            fieldValue = legalHolds;
                            return legalHoldsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // groups
                    if (fieldId == 4053460)
                    {
                        groups = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    return;
                case 2:
                    // userGuid
                    if (fieldId == 1579252)
                    {
                        userGuid = (string)fieldValue;
                    }
                    return;
                case 4:
                    // userName
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                    }
                    return;
                // The domainName branch does not return, so the legalHolds comparison also runs.
                // It cannot match the same id, so at most one property is assigned.
                case 5:
                    // domainName
                    if (fieldId == 14205295)
                    {
                        domainName = (string)fieldValue;
                    }
                    // legalHolds
                    if (fieldId == 4660315)
                    {
                        legalHolds = (System.Collections.Generic.List<MireRel.LegalHold>)fieldValue;
                    }
                    return;
            }
        }
 
        // Get an instance for an element field
        public override System.Object getElementInstance(int fieldId)
        {
            // This is the one field in the file that gets an element instance. The legalHolds id
            // yields a new LegalHold on each call, and every other id yields null.
            switch (fieldId % 10)
            {
                case 5:
                    // legalHolds
                    if (fieldId == 4660315)
                    {
                        return new LegalHold();
                    }
                    break;
            }
            return null;
        }

        // Convert name to fieldId
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown name returns 0. No branch of the id-based methods matches 0.
            switch (fieldName)
            {
                case "domainName":
                    return 14205295;
                case "groups":
                    return 4053460;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                case "legalHolds":
                    return 4660315;
            }
            return 0;
        }

        // Get the field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // An unknown id returns null. The fourth Fdef argument is true for both list fields,
            // groups and legalHolds.
            switch (fieldId % 10)
            {
                case 0:
                    // groups
                    if (fieldId == 4053460)
                    {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.tString, 4053460, true, false);
                    }
                    break;
                case 2:
                    // userGuid
                    if (fieldId == 1579252)
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.tMString, 1579252, false, false);
                    }
                    break;
                case 4:
                    // userName
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.tString, 1768694, false, false);
                    }
                    break;
                case 5:
                    // domainName
                    if (fieldId == 14205295)
                    {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.tString, 14205295, false, false);
                    }
                    // legalHolds
                    if (fieldId == 4660315)
                    {
                        // tClass with the fourth argument true: legalHolds is the only field in
                        // the file that is both a class type and a list.
                        return new XmlManagedMsg.Fdef("legalHolds", XmlManagedMsg.PrimitiveType.tClass, 4660315, true, false);
                    }
                    break;
            }
            return null;
        }

        // Get all the field objects
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order domainName, userName, userGuid, groups,
            // legalHolds. This order differs from the property and name-map orders.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.tString, 14205295, false, false));
            l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.tString, 1768694, false, false));
            l.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.tMString, 1579252, false, false));
            l.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.tString, 4053460, true, false));
            l.Add(new XmlManagedMsg.Fdef("legalHolds", XmlManagedMsg.PrimitiveType.tClass, 4660315, true, false));
            return l;
        }

        // Get the attributes for the field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates each field's declared attributes. Only the two list fields, groups and
            // legalHolds, answer XmlManagedListEnum. Any other attribute kind or id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    // groups
                    if (fieldId == 4053460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedXMLEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedListEnum:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    // userGuid
                    if (fieldId == 1579252)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedIsAttributedXMLEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // userName
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedIsAttributedXMLEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    // domainName
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedIsAttributedXMLEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This gives the same null the final return would give. It only stops a
                        // domainName id from going on to the legalHolds check.
                        return null;
                    }
                    // legalHolds
                    if (fieldId == 4660315)
                    {
                        // The element attribute names each item element "legalHolds", unqualified,
                        // matching the XmlElement on the property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.UpgradedXMLEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("legalHolds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedListEnum:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.LegalHold");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Get the attributes for the instance
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name here must match the XmlRoot on LegalHoldDeleteRequest.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldDeleteRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion


    }
}
