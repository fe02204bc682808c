/*
 * Carries the request for one storage policy copy: a property level and an optional
 * StoragePolicyCopyEntity. As in the other messages, each property setter raises a *FieldSpecified
 * flag, and generic code reads and writes both fields by numeric id. The overrides bucket each id
 * by its last digit before comparing the full id. There are no list fields, so getElementInstance
 * never builds anything.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetStoragePolicyCopyReq : CSMessageBase 
    {
    
        /// <summary>
        /// Starts at AllProperties, unlike the ListOnly default of the policy-list request; the
        /// flag stays false until the property is assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Even assigning AllProperties again marks the field set, so getFieldValue then
                // returns true.
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public and writable: clearing it hides a stored level from getFieldValue without
        /// changing the level.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty StoragePolicyCopyEntity while it
        /// is null.
        /// </summary>
        private StoragePolicyCopyEntity storagePolicyCopyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StoragePolicyCopyEntity storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                // A null assignment raises the flag, but getFieldValue tests for null first and
                // returns false.
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopySet
        {
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }
            set { }
        }
        
        public bool storagePolicyCopyFieldSpecified = false;
        
        
        /// <summary>
        /// Each call builds a new descriptor with the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePolicyCopyReq","AppDataContract",519706866);
        }

        /// <summary>
        /// Returns the value with its flag. With no assignment, propertyLevel comes back as
        /// AllProperties and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2828975 % 10 is 5 and 7168162 % 10 is 2; any other last digit skips both cases and
            // returns false.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5:
                    if (fieldId == 2828975) // propertyLevel
                    {
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7168162) // storagePolicyCopy
                    {
                        if (storagePolicyCopy == null)
                        {
                            // The substitute instance is not kept, so changes made to it never
                            // reach storagePolicyCopy.
                            fieldValue = new StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = storagePolicyCopy;
                        return storagePolicyCopyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters so that the flags are raised; unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5:
                    if (fieldId == 2828975) // propertyLevel
                    {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for a boxed value of another type.
                        propertyLevel = (ListPropertyLevels)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 7168162) // storagePolicyCopy
                    {
                        storagePolicyCopy = (StoragePolicyCopyEntity)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5: return null;
                case 2: return null;
                default: return null;
            }
        }

        /// <summary>
        /// Unknown names give 0; 0 % 10 is 0, which no bucket here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "propertyLevel": return 2828975;
                case "storagePolicyCopy": return 7168162;
                default: return 0;
            }
        }

        /// <summary>
        /// The enum field carries true as its last flag; the object field carries false in both
        /// flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5:
                if (fieldId == 2828975) // propertyLevel
                {
                    return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType._ENUM_, 2828975, false, true);
                }
                return null;
                case 2:
                if (fieldId == 7168162) // storagePolicyCopy
                {
                    return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType._OBJECT_, 7168162, false, false);
                }
                return null;
                default: return null;
            }
        }

        /// <summary>
        /// A new list on each call, with the attribute field before the element field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType._ENUM_, 2828975, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType._OBJECT_, 7168162, false, false));
            return allFields;
        }

        /// <summary>
        /// propertyLevel answers xmlAttribute and storagePolicyCopy answers xmlElement with the
        /// unqualified form. Both answer imwsDataMember, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5:
                if (fieldId == 2828975) // propertyLevel
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 2:
                if (fieldId == 7168162) // storagePolicyCopy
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
        /// Rebuilds the class attributes with the App_GetStoragePolicyCopyReq root name; unlisted
        /// kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
}
