/*
 * Carries a request made of a list of IdName entries and two string attributes, accessType and
 * action. Each is paired with a public FieldSpecified flag that its property setter raises. The
 * CSMessageBase overrides expose the same three fields by numeric id: getNameToFieldId maps names
 * to ids, getFieldDef and getAllFields describe them, getFieldValue and setFieldValue read and
 * write them, getElementInstance supplies blank IdName list items, and the attribute methods
 * return copies of the declared attributes. Every id-based method switches on fieldId % 10 and
 * then on the exact id: 15623870 falls in bucket 0, 3112502 in bucket 2 and 4667127 in bucket 7.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using IdName=PrireVio.IdName;

namespace PrireVio {
    
    /// <summary>
    /// getClassAttribute rebuilds an XmlRootAttribute with the same element name, Namespace and
    /// IsNullable, so a change here needs mirroring there.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "CVModels_UpdateStoragePoolServerGroupAssociationReq", Namespace = "",
             IsNullable = false)]
    public class UpdateStoragePoolServerGroupAssociationReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; for a null list, getFieldValue hands out a new empty list instead.
        /// </summary>
        private List<IdName> serverGroupsField;
        private string accessTypeField;
        private string actionField;

        /// <summary>
        /// XmlSerializer writes each item as its own unqualified serverGroups element, with no
        /// wrapper, rather than as an attribute like the two strings.
        /// </summary>
        [XmlElement("serverGroups", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember]
        public List<IdName> serverGroups
        {
            get
            {
                return this.serverGroupsField;
            }
            set
            {
                this.serverGroupsField = value;
                // Assigning null still raises the flag, yet getFieldValue reports the list as
                // absent while it is null.
                this.serverGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty; the flag changes only through serverGroups' setter or by
        /// writing serverGroupsFieldSpecified directly.
        /// </summary>
        public bool isserverGroupsSet
        {
            get
            {
                return this.serverGroupsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string accessType
        {
            get
            {
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;
                // A null assignment also raises the flag, so a field can be specified and still
                // hold null.
                this.accessTypeFieldSpecified = true;
            }
        }
        public bool isaccessTypeSet
        {
            get
            {
                return this.accessTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [DataMember]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateStoragePoolServerGroupAssociationReq",
                "PrireVio", 2015309707);
        }
        
        /// <summary>
        /// Example: 3112502 % 10 = 2 selects the action case. Unknown ids, including 0, return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15623870:
                            fieldValue = accessType;
                            return accessTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 3112502:
                            fieldValue = action;
                            return actionFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 4667127:
                            // A null list yields a fresh empty list and false even if
                            // serverGroupsFieldSpecified is true, so for this id fieldValue never
                            // receives null.
                            if (serverGroups == null) {
                                fieldValue = new List<PrireVio.IdName>();
                                return false;
                            } else
                            {
                                fieldValue = serverGroups;
                            }
                            // The stored instance is handed out, not a copy, so a caller's changes
                            // to it show up in this message.
                            return serverGroupsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15623870:
                            // A null value passes the cast and raises the flag; a non-string value
                            // throws InvalidCastException.
                            accessType = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3112502:
                            action = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4667127:
                            // The value must be a List<PrireVio.IdName> or null; any other type
                            // throws InvalidCastException. The list is kept by reference.
                            serverGroups = (List<PrireVio.IdName>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only 4667127 has element items, so it alone yields a new IdName; every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 4667127:
                            return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, and 0 % 10 = 0 enters bucket 0 but
        /// matches no id there, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverGroups":
                    return 4667127;
                case "accessType":
                    return 15623870;
                case "action":
                    return 3112502;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15623870:
                            return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.STRING, 15623870, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 3112502:
                            return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.STRING, 3112502, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 4667127:
                                // This is the only COMPLEX field and the only one whose first
                                // boolean argument is true; getAllFields repeats these values.
                                return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 4667127, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Fields come out in the order accessType, action, serverGroups, which differs from the
        /// property declaration order; new descriptors are built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fldList = new List<XmlManagedMsg.Fdef>();
            fldList.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.STRING, 15623870, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.STRING, 3112502, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 4667127, true, false));
            return fldList;
        }
        /// <summary>
        /// Returns new attribute instances matching those on each property; an unlisted id or
        /// attribute kind falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15623870:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTEATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3112502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTEATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4667127:
                            switch (attributeName) {
                            // As an element field, serverGroups answers XML_ELEMENTATTRIBUTE and
                            // XML_LISTATTRIBUTE rather than XML_ATTRIBUTEATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENTATTRIBUTE:
                                return new XmlElementAttribute("serverGroups") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XML_LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterparts of the attributes on the class declaration; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.CXSERIALIZABLE_ATTRIBUTE:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.CXXMLROOT_ATTRIBUTE:
                return new XmlRootAttribute("CVModels_UpdateStoragePoolServerGroupAssociationReq") { Namespace="", IsNullable = false};
        }
            return null;
        }
        
        /// <summary>
        /// Public flags that default to false; getFieldValue returns them as each field's presence
        /// result.
        /// </summary>
        public bool serverGroupsFieldSpecified = false;
        public bool accessTypeFieldSpecified = false;
        public bool actionFieldSpecified = false;
    }
}
