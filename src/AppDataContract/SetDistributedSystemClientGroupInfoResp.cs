/*
 * Wraps a single GenericResp in a message that can be accessed through a typed property or through
 * the field-id interface of CSMessageBase. Assigning response raises responseFieldSpecified, and
 * getFieldValue reports that flag back. The field uses the id 11998273, the same id as response in
 * GetDistributedSystemClientGroupInfoResp. Its id-based methods switch on fieldId % 10, which is
 * 3, and then compare the exact id.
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
    
    
    // Response for SetDistributedSystemClientGroupInfo request
    [Serializable()]
    [XmlRoot("App_SetDistributedSystemClientGroupInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetDistributedSystemClientGroupInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new GenericResp in place of null.
        /// </summary>
        private GenericResp responseField;
        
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

        public override Cdef getClassDef(){
            return new Cdef("SetDistributedSystemClientGroupInfoResp", "AppDataContract", 504512130);
        }

        /// <summary>
        /// Starts false and is public, so it can be cleared independently of response.
        /// </summary>
        public bool responseFieldSpecified = false;
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) { // response
                        // A null response gives back a new GenericResp and false, so the caller
                        // never receives null.
                        if (this.response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        // Returns the flag, so a non-null response whose flag was cleared reads as
                        // unset.
                        return this.responseFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) { // response
                        // Going through the property raises the flag. A value that is not a
                        // GenericResp throws InvalidCastException, and unknown ids are ignored.
                        this.response = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases because response is not a list, so every id gets null.
            switch(fieldId %10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                
                // Exact, case-sensitive; any other name returns 0, which matches no id-based case.
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 11998273) { // response
                        return new Fdef("response", PrimitiveType.CUSTOMDT, 11998273, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List < Fdef> getAllFields() {
            List < Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("response", PrimitiveType.CUSTOMDT, 11998273, false, false));
            return fields;
        }
        
                /// <summary>
                /// Only XmlElementAttribute and DataMemberAttribute are answered; other kinds or
                /// ids return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_SetDistributedSystemClientGroupInfoResp"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
    
    }
    
}
