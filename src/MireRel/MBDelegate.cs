/*
 * Holds a message that pairs a user identifier with a delegated mailbox name and a list of folder
 * names. It exposes those three fields in two ways: as XML and data-contract properties, and
 * through the numeric field-id interface inherited from CSMessageBase. Each property setter also
 * raises a matching public ...FieldSpecified flag, and the id-based getters return that flag, so a
 * field counts as present only after it has been assigned. A caller can turn a name into an id
 * with getNameToFieldId, read or write by id with getFieldValue and setFieldValue, and look up the
 * field's type and attributes with getFieldDef and getFieldAttribute.
 */
namespace MireRel
{
    using MireRel;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBDelegate", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MBDelegate : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, null included, marks the field as
        /// specified; only writing userGUIDFieldSpecified directly clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the setter body is empty, so assigning to this property has
        /// no effect.
        /// </summary>
        public bool isuserGUIDSet
        {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string delegatedMailboxName {
            get {
                return this.delegatedMailboxNameField;
            }
            set {
                this.delegatedMailboxNameField = value;
                this.delegatedMailboxNameFieldSpecified = true;
            }
        }
        
        public bool isdelegatedMailboxNameSet
        {
            get {
                return this.delegatedMailboxNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string is written as its own folderNames element, with no wrapping element. The
        /// setter stores the caller's list reference, so later changes to that list show through
        /// this message.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("folderNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> folderNames {
            get {
                return this.folderNamesField;
            }
            set {
                this.folderNamesField = value;
                this.folderNamesFieldSpecified = true;
            }
        }
        
        public bool isfolderNamesSet
        {
            get {
                return this.folderNamesFieldSpecified;
            }
            set {
            }
        }
        
        private string userGUIDField;
        
        /// <summary>
        /// Public, so it can be read or reset directly; it stays false until the userGUID setter
        /// runs.
        /// </summary>
        public bool userGUIDFieldSpecified = false;
        
        private string delegatedMailboxNameField;
        
        public bool delegatedMailboxNameFieldSpecified = false;
        
        private System.Collections.Generic.List<string> folderNamesField;
        
        public bool folderNamesFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MBDelegate", "MireRel", 241952314);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id, then checks the exact id, so an id that
        /// shares the digit but not the value falls through to false. For example, 6552672 % 10 is
        /// 2, which selects the delegatedMailboxName case. The result is the specified flag, not
        /// whether fieldValue is non-null, and fieldValue is left untouched for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6552672)) {
                        fieldValue = this.delegatedMailboxName;
                        return this.delegatedMailboxNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10641274)) {
                        // A null list is handed back as a fresh empty list so the caller can
                        // iterate without a null check, but false is returned and the stored field
                        // stays null.
                        if ((this.folderNames == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.folderNames;
                            return this.folderNamesFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 1547476)) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    return false;
            }
            return false;;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the specified
        /// flag. A value of the wrong type throws InvalidCastException, and unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6552672)) {
                        this.delegatedMailboxName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10641274)) {
                        this.folderNames = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        this.userGUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, and an unknown name yields 0. Because 0 % 10 selects
        /// no case here, passing that 0 to the id-based methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "delegatedMailboxName":
                    return 6552672;
                case "folderNames":
                    return 10641274;
            }
            return 0;;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The fourth argument is true only
        /// for folderNames, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6552672)) {
                        return new XmlManagedMsg.Fdef("delegatedMailboxName", XmlManagedMsg.PrimitiveType.XMl_WSTRING, 6552672, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10641274)) {
                        return new XmlManagedMsg.Fdef("folderNames", XmlManagedMsg.PrimitiveType.XMl_WSTRING, 10641274, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.XMl_WSTRING, 1547476, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in the order userGUID, delegatedMailboxName,
        /// folderNames. The names, types and ids repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.XMl_WSTRING, 1547476, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("delegatedMailboxName", XmlManagedMsg.PrimitiveType.XMl_WSTRING, 6552672, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("folderNames", XmlManagedMsg.PrimitiveType.XMl_WSTRING, 10641274, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on the matching property, returning IMWSDataMember for
        /// the DataMember kind. Asking for a kind a field does not carry, such as XmlElement on
        /// userGUID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6552672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10641274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("folderNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call creates new instances. The XmlRoot returned mirrors the class attribute, with
        /// the same element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBDelegate") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
