/*
 * Pairs a GenericResp with one DistributedSystemClientGroupInfo in a message that can be accessed
 * through typed properties or through the field-id interface of CSMessageBase. Each setter raises
 * its own Specified flag, so the two fields are tracked as set or unset separately, and
 * getFieldValue reports the flag of the field asked for. The id-based methods switch on fieldId %
 * 10, and the two ids land in different cases. Neither field is a list, so getElementInstance
 * never returns an element.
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
    
    
    // Response for GetDistributedSystemClientGroupInfo rquest
    [Serializable()]
    [XmlRoot("App_GetDistributedSystemClientGroupInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDistributedSystemClientGroupInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new GenericResp in place of null.
        /// </summary>
        private GenericResp responseField;
        
        /// <summary>
        /// Independent of response; either can be set without the other.
        /// </summary>
        private DistributedSystemClientGroupInfo distSystemClientGroupInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                    // Raised on every assignment, null included.
                    this.responseFieldSpecified = true;
                }
        }

        /// <summary>
        /// The setter discards its value; only the response setter or the public field change the
        /// flag.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        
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
                    // Also raised when null is assigned.
                    this.distSystemClientGroupInfoFieldSpecified = true;
                }
        }

        /// <summary>
        /// Assignments are ignored, as for isresponseSet.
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
            return new Cdef("GetDistributedSystemClientGroupInfoResp", "AppDataContract", 503752566);
        }

        /// <summary>
        /// Both start false and are public, so either can be cleared without touching its value.
        /// </summary>
        public bool responseFieldSpecified = false;
        public bool distSystemClientGroupInfoFieldSpecified = false;
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3 and 10674189 % 10 is 9, so response and distSystemClientGroupInfo
            // reach different cases; other ids return false and leave fieldValue unchanged.
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) { // response
                        // When null, a new empty object and false are returned, so the caller
                        // always gets a usable instance.
                        if (this.response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 10674189) { // distSystemClientGroupInfo
                        // Same rule as response: a null value yields a blank
                        // DistributedSystemClientGroupInfo and false.
                        if (this.distSystemClientGroupInfo == null) {
                            fieldValue = new DistributedSystemClientGroupInfo();
                            return false;
                        }
                        fieldValue = this.distSystemClientGroupInfo;
                        return this.distSystemClientGroupInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Matched ids go through the properties and so raise the flags. A value of the wrong
        /// runtime type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) { // response
                        this.response = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 10674189) { // distSystemClientGroupInfo
                        this.distSystemClientGroupInfo = (DistributedSystemClientGroupInfo)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases because neither field is a list, so every id gets null.
            switch(fieldId %10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            
            // Exact, case-sensitive names; anything else returns 0, which matches no id-based
            // case.
            switch(fieldName)
            {
                
                case "response":
                    return 11998273;
                
                case "distSystemClientGroupInfo":
                    return 10674189;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) { // response
                        // The fourth argument is false for both fields, as neither is list-typed.
                        return new Fdef("response", PrimitiveType.CUSTOMDT, 11998273, false, false);
                    }
                    return null;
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
            // A new list on each call, response first, with the same descriptors as getFieldDef.
            fields.Add(new Fdef("response", PrimitiveType.CUSTOMDT, 11998273, false, false));
            fields.Add(new Fdef("distSystemClientGroupInfo", PrimitiveType.CUSTOMDT, 10674189, false, false));
            return fields;
        }
        
                /// <summary>
                /// Only XmlElementAttribute and DataMemberAttribute are answered for each field;
                /// other kinds and ids return null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch(fieldId %10) {
                        case 3:
                            if (fieldId == 11998273) { // response
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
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
                return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoResp"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
    
    }
    
}
