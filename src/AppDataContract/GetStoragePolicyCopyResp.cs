/*
 * Carries the reply to a storage policy copy request: one StoragePolicyCopyInfo and an optional
 * GenericResp error. Setting either property stores the value and raises its *FieldSpecified flag,
 * which the is*Set properties and getFieldValue report. The numeric-id overrides bucket the id by
 * its last digit and then compare the full id. Both fields are single objects, so
 * getElementInstance never builds anything and null fields read back as empty substitutes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetStoragePolicyCopyResp : CSMessageBase 
    {
    
        /// <summary>
        /// Null until assigned; getFieldValue stands in an empty StoragePolicyCopyInfo while it is
        /// null.
        /// </summary>
        private StoragePolicyCopyInfo copyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StoragePolicyCopyInfo copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                // Any assignment, including null, marks copy as set.
                this.copyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away assigned values, so this property only reports the flag.
        /// </summary>
        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set { }
        }
        
        public bool copyFieldSpecified = false;
        
        /// <summary>
        /// Same error field and id as the policy-list reply; null reads back as an empty
        /// GenericResp with a false result.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        public bool errorFieldSpecified = false;
        
        
        /// <summary>
        /// Builds a new descriptor per call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePolicyCopyResp","AppDataContract",508102140);
        }

        /// <summary>
        /// Returns the value with its flag. A null object yields a new empty instance and false,
        /// and an unknown id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3059573 % 10 is 3 and 12898824 % 10 is 4, so each field has a bucket of its own.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 3:
                    if (fieldId == 3059573) // copy
                    {
                        if (copy == null)
                        {
                            // The fresh instance is not stored, so copy stays null afterwards.
                            fieldValue = new StoragePolicyCopyInfo();
                            return false;
                        }
                        fieldValue = copy;
                        return copyFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824) // error
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters so that the flags rise. A wrong type throws
        /// InvalidCastException, and a null is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 3:
                    if (fieldId == 3059573) // copy
                    {
                        copy = (StoragePolicyCopyInfo)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824) // error
                    {
                        error = (GenericResp)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 3: return null;
                case 4: return null;
                default: return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which matches no bucket in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "copy": return 3059573;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are objects, so the two trailing flags are false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 3:
                if (fieldId == 3059573) // copy
                {
                    return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType._OBJECT_, 3059573, false, false);
                }
                return null;
                case 4:
                if (fieldId == 12898824) // error
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._OBJECT_, 12898824, false, false);
                }
                return null;
                default: return null;
            }
        }

        /// <summary>
        /// A new list per call, with copy before error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType._OBJECT_, 3059573, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._OBJECT_, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// Both fields answer xmlElement with the unqualified form and imwsDataMember; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 3:
                if (fieldId == 3059573) // copy
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 4:
                if (fieldId == 12898824) // error
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes with the App_GetStoragePolicyCopyResp root name and an
        /// empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
}
