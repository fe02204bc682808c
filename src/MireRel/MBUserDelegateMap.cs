/*
 * Wraps a user identifier together with one nested MBDelegate record, giving the same two access
 * paths as the other messages here: attributed properties for XML and data-contract serialization,
 * and the numeric field-id methods of CSMessageBase. Setters raise public ...FieldSpecified flags
 * that the id-based getters return, so presence is tracked separately from the value. userGUID is
 * written as an attribute, while delegateInfo is written as a child element.
 */
namespace MireRel
{
    using MireRel;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBUserDelegateMap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MBUserDelegateMap : CSMessageBase
    {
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
        
        public bool isuserGUIDSet
        {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named after the property, carrying the nested MBDelegate's
        /// own attributes and elements. The setter keeps the reference passed in and marks the
        /// field specified even when that reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.MBDelegate delegateInfo {
            get {
                return this.delegateInfoField;
            }
            set {
                this.delegateInfoField = value;
                this.delegateInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors delegateInfoFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isdelegateInfoSet
        {
            get {
                return this.delegateInfoFieldSpecified;
            }
            set {
            }
        }
        
        private string userGUIDField;
        
        public bool userGUIDFieldSpecified = false;
        
        private MireRel.MBDelegate delegateInfoField;
        
        public bool delegateInfoFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MBUserDelegateMap", "MireRel", 237262455);
        }
        
        /// <summary>
        /// Ids are grouped by their last digit: 1338323 % 10 is 3 and 1547476 % 10 is 6, so each
        /// case holds one id. The returned bool is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338323)) {
                        // When no delegate is stored, fieldValue receives a new empty MBDelegate
                        // and the result is false; that new object is not stored on this message.
                        if ((this.delegateInfo == null)) {
                            fieldValue = new MireRel.MBDelegate();
                            return false;
                        }
                        else {
                            fieldValue = this.delegateInfo;
                            return this.delegateInfoFieldSpecified;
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
        /// Casts fieldValue to the field's type, so a non-MBDelegate value for delegateInfo throws
        /// InvalidCastException. A null value is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338323)) {
                        this.delegateInfo = ((MireRel.MBDelegate)(fieldValue));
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
        /// Returns 0 for any name other than the two fields, and 0 matches no id case in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "delegateInfo":
                    return 1338323;
            }
            return 0;;
        }
        
        /// <summary>
        /// delegateInfo is described as XMl_ENUM_CLR_TYPE, the same kind these messages use for
        /// their class-typed fields, while userGUID is XMl_WSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338323)) {
                        return new XmlManagedMsg.Fdef("delegateInfo", XmlManagedMsg.PrimitiveType.XMl_ENUM_CLR_TYPE, 1338323, false, false);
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
        /// Creates a new list on each call; its ids and types repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.XMl_WSTRING, 1547476, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("delegateInfo", XmlManagedMsg.PrimitiveType.XMl_ENUM_CLR_TYPE, 1338323, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For delegateInfo, only XmlElement and DataMember are answered. The element attribute
        /// carries no name, so the element name comes from the property. Any other combination
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 1338323)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Each call creates a new attribute instance, and the XmlRoot name matches the class's own
        /// root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MBUserDelegateMap") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
