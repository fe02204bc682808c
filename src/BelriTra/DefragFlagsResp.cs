/*
 * Defines a message holding an optional integer, flags, and an optional nested GenericResp,
 * errorResp, each paired with a specified flag that its property setter raises. The CSMessageBase
 * overrides let generic code reach both fields by integer id: they switch on the id's last digit
 * and then compare the full id. getNameToFieldId maps names to those ids, while getFieldDef,
 * getAllFields and the attribute methods describe each field's type and serialization. errorResp
 * is treated as a nested message, so getFieldValue hands back an empty GenericResp in place of
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DefragFlagsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DefragFlagsResp: CSMessageBase {
        
        /// <summary>
        /// Backing value for flags; it stays 0 until assigned.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// Nested response reference. It is null until assigned, and assigning null through
        /// errorResp still marks it specified.
        /// </summary>
        private GenericResp errorRespField;
        
        public bool flagsFieldSpecified = false;
        
        public bool errorRespFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning flags changes what this returns.
        /// </summary>
        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning errorResp changes what this returns.
        /// </summary>
        public bool iserrorRespSet
        {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("DefragFlagsResp","BelriTra", 226329124);
        }//end of getClassDef()


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10706424 % 10 is 4 and 13627015 % 10 is 5, so each field has its own case. An id
            // with one of those digits that does not match in full returns false.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 10706424)
                    {
                        // A null errorResp yields a new empty GenericResp and false, even when
                        // null was assigned on purpose. Callers therefore always get an object,
                        // but they must check the return value before trusting it.
                        if(errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            // Hands back the stored reference itself, so changes the caller makes
                            // to it reach this message.
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    return false;

                case 5:
                    if(fieldId == 13627015)
                    {
                        // Boxes the current int, so an unset field gives 0 and false.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;

                default:
                   return false;
            }
        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 10706424)
                    {
                        // This is a reference cast: null passes through and still marks errorResp
                        // specified, while an object of another type throws InvalidCastException.
                        this.errorResp = (GenericResp)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if(fieldId == 13627015)
                    {
                        // Unboxing null throws NullReferenceException, and a boxed value of any
                        // type other than int throws InvalidCastException.
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;

            }//end switch (fieldId%10)
        }//end setFieldValue()


        /// <summary>
        /// Neither field is a list, so no element instance is created for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                   return null;
            }
        }

        /// <summary>
        /// The match is exact and case sensitive. Unknown names give 0, which no other override
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "flags":
                    return 13627015;

                case "errorResp":
                    return 10706424;

                default:
                    return 0;
            }
        }//end of getNameToFieldId()


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 10706424)
                    {
                        // errorResp is typed as a nested message and flags as a plain int. The
                        // same Fdef values are built again in getAllFields, and the two must
                        // agree.
                        return new XmlManagedMsg.Fdef("errorResp", PrimitiveType.XmlMsg_TYPE, 10706424, false, false);
                    }
                    return null;

                case 5:
                    if(fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags",PrimitiveType.INT_TYPE, 13627015, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }//end of getFieldDef()


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, with flags before errorResp, which is the order
            // the properties are declared.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags",PrimitiveType.INT_TYPE, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorResp", PrimitiveType.XmlMsg_TYPE, 10706424, false, false));
            return fieldDefs;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The attribute returned depends on how each field is serialized. errorResp is an
            // unqualified XML element and flags is an XML attribute, matching the property
            // declarations. Asking for the other kind returns null, and so does any unknown id.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 10706424)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }//end of getFieldAttribute()


        /// <summary>
        /// Mirrors the class-level attributes as new instances, with IMWSDataContract answering for
        /// the data contract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DefragFlagsResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }//end of getClassAttribute()
    }//end of DefragFlagsResp class definition
}//end of namespace BelriTra
