/*
 * Defines a record pairing an instance entity with a region entity, and it is the element type
 * that GetRegionListResp creates for its regionList. Each of the two fields has a flag that turns
 * true when it is assigned. CSMessageBase overrides reach the fields by integer id and name,
 * describe them, and rebuild their serializer attributes. Id-based methods switch on the last
 * decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// Root settings here are repeated in getClassAttribute and must match them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RegionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract] 
    public class RegionInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; whether it was assigned is tracked by instanceFieldSpecified, not
        /// by the value.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private CvEntitiesDataContract.RegionEntity regionField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] 
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Even a null assignment sets the flag. getFieldValue checks for null first and
                // reports such a field as unset.
                this.instanceFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The empty setter discards writes, so only the instance setter or the public field
        /// changes this flag.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] 
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and initially false, so callers can reset them directly.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool regionFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RegionInfo", "IdaDataContract", 371737058);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4728564 % 10 is 4, which selects region, and 1479829 % 10 is 9, which selects
            // instance. The exact id check follows in each case.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        if (region == null)
                        {
                            // A null region yields an empty RegionEntity with false, so callers
                            // get an object but know it carries no data.
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (instance == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = instance;
                            // Returns the flag, so clearing instanceFieldSpecified makes a present
                            // value read as unset.
                            return instanceFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        // Setting through the property raises regionFieldSpecified. A value of the
                        // wrong type throws InvalidCastException.
                        region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element type exists and null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "region":
                    return 4728564;
                default:
                    // Unknown names return 0, which falls to the default branch in every id-based
                    // method.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor matching the getAllFields entry for that id, or null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                        return new Fdef("region", PrimitiveType.RECORD, 4728564, false, false);
                    return null;
                case 9:
                    if (fieldId == 1479829)
                        return new Fdef("instance", PrimitiveType.RECORD, 1479829, false, false);
                    return null;
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// The list lists instance before region, which is not the case order used by the switches,
        /// so callers should not rely on matching orders.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldList = new List<Fdef>();			
            fieldList.Add(new Fdef("instance", PrimitiveType.RECORD, 1479829, false, false));
            fieldList.Add(new Fdef("region", PrimitiveType.RECORD, 4728564, false, false));
			return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Form Unqualified with no element name mirrors the property's
                                // XmlElement declaration.
                                XmlElementAttribute xmlElementAttribute4728564 = new XmlElementAttribute();
                                xmlElementAttribute4728564.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute4728564;
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttribute1479829 = new XmlElementAttribute();
                                xmlElementAttribute1479829.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute1479829;
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Created per call with the same name, empty namespace and IsNullable false as
                    // the class declaration.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_RegionInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
