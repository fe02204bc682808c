/*
 * Wraps one DistributedSystemClientGroupInfo in a message that can be accessed through a typed
 * property or through the field-id interface of CSMessageBase. The property setter raises
 * distSystemClientGroupInfoFieldSpecified, and getFieldValue reports it. The field uses the id
 * 10674189, the same id as the member of the same name in GetDistributedSystemClientGroupInfoResp,
 * and its id-based methods switch on fieldId % 10, which is 9.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;



namespace AppDataContract
{
    /************************************************************************
    *    Data class
    ************************************************************************/
    
    
    // Request for SetDistributedSystemClientGroupInfo
    [Serializable()]
    [XmlRoot("App_SetDistributedSystemClientGroupInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetDistributedSystemClientGroupInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a blank object for null.
        /// </summary>
        private DistributedSystemClientGroupInfo distSystemClientGroupInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DistributedSystemClientGroupInfo distSystemClientGroupInfo
        {
            get
            {
                return this.distSystemClientGroupInfoField;
            }
            set
            {
                this.distSystemClientGroupInfoField = value;
                    // Raised on every assignment, including null.
                    this.distSystemClientGroupInfoFieldSpecified = true;
                }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the property setter or the
        /// public field.
        /// </summary>
        public bool isdistSystemClientGroupInfoSet
        {
            get
            {
                return this.distSystemClientGroupInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("SetDistributedSystemClientGroupInfoReq", "AppDataContract", 512014252);
        }

        /// <summary>
        /// Starts false and is public, so it can be reset without clearing the value.
        /// </summary>
        public bool distSystemClientGroupInfoFieldSpecified = false;
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 9:
                    if(fieldId == 10674189) { // distSystemClientGroupInfo
                        // A null value returns a new blank object and false, so the caller gets an
                        // instance and still sees the field as unset.
                        if (this.distSystemClientGroupInfo == null) {
                            fieldValue = new DistributedSystemClientGroupInfo();
                            return false;
                        }
                        fieldValue = this.distSystemClientGroupInfo;
                        // Returns the flag rather than true, so a non-null value with a cleared
                        // flag reads as unset.
                        return this.distSystemClientGroupInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 9:
                    if(fieldId == 10674189) { // distSystemClientGroupInfo
                        // The property setter raises the flag. A value of another type throws
                        // InvalidCastException, and unknown ids are ignored.
                        this.distSystemClientGroupInfo = (DistributedSystemClientGroupInfo)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No cases because the only field is not a list, so any id returns null.
            switch(fieldId %10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                
                // Exact, case-sensitive; unknown names return 0, which no id-based method matches.
                case "distSystemClientGroupInfo":
                    return 10674189;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 9:
                    if(fieldId == 10674189) { // distSystemClientGroupInfo
                        return new Fdef("distSystemClientGroupInfo", PrimitiveType.CUSTOMDT, 10674189, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List < Fdef> getAllFields() {
            List < Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("distSystemClientGroupInfo", PrimitiveType.CUSTOMDT, 10674189, false, false));
            return fields;
        }
        
                /// <summary>
                /// Attribute kinds other than XmlElementAttribute and DataMemberAttribute, or other
                /// ids, return null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch(fieldId %10) {
                        case 9:
                            if (fieldId == 10674189) { // distSystemClientGroupInfo
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                    }
                    return null;
                }
        
        /// <summary>
        /// Creates new attribute objects on each call to match the class declaration; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetDistributedSystemClientGroupInfoReq"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
    
    }
    
}
