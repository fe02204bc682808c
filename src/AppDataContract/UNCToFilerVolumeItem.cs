/*
 * Holds one pairing of a volume name with a UNC path as two strings, used alone or as an item in
 * UNCToFilerVolumeMappingReq's list. Each property setter records the assignment in a Specified
 * flag. The CSMessageBase overrides expose the two fields to generic code by numeric id,
 * dispatching on fieldId % 10 before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace AppDataContract
{
    /// <summary>
    /// XmlRoot gives App_UNCToFilerVolumeItem with an empty namespace when the item is serialized
    /// on its own; getClassAttribute returns matching attributes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeItem", Namespace = "", IsNullable = false)]
    
    public class UNCToFilerVolumeItem : CSMessageBase
    {
        
        private string VolNameField;
        
        private string UNCPathField;

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VolName
        {
            get
            {
                return this.VolNameField;
            }
            // Any assignment, null included, sets VolNameFieldSpecified.
            set
            {
                this.VolNameField = value;
                this.VolNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments to this property; it only reports
        /// VolNameFieldSpecified.
        /// </summary>
        public Boolean isVolNameSet
        {
            get
            {
                return this.VolNameFieldSpecified;
            }
            set
            { }
        }
       /// <summary>
       /// XmlIgnore keeps the flag out of the XML; it starts false.
       /// </summary>
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolNameFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UNCPath
        {
            get
            {
                return this.UNCPathField;
            }
            set
            {
                this.UNCPathField = value;
                this.UNCPathFieldSpecified = true;
            }
        }
        public Boolean isUNCPathSet
        {
            get
            {
                return this.UNCPathFieldSpecified;
            }
            set
            { }
        }
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UNCPathFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the name, namespace and a fixed number as given.
            return new XmlManagedMsg.Cdef("UNCToFilerVolumeItem", "AppDataContract", 507387070);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14200286 ends in 6 and 6401039 in 9, so each field has its own case; any other id
            // returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 6:
                   if ((fieldId == 14200286)) { fieldValue = VolName; return VolNameFieldSpecified; }
                    break;
                case 9:
                   if ((fieldId == 6401039)) { fieldValue = UNCPath; return UNCPathFieldSpecified; }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the properties, so the Specified flags are raised. A non-string value
            // throws InvalidCastException, while null is stored and counts as set. Unknown ids do
            // nothing.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 14200286)) { this.VolName = (string)fieldValue; }
                    break;
                case 9:
                    if ((fieldId == 6401039)) { this.UNCPath = (string)fieldValue; }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
             // Neither field is a list, so the empty switch always falls through to null.
             switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive; an unknown name returns 0, and 0 % 10 reaches no case in the other
            // methods.
            switch (fieldName)
            {
                case "VolName":
                    return 14200286;
                case "UNCPath":
                    return 6401039;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are strings with false as the fourth argument; an unknown id returns
            // null.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 14200286)) { return new XmlManagedMsg.Fdef("VolName", XmlManagedMsg.PrimitiveType.scString, 14200286, false, false); }
                    break;
                case 9:
                    if ((fieldId == 6401039)) { return new XmlManagedMsg.Fdef("UNCPath", XmlManagedMsg.PrimitiveType.scString, 6401039, false, false); }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list in the order VolName, UNCPath.
            List<XmlManagedMsg.Fdef> __lret = new List<XmlManagedMsg.Fdef>();
            __lret.Add(new XmlManagedMsg.Fdef("VolName", XmlManagedMsg.PrimitiveType.scString, 14200286, false, false));
            __lret.Add(new XmlManagedMsg.Fdef("UNCPath", XmlManagedMsg.PrimitiveType.scString, 6401039, false, false));
            return __lret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // Both fields are XML attributes and answer only xmlAttribute and imwsDataMember;
            // anything else returns null.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 14200286)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
                case 9:
                    if ((fieldId == 6401039)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attributes for imwsDataContract, serializable and xmlRoot, and null
            // for other kinds.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeItem") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
