/*
 * Carries the reply to a storage policy listing: a list of StoragePolicyInfo records and an
 * optional GenericResp error. Each property setter stores its value and raises a *FieldSpecified
 * flag that the is*Set properties and getFieldValue report. Generic code reaches both fields by
 * numeric id, bucketing the id by its last digit and then comparing the full id. The policies list
 * is the only field that getElementInstance can build an element for, and it is the only one whose
 * field definition has the fourth flag set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetStoragePoliciesResp : CSMessageBase 
    {
    
        /// <summary>
        /// Null until assigned, and getFieldValue stands in an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyInfo> policiesField;
        
        /// <summary>
        /// Maps each list item to its own repeated policies element rather than to a wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StoragePolicyInfo> policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                // Assigning a list, even an empty one or null, marks policies as set.
                this.policiesFieldSpecified = true;
            }
        }
        
        public bool ispoliciesSet
        {
            get
            {
                return this.policiesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public, so it can be cleared by hand; getFieldValue then reports false even when a list
        /// is stored.
        /// </summary>
        public bool policiesFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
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
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePoliciesResp","AppDataContract",517724229);
        }

        /// <summary>
        /// Returns the stored value with its set flag. A null field yields a new empty object and
        /// false, and an unknown id yields false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10023248 % 10 is 8 and 12898824 % 10 is 4, so each field sits alone in its bucket.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 8:
                    if (fieldId == 10023248) // policies
                    {
                        if (policies == null)
                        {
                            // The empty substitute is a new list and is not stored back, so adding
                            // to it leaves policies unchanged.
                            fieldValue = new System.Collections.Generic.List<StoragePolicyInfo>();
                            return false;
                        }
                        fieldValue = policies;
                        return policiesFieldSpecified;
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
        /// Assigns through the properties so that the flags are raised. A value of the wrong type
        /// throws InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 8:
                    if (fieldId == 10023248) // policies
                    {
                        // The whole list is replaced by the object passed in, not merged into the
                        // current one.
                        policies = (System.Collections.Generic.List<StoragePolicyInfo>)fieldValue;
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
        /// Gives a fresh StoragePolicyInfo only for the policies id, so a caller can build list
        /// elements one at a time. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 8:
                if (fieldId == 10023248) // policies
                {
                    return new StoragePolicyInfo();
                }
                return null;
                case 4: return null;
                default: return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which lands in no bucket here, so the other overrides return false
        /// or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "policies": return 10023248;
                case "error": return 12898824;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 8:
                if (fieldId == 10023248) // policies
                {
                    // The fourth argument is true here and false for error, which sets this list
                    // field apart.
                    return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType._OBJECT_, 10023248, true, false);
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
        /// Returns a new list on each call, with policies first and error second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType._OBJECT_, 10023248, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._OBJECT_, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// Gives the same attribute kinds the properties declare. policies also answers arrayType
        /// with a ListAttribute, and any unlisted kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 8:
                if (fieldId == 10023248) // policies
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.arrayType:
                            // This ListAttribute's type-name string is its own literal and does
                            // not come from the ListAttribute on the policies property.
                            return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyInfo");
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
        /// Reports the class-level attributes with the App_GetStoragePoliciesResp root name and an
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
}
