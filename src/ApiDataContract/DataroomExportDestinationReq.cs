/*
 * Carries a request with a string name and an AppDataContract.CloudAppsInstance object, and tracks
 * which of the two has been assigned. It uses the same by-id access pattern as the other message
 * types. The field id's last digit picks a case and the full id must then match. The object-valued
 * field behaves differently from a plain value: on read, a null instance is replaced by a new
 * empty one and reported as unspecified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_DataroomExportDestinationReq", Namespace="", IsNullable=false)]
    public class DataroomExportDestinationReq : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// The instance is held by reference. The getter returns the same object, so changes made
        /// to it later are visible here and do not touch the Specified flag.
        /// </summary>
        private AppDataContract.CloudAppsInstance cloudAppsInstanceField;
        
        /// <summary>
        /// Each flag starts false and becomes true when its property is assigned, even with null.
        /// Both flags are public and can be changed directly.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool cloudAppsInstanceFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the assigned value. The flag reflects only assignments made to name.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex object cannot be an XML attribute, so this member is written as an unqualified
        /// child element, while name is written as an attribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudAppsInstance cloudAppsInstance {
            get {
                return this.cloudAppsInstanceField;
            }
            set {
                this.cloudAppsInstanceField = value;
                this.cloudAppsInstanceFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsInstanceSet {
            get {
                return cloudAppsInstanceFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataroomExportDestinationReq","ApiDataContract",1985809865);
        }

        /// <summary>
        /// Dispatch on the last digit: 14859260 % 10 is 0, which selects cloudAppsInstance, and
        /// 3373707 % 10 is 7, which selects name. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 14859260)
                    {
                        // When the instance is null, the caller receives a new empty
                        // CloudAppsInstance instead of null. The method returns false even if the
                        // flag is true because null was assigned explicitly.
                        if(this.cloudAppsInstance == null)
                        {
                            fieldValue = new AppDataContract.CloudAppsInstance();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudAppsInstance;
                        }
                        // The instance is not null here, and the result is the flag. The flag is
                        // true after any assignment through the property unless other code has
                        // cleared the public field.
                        return cloudAppsInstanceFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 14859260)
                    {
                        // A value of any other type throws InvalidCastException. Null is accepted
                        // and marks the field as specified, but getFieldValue then reports false.
                        this.cloudAppsInstance = (AppDataContract.CloudAppsInstance)fieldValue;
                        
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. An unknown or null name returns 0, which matches
        /// no id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "cloudAppsInstance":
                    return 14859260;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 14859260)
                    {
                        // The object-valued field is described with PrimitiveType.AnyType rather
                        // than a scalar type.
                        return new Fdef("cloudAppsInstance",PrimitiveType.AnyType,14859260,false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new Fdef("name",PrimitiveType.String,3373707,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: name first, then
        /// cloudAppsInstance.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> alist = new System.Collections.Generic.List<Fdef>();
            alist.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
            alist.Add(new Fdef("cloudAppsInstance",PrimitiveType.AnyType,14859260,false,false));
            return alist;
        }

        /// <summary>
        /// The two fields answer different attribute kinds. cloudAppsInstance answers XmlElement,
        /// with Unqualified form, and IMWSDataMember. name answers XmlAttribute and IMWSDataMember.
        /// Asking for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 14859260)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes. XmlRoot uses the Api_DataroomExportDestinationReq
        /// name, the empty namespace and IsNullable false, as declared. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestinationReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
