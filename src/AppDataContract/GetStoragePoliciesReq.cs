/*
 * Carries the request parameters for listing storage policies: a property level, a hidden-only
 * flag, an optional generic entity, an optional storage policy entity and a copy filter. Each
 * public property setter stores its value and raises a matching *FieldSpecified flag, which is how
 * the class tracks whether a field was given. Generic code reaches the fields by numeric id
 * instead of by property. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write through the same
 * properties and flags. The overrides first bucket the id by its last decimal digit and then
 * compare it with the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The class attributes are repeated as objects by getClassAttribute, so a change to the root
    /// name App_GetStoragePoliciesReq or its empty namespace has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetStoragePoliciesReq : CSMessageBase 
    {
    
        /// <summary>
        /// Starts at ListOnly with its flag false, so getFieldValue hands back ListOnly but returns
        /// false until something assigns the property.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            // Any assignment marks the field as set, even one that stores the same ListOnly
            // default.
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter discards assignments, so the flag changes only
        /// through the property setter or the public field below.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public and writable: clearing it by hand keeps the stored value but makes getFieldValue
        /// report the field as unset.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false; getFieldValue returns that false value with a false result until the
        /// property is assigned.
        /// </summary>
        private bool includeOnlyHiddenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool includeOnlyHidden
        {
            get
            {
                return this.includeOnlyHiddenField;
            }
            set
            {
                // The property setter is the only member here that raises
                // includeOnlyHiddenFieldSpecified, and setFieldValue goes through it.
                this.includeOnlyHiddenField = value;
                this.includeOnlyHiddenFieldSpecified = true;
            }
        }
        
        public bool isincludeOnlyHiddenSet
        {
            get
            {
                return this.includeOnlyHiddenFieldSpecified;
            }
            set { }
        }
        
        public bool includeOnlyHiddenFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity genericEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity genericEntity
        {
            get
            {
                return this.genericEntityField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false in that case.
                this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
        }
        
        public bool isgenericEntitySet
        {
            get
            {
                return this.genericEntityFieldSpecified;
            }
            set { }
        }
        
        public bool genericEntityFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty StoragePolicyEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                // As with genericEntity, a null assignment marks the field set, yet getFieldValue
                // still answers false for it.
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }
        
        public bool storagePolicyFieldSpecified = false;
        
        /// <summary>
        /// Starts at the enum's zero value, with no explicit initializer, and is mapped to an XML
        /// attribute rather than an element.
        /// </summary>
        private StoragePolicyCopyFilter storagePolicyCopyFilterField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public StoragePolicyCopyFilter storagePolicyCopyFilter
        {
            get
            {
                return this.storagePolicyCopyFilterField;
            }
            set
            {
                // Marks the copy filter as set, which getFieldValue returns as its result for
                // field id 300730.
                this.storagePolicyCopyFilterField = value;
                this.storagePolicyCopyFilterFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyFilterSet
        {
            get
            {
                return this.storagePolicyCopyFilterFieldSpecified;
            }
            set { }
        }
        
        public bool storagePolicyCopyFilterFieldSpecified = false;
        
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePoliciesReq","AppDataContract",504322441);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last digit before comparing the full id: 2828975 % 10 is 5, so
            // propertyLevel is matched in case 5.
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
                case 6:
                    if (fieldId == 16496446) // includeOnlyHidden
                    {
                        fieldValue = includeOnlyHidden;
                        return includeOnlyHiddenFieldSpecified;
                    }
                    return false;
                // Two fields share this bucket, because 15522970 % 10 and 300730 % 10 are both 0,
                // so each full id is checked in turn.
                case 0:
                    if (fieldId == 15522970) // genericEntity
                    {
                        // A null entity is replaced by a fresh empty GenericEntity, so callers
                        // always receive an object, and false marks it as unset.
                        if (genericEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = genericEntity;
                        return genericEntityFieldSpecified;
                    }
                    // Enum values are never null, so this field, like propertyLevel and
                    // includeOnlyHidden, has no empty-instance fallback.
                    if (fieldId == 300730) // storagePolicyCopyFilter
                    {
                        fieldValue = storagePolicyCopyFilter;
                        return storagePolicyCopyFilterFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6802317) // storagePolicy
                    {
                        // Same fallback as genericEntity: an empty StoragePolicyEntity and a false
                        // result.
                        if (storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    return false;
            }
            // Reached when the last digit matches no bucket, for example 1, 2, 3, 4, 8 or 9.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's
        /// *FieldSpecified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5:
                    if (fieldId == 2828975) // propertyLevel
                    {
                        // The unboxing cast throws InvalidCastException for a value of another
                        // type, and NullReferenceException for null.
                        propertyLevel = (ListPropertyLevels)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 16496446) // includeOnlyHidden
                    {
                        // A null or non-bool value throws in the same way, because bool is a value
                        // type.
                        includeOnlyHidden = (bool)fieldValue;
                    }

                    break;
                case 0:
                    if (fieldId == 15522970) // genericEntity
                    {
                        // A null is accepted here, since this is a reference type, and it still
                        // marks the field as set.
                        genericEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    if (fieldId == 300730) // storagePolicyCopyFilter
                    {
                        // Checked separately from genericEntity in the same bucket; with distinct
                        // ids, at most one of the two assignments runs.
                        storagePolicyCopyFilter = (StoragePolicyCopyFilter)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 6802317) // storagePolicy
                    {
                        storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Every bucket returns null, because none of this message's fields is a list that needs
        /// element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5: return null;
                case 6: return null;
                case 0: return null;
                case 7: return null;
                default: return null;
            }
        }

        /// <summary>
        /// Maps XML names to field ids. An unknown name gives 0, which falls into bucket 0 in the
        /// other overrides, matches no id there, and so yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "propertyLevel": return 2828975;
                case "includeOnlyHidden": return 16496446;
                case "genericEntity": return 15522970;
                case "storagePolicy": return 6802317;
                case "storagePolicyCopyFilter": return 300730;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. The last flag is true
        /// only for the two enum fields, and the fourth is false for every field here.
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
                case 6:
                if (fieldId == 16496446) // includeOnlyHidden
                {
                    return new XmlManagedMsg.Fdef("includeOnlyHidden", XmlManagedMsg.PrimitiveType._BOOL_, 16496446, false, false);
                }
                return null;
                case 0:
                if (fieldId == 15522970) // genericEntity
                {
                    return new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType._OBJECT_, 15522970, false, false);
                }
                if (fieldId == 300730) // storagePolicyCopyFilter
                {
                    return new XmlManagedMsg.Fdef("storagePolicyCopyFilter", XmlManagedMsg.PrimitiveType._ENUM_, 300730, false, true);
                }
                return null;
                case 7:
                if (fieldId == 6802317) // storagePolicy
                {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType._OBJECT_, 6802317, false, false);
                }
                return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The three attribute-mapped fields come before the two
        /// element-mapped ones, which differs from the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType._ENUM_, 2828975, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("includeOnlyHidden", XmlManagedMsg.PrimitiveType._BOOL_, 16496446, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyFilter", XmlManagedMsg.PrimitiveType._ENUM_, 300730, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("genericEntity", XmlManagedMsg.PrimitiveType._OBJECT_, 15522970, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType._OBJECT_, 6802317, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on demand, the serialization attribute that the matching property declares.
        /// Attribute-mapped fields answer xmlAttribute and element-mapped fields answer xmlElement;
        /// other requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5:
                if (fieldId == 2828975) // propertyLevel
                {
                    // Any attribute kind not listed in the inner switch falls out of it and
                    // reaches the return null after the block.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
                case 6:
                if (fieldId == 16496446) // includeOnlyHidden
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
                case 0:
                if (fieldId == 15522970) // genericEntity
                {
                    // For genericEntity, an unlisted attribute kind drops through to the
                    // storagePolicyCopyFilter check below, fails it on the id, and ends at return
                    // null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 300730) // storagePolicyCopyFilter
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
                case 7:
                if (fieldId == 6802317) // storagePolicy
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
        /// Mirrors the three class-level attributes. The DataContract attribute is reported as
        /// IMWSDataContract, and any other kind gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
}
