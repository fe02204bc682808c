/*
 * Describes one storage policy copy in relation to a media agent: a StoragePolicyCopyEntity and a
 * MediaAgentEntity written as child elements, plus four Boolean flags written as XML attributes.
 * GetStoragePoliciesForMediaAgentResp holds a list of these, and its getElementInstance creates
 * empty instances of this type. Each property setter raises a public Specified flag, and the
 * ID-based overrides of CSMessageBase reach all six fields by integer ID, bucketing by last
 * decimal digit before an exact match. Two of the Boolean IDs share the digit 8, so that bucket
 * has two inner cases in every ID method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;




namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_StoragePolicyInformationAssociatedToMA", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePolicyInformationAssociatedToMA : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue substitutes a new empty
        /// StoragePolicyCopyEntity without storing it.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyAndCopyField;
        /// <summary>
        /// Same null handling as storagePolicyAndCopyField, with a new empty MediaAgentEntity.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        /// <summary>
        /// The four Boolean fields default to false, which looks the same as an explicit false;
        /// only their Specified flags tell the two apart.
        /// </summary>
        private Boolean isMADefaultDataPathInCopyField;
        private Boolean isPrimaryCopyField;
        private Boolean isProxyMAInCopyField;
        private Boolean isMADDBHostField;

        /// <summary>
        /// One flag per property, set to true by its setter and never reset by this class;
        /// getFieldValue returns these as its result, and being public they can also be written
        /// directly.
        /// </summary>
        public Boolean storagePolicyAndCopyFieldSpecified = false;
        public Boolean mediaAgentFieldSpecified = false;
        public Boolean isMADefaultDataPathInCopyFieldSpecified = false;
        public Boolean isPrimaryCopyFieldSpecified = false;
        public Boolean isProxyMAInCopyFieldSpecified = false;
        public Boolean isMADDBHostFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyAndCopy
        { 
            get
            {
                return storagePolicyAndCopyField;
            }
            // Any assignment, null included, marks the field as specified; getFieldValue still
            // reports false for null because its null check comes first.
            set
            {
                this.storagePolicyAndCopyField = value;
                this.storagePolicyAndCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports storagePolicyAndCopyFieldSpecified; the empty setter discards assignments, as do
        /// the other is...Set properties below.
        /// </summary>
        public Boolean isstoragePolicyAndCopySet
        {
            get
            {
                return storagePolicyAndCopyFieldSpecified;
            }
            set {}
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        { 
            get
            {
                return mediaAgentField;
            }
            // Null is accepted and still raises mediaAgentFieldSpecified.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public Boolean ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an attribute of this element rather than a child element, and the same holds
        /// for the three Boolean properties that follow.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public Boolean isMADefaultDataPathInCopy
        { 
            get
            {
                return isMADefaultDataPathInCopyField;
            }
            // Assigning false still sets the flag, so an explicit false can be told from an unset
            // value through isisMADefaultDataPathInCopySet.
            set
            {
                this.isMADefaultDataPathInCopyField = value;
                this.isMADefaultDataPathInCopyFieldSpecified = true;
            }
        }
        public Boolean isisMADefaultDataPathInCopySet
        {
            get
            {
                return isMADefaultDataPathInCopyFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public Boolean isPrimaryCopy
        { 
            get
            {
                return isPrimaryCopyField;
            }
            // As with the other Boolean setters, every assignment, false included, raises
            // isPrimaryCopyFieldSpecified.
            set
            {
                this.isPrimaryCopyField = value;
                this.isPrimaryCopyFieldSpecified = true;
            }
        }
        public Boolean isisPrimaryCopySet
        {
            get
            {
                return isPrimaryCopyFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public Boolean isProxyMAInCopy
        { 
            get
            {
                return isProxyMAInCopyField;
            }
            // Every assignment raises isProxyMAInCopyFieldSpecified, false included.
            set
            {
                this.isProxyMAInCopyField = value;
                this.isProxyMAInCopyFieldSpecified = true;
            }
        }
        public Boolean isisProxyMAInCopySet
        {
            get
            {
                return isProxyMAInCopyFieldSpecified;
            }
            set {}
        }
        [XmlAttribute()]
        [DataMember()]
        public Boolean isMADDBHost
        { 
            get
            {
                return isMADDBHostField;
            }
            // Every assignment raises isMADDBHostFieldSpecified, false included.
            set
            {
                this.isMADDBHostField = value;
                this.isMADDBHostFieldSpecified = true;
            }
        }
        public Boolean isisMADDBHostSet
        {
            get
            {
                return isMADDBHostFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Gets the class definition
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
              // Builds a new descriptor on each call, naming this class and its namespace.
              return new XmlManagedMsg.Cdef("StoragePolicyInformationAssociatedToMA", "AppDataContract", 504801492);
        }

        /// <summary>
        /// Gets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>true if value obtained</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
              // Buckets by last digit: 8563340 → 0 (isMADDBHost), 15937921 → 1 (mediaAgent),
              // 3603725 → 5 (isPrimaryCopy), 2031007 → 7 (storagePolicyAndCopy), and both 8806668
              // and 9199698 → 8. Digits 2, 3, 4, 6 and 9, and negative IDs, return false and leave
              // fieldValue untouched.
              switch (fieldId % 10)
              {
                    case 0:
                        switch(fieldId) 
                        {
                            case 8563340:
                                // Boolean values are boxed and handed out even when never set, as
                                // false; only the returned flag shows whether they were assigned.
                                fieldValue = this.isMADDBHost;
                                return isMADDBHostFieldSpecified;
                            default:
                                return false;
                        }
                    case 1:
                        switch(fieldId) 
                        {
                            case 15937921:
                                // A null mediaAgent yields a fresh empty MediaAgentEntity and
                                // false, without storing that entity.
                                if (this.mediaAgent == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                    return false;
                                }
                                fieldValue = this.mediaAgent;
                                return mediaAgentFieldSpecified;
                            default:
                                return false;
                        }
                    case 5:
                        switch(fieldId) 
                        {
                            case 3603725:
                                fieldValue = this.isPrimaryCopy;
                                return isPrimaryCopyFieldSpecified;
                            default:
                                return false;
                        }
                    case 7:
                        switch(fieldId) 
                        {
                            case 2031007:
                                // Same null handling for storagePolicyAndCopy, with a new empty
                                // StoragePolicyCopyEntity.
                                if (this.storagePolicyAndCopy == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                    return false;
                                }
                                fieldValue = this.storagePolicyAndCopy;
                                return storagePolicyAndCopyFieldSpecified;
                            default:
                                return false;
                        }
                    case 8:
                        switch(fieldId) 
                        {
                            // Bucket 8 holds two IDs, so this inner switch needs both; adding a
                            // field whose ID ends in 8 means adding a case here and in the other
                            // bucket-8 switches.
                            case 8806668:
                                fieldValue = this.isMADefaultDataPathInCopy;
                                return isMADefaultDataPathInCopyFieldSpecified;
                            case 9199698:
                                fieldValue = this.isProxyMAInCopy;
                                return isProxyMAInCopyFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
              }
        }

        /// <summary>
        /// Sets the value for the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
              // Writes go through the properties, so each matched write also sets its Specified
              // flag; IDs that match nothing are ignored without error.
              switch (fieldId % 10)
              {
                    case 0:
                        switch(fieldId) 
                        {
                            case 8563340:
                                // Unboxing to Boolean throws NullReferenceException for null and
                                // InvalidCastException for any other boxed type; the same holds
                                // for the other Boolean cases.
                                this.isMADDBHost = (System.Boolean) fieldValue;
                                break;
                        }
                        break;
                    case 1:
                        switch(fieldId) 
                        {
                            case 15937921:
                                // The cast throws InvalidCastException for a non-MediaAgentEntity;
                                // null passes and marks mediaAgent as specified.
                                this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                                break;
                        }
                        break;
                    case 5:
                        switch(fieldId) 
                        {
                            case 3603725:
                                this.isPrimaryCopy = (System.Boolean) fieldValue;
                                break;
                        }
                        break;
                    case 7:
                        switch(fieldId) 
                        {
                            case 2031007:
                                // The same rule applies here: a wrong type throws, and null is
                                // stored and flagged as specified.
                                this.storagePolicyAndCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                                break;
                        }
                        break;
                    case 8:
                        switch(fieldId) 
                        {
                            // Both IDs ending in 8 are told apart only here, by the exact match.
                            case 8806668:
                                this.isMADefaultDataPathInCopy = (System.Boolean) fieldValue;
                                break;
                            case 9199698:
                                this.isProxyMAInCopy = (System.Boolean) fieldValue;
                                break;
                        }
                        break;
              }
        }

        /// <summary>
        /// Creates an instance of field with the given fieldId
        /// </summary>
        /// <param name="fieldId">The field Id</param>
        /// <returns>Object instance of the value field</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field is a list, so every ID gives null.
            int id = fieldId % 10;
            switch (id) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field ID for the given field name
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; an unknown name gives 0, and 0 % 10 = 0
            // reaches bucket 0, where it matches no ID, so the other methods answer false or null.
            switch (fieldName) 
            {
                case "storagePolicyAndCopy":
                    return 2031007;
                case "mediaAgent":
                    return 15937921;
                case "isMADefaultDataPathInCopy":
                    return 8806668;
                case "isPrimaryCopy":
                    return 3603725;
                case "isProxyMAInCopy":
                    return 9199698;
                case "isMADDBHost":
                    return 8563340;
                default:
                    return 0;
              }
        }

        /// <summary>
        /// Gets the field definition for the given field ID
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef using the same arguments as getAllFields; the four flags
            // are PT_bool and the two entities PT_element.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 8563340:
                            return new XmlManagedMsg.Fdef("isMADDBHost", XmlManagedMsg.PrimitiveType.PT_bool, 8563340, false, false);
                        default:
                            return null;
                        }
                case 1:
                    switch (fieldId) 
                    {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PT_element, 15937921, false, false);
                        default:
                            return null;
                        }
                case 5:
                    switch (fieldId) 
                    {
                        case 3603725:
                            return new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.PT_bool, 3603725, false, false);
                        default:
                            return null;
                        }
                case 7:
                    switch (fieldId) 
                    {
                        case 2031007:
                            return new XmlManagedMsg.Fdef("storagePolicyAndCopy", XmlManagedMsg.PrimitiveType.PT_element, 2031007, false, false);
                        default:
                            return null;
                        }
                case 8:
                    switch (fieldId) 
                    {
                        // The two bucket-8 IDs each return their own definition; an ID ending in 8
                        // that matches neither gives null.
                        case 8806668:
                            return new XmlManagedMsg.Fdef("isMADefaultDataPathInCopy", XmlManagedMsg.PrimitiveType.PT_bool, 8806668, false, false);
                        case 9199698:
                            return new XmlManagedMsg.Fdef("isProxyMAInCopy", XmlManagedMsg.PrimitiveType.PT_bool, 9199698, false, false);
                        default:
                            return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets all the fields in the class
        /// </summary>
        /// <returns>The field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Puts the four Boolean attribute fields first and the two element fields last, an
            // order that differs from the property declarations and from getNameToFieldId. Each
            // entry repeats the arguments in getFieldDef, so a change to a field has to be made in
            // both places.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("isMADefaultDataPathInCopy", XmlManagedMsg.PrimitiveType.PT_bool, 8806668, false, false); list.Add(def);}
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.PT_bool, 3603725, false, false); list.Add(def);}
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("isProxyMAInCopy", XmlManagedMsg.PrimitiveType.PT_bool, 9199698, false, false); list.Add(def);}
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("isMADDBHost", XmlManagedMsg.PrimitiveType.PT_bool, 8563340, false, false); list.Add(def);}
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("storagePolicyAndCopy", XmlManagedMsg.PrimitiveType.PT_element, 2031007, false, false); list.Add(def);}
            { XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.PT_element, 15937921, false, false); list.Add(def);}
            return list;
        }

        /// <summary>
        /// Gets the attribute for the given fielId and attribute name
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Boolean fields answer AE_XmlAttributeAttribute and the two entity fields
            // AE_XmlElementAttribute, each also AE_IMWSDataMember, mirroring their property
            // attributes; asking a field for any other kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId) 
                    {
                        case 8563340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                    }
                    // Reached when an ID ends in 0 but is not 8563340, since the inner switch has
                    // no default; control falls to the final null, as in the buckets below.
                    break;
                case 1:
                    switch(fieldId) 
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) 
                    {
                        case 3603725:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) 
                    {
                        case 2031007:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) 
                    {
                        case 8806668:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                        // Second ID in bucket 8; it returns the same attribute set as 8806668
                        // because both properties are Boolean XML attributes.
                        case 9199698:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:                          
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                    return null;
                            }
                    }
                    break;
            }

            // Common exit for unmatched buckets and for bucket matches with no exact ID.
            return null;
        }

        /// <summary>
        /// Gets the attribute for the given attribute name
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; the root element is
            // App_StoragePolicyInformationAssociatedToMA in an empty namespace, and other kinds
            // give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:                          
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:                          
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:                          
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInformationAssociatedToMA") {Namespace = "", IsNullable = false};
                 default:
                    return null;
            }
        }
    }
}
