/*
 * Describes a virtual machine modifier entry with three attribute-serialized fields: a
 * VMResourceKind enum, a modifier string and a name string. Each property setter sets a public
 * specified flag, which is exposed read-only through an is*Set property. The CSMessageBase
 * overrides resolve names to ids and, by id, read, write, describe and return the attributes of
 * each field. Two of the ids share the same last decimal digit, so they are told apart by the
 * inner switch.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMModifierInfo : CSMessageBase 
    {
                /// <summary>
                /// resourceKind starts at the enum's default value, and the two strings start at
                /// null. Only the flags show which ones were assigned.
                /// </summary>
                private ApiDataContract.VMResourceKind resourceKindField;
                private System.String modifierField;
                private System.String nameField;
                
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public ApiDataContract.VMResourceKind resourceKind
                    {
                        get
                        {
                            return this.resourceKindField;
                        }
                        set
                        {
                            this.resourceKindField = value;
                            this.resourceKindFieldSpecified = true;
                        }
                    }
                    public bool isresourceKindSet 
                    {
                        get
                        {
                            return this.resourceKindFieldSpecified;
                        }
                        set { }
                    }




                    public bool resourceKindFieldSpecified = false;         
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.String modifier
                    {
                        get
                        {
                            return this.modifierField;
                        }
                        set
                        {
                            this.modifierField = value;
                            this.modifierFieldSpecified = true;
                        }
                    }
                    public bool ismodifierSet 
                    {
                        get
                        {
                            return this.modifierFieldSpecified;
                        }
                        set { }
                    }




                    public bool modifierFieldSpecified = false;         
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.String name
                    {
                        get
                        {
                            return this.nameField;
                        }
                        set
                        {
                            this.nameField = value;
                            this.nameFieldSpecified = true;
                        }
                    }
                    public bool isnameSet 
                    {
                        get
                        {
                            return this.nameFieldSpecified;
                        }
                        set { }
                    }




                    public bool nameFieldSpecified = false;         

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMModifierInfo",@"ValroRen",0xc2d9c7c);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10) {
             case 0 :
                 switch (fieldId) {
                     // 0x12bcc2 is 1227970 in decimal, so its remainder is 0 and resourceKind sits
                     // under case 0.
                     case 0x12bcc2 :
                         fieldValue = this.resourceKind;
                         return resourceKindFieldSpecified;
                 }
                 return false;
             // modifier (0x5002d7, 5243607 in decimal) and name (0x337a8b, 3373707 in decimal)
             // both leave a remainder of 7. The last-digit split only narrows the search, and the
             // inner switch picks the exact field.
             case 7 :
                 switch (fieldId) {
                     case 0x5002d7 :
                         fieldValue = this.modifier;
                         return modifierFieldSpecified;
                     case 0x337a8b :
                         fieldValue = this.name;
                         return nameFieldSpecified;
                 }
                 return false;
             }
             return false;
        }
        /// <summary>
        /// Each matched id is assigned through its setter, which marks that field as specified. A
        /// bad cast throws, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10) {
             case 0 :
                 switch (fieldId) {
                     case 0x12bcc2 :
                         this.resourceKind = (ApiDataContract.VMResourceKind)fieldValue;
                         break;
                 }
                 break;
             case 7 :
                 switch (fieldId) {
                     case 0x5002d7 :
                         // Null casts to String without error and still marks the field as
                         // specified.
                         this.modifier = (System.String)fieldValue;
                         break;
                     case 0x337a8b :
                         this.name = (System.String)fieldValue;
                         break;
                 }
                 break;
             }
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
             switch (fieldName) {
             case "resourceKind" :
                 return 0x12bcc2;
             case "modifier" :
                 return 0x5002d7;
             case "name" :
                 return 0x337a8b;
             }
             return 0;
        }
        /// <summary>
        /// resourceKind is the only ENUM here and the only field with the last Fdef argument set to
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId%10) {
             case 0 :
                 switch (fieldId) {
                     case 0x12bcc2 :
                         return new XmlManagedMsg.Fdef("resourceKind",XmlManagedMsg.PrimitiveType.ENUM,0x12bcc2,false,true);
                 }
                 return null;
             case 7 :
                 switch (fieldId) {
                     case 0x5002d7 :
                         return new XmlManagedMsg.Fdef("modifier",XmlManagedMsg.PrimitiveType.STRING,0x5002d7,false,false);
                     case 0x337a8b :
                         return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,0x337a8b,false,false);
                 }
                 return null;
             }
             return null;
        }
        /// <summary>
        /// Returns a new list in declaration order: resourceKind, modifier, name.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
         l.Add(new XmlManagedMsg.Fdef("resourceKind",XmlManagedMsg.PrimitiveType.ENUM,0x12bcc2,false,true));
         l.Add(new XmlManagedMsg.Fdef("modifier",XmlManagedMsg.PrimitiveType.STRING,0x5002d7,false,false));
         l.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,0x337a8b,false,false));
        return l; }
        /// <summary>
        /// All three fields answer XmlAttribute and DataMember, each with a new instance. Any other
        /// kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0 :
                switch (fieldId) {
                    case 0x12bcc2 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            case 7 :
                switch (fieldId) {
                    case 0x5002d7 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                    case 0x337a8b :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class attributes on VMModifierInfo, and null for
        /// any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
