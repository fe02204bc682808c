/*
 * Carries a request made of a user name, a password, a SubClientEntity and a list of
 * UNCToFilerVolumeItem pairs, with each assignment recorded in a Specified flag. The CSMessageBase
 * overrides let generic code reach these four fields by numeric id. getNameToFieldId turns a name
 * into an id, getFieldDef describes the field, and getFieldValue and setFieldValue move values.
 * getElementInstance supplies new UNCToFilerVolumeItem objects for filling the list. Each id-based
 * method switches on fieldId % 10 and then checks the full id, so all of them must use the same
 * four ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace AppDataContract
{
    /// <summary>
    /// XmlRoot gives App_UNCToFilerVolumeMappingReq with an empty namespace; getClassAttribute
    /// hands back the same values at run time.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingReq", Namespace = "", IsNullable = false)]
    
    public class UNCToFilerVolumeMappingReq : CSMessageBase
    {
        
        private string UserNameField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty SubClientEntity for null
        /// rather than returning null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        
        /// <summary>
        /// Null until a list is assigned; no code here creates it.
        /// </summary>
        private System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItemField;
        
        private string PasswordField;

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            // Any assignment, null included, marks UserName as set.
            set
            {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; this only reads UserNameFieldSpecified.
        /// </summary>
        public Boolean isUserNameSet
        {
            get
            {
                return this.UserNameFieldSpecified;
            }
            set
            { }
        }
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserNameFieldSpecified = false;
        
        /// <summary>
        /// Unlike the string fields, this is written as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            // Assigning any reference, including null, raises subClientEntityFieldSpecified.
            set
            {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        public Boolean issubClientEntitySet
        {
            get
            {
                return this.subClientEntityFieldSpecified;
            }
            set
            { }
        }
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subClientEntityFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement is used on a List with no XmlArray, each item is written as its own
        /// lstUncToVolumesItem element directly under the root, with no wrapper element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UNCToFilerVolumeItem")]
        public System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItem
        {
            get
            {
                return this.lstUncToVolumesItemField;
            }
            // Stores the caller's list reference, so later changes to that list show up here.
            set
            {
                this.lstUncToVolumesItemField = value;
                this.lstUncToVolumesItemFieldSpecified = true;
            }
        }
        public Boolean islstUncToVolumesItemSet
        {
            get
            {
                return this.lstUncToVolumesItemFieldSpecified;
            }
            set
            { }
        }
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lstUncToVolumesItemFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute like UserName; the setter stores the string as given and
        /// marks it set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }
        public Boolean isPasswordSet
        {
            get
            {
                return this.PasswordFieldSpecified;
            }
            set
            { }
        }
       /// <summary>
       /// Starts false, so an untouched request reports Password as unset.
       /// </summary>
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the name, namespace and a fixed number as given.
            return new XmlManagedMsg.Cdef("UNCToFilerVolumeMappingReq", "AppDataContract", 519389787);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in different digits (4600302 in 2, 16081174 in 4, 6561467 in 7,
            // 3091188 in 8), so each case checks one id. An unmatched id returns false and leaves
            // fieldValue alone.
            switch (fieldId % 10)
            {
                case 2:
                   // A null subClientEntity is reported as a new empty SubClientEntity with false,
                   // even when the flag is true after assigning null, so callers never receive
                   // null here.
                   if ((fieldId == 4600302)) { if (subClientEntity == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; } fieldValue = subClientEntity; return subClientEntityFieldSpecified; }
                    break;
                case 4:
                   if ((fieldId == 16081174)) { fieldValue = UserName; return UserNameFieldSpecified; }
                    break;
                case 7:
                   if ((fieldId == 6561467)) { fieldValue = Password; return PasswordFieldSpecified; }
                    break;
                case 8:
                    // In the same way, a null list comes back as a new empty list with false.
                    if ((fieldId == 3091188)) { if (lstUncToVolumesItem == null) { fieldValue = new List<UNCToFilerVolumeItem>(); return false; } fieldValue = lstUncToVolumesItem; return lstUncToVolumesItemFieldSpecified; }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values pass through the property setters and so raise the flags. An object of the
            // wrong type throws InvalidCastException, and null is stored for every field and
            // counts as set. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4600302)) { this.subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue; }
                    break;
                case 4:
                    if ((fieldId == 16081174)) { this.UserName = (string)fieldValue; }
                    break;
                case 7:
                    if ((fieldId == 6561467)) { this.Password = (string)fieldValue; }
                    break;
                case 8:
                    if ((fieldId == 3091188)) { this.lstUncToVolumesItem = (List<UNCToFilerVolumeItem>)fieldValue; }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
             // Only the list id 3091188 yields a new UNCToFilerVolumeItem for a reader to fill and
             // append; all other ids give null.
             switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 3091188)) { return new UNCToFilerVolumeItem(); }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive lookup; unknown names return 0, and 0 % 10 has no case in the other
            // methods.
            switch (fieldName)
            {
                case "UserName":
                    return 16081174;
                case "subClientEntity":
                    return 4600302;
                case "lstUncToVolumesItem":
                    return 3091188;
                case "Password":
                    return 6561467;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // subClientEntity and the list are both scDerivedCsType and are told apart by the
            // fourth argument, which is true only for lstUncToVolumesItem.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4600302)) { return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.scDerivedCsType, 4600302, false, false); }
                    break;
                case 4:
                    if ((fieldId == 16081174)) { return new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.scString, 16081174, false, false); }
                    break;
                case 7:
                    if ((fieldId == 6561467)) { return new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.scString, 6561467, false, false); }
                    break;
                case 8:
                    if ((fieldId == 3091188)) { return new XmlManagedMsg.Fdef("lstUncToVolumesItem", XmlManagedMsg.PrimitiveType.scDerivedCsType, 3091188, true, false); }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list ordered UserName, Password, subClientEntity, lstUncToVolumesItem,
            // which differs from the declaration order, with the same Fdef arguments as
            // getFieldDef.
            List<XmlManagedMsg.Fdef> __lret = new List<XmlManagedMsg.Fdef>();
            __lret.Add(new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.scString, 16081174, false, false));
            __lret.Add(new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.scString, 6561467, false, false));
            __lret.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.scDerivedCsType, 4600302, false, false));
            __lret.Add(new XmlManagedMsg.Fdef("lstUncToVolumesItem", XmlManagedMsg.PrimitiveType.scDerivedCsType, 3091188, true, false));
            return __lret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // The strings answer xmlAttribute and imwsDataMember, subClientEntity answers
            // xmlElement and imwsDataMember, and the list also answers list; any other pairing
            // returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4600302)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
                case 4:
                    if ((fieldId == 16081174)) 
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
                case 7:
                    if ((fieldId == 6561467)) 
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
                case 8:
                    if ((fieldId == 3091188)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UNCToFilerVolumeItem");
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
            // Returns fresh imwsDataContract, serializable and xmlRoot attributes, and null for
            // other kinds.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingReq") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
