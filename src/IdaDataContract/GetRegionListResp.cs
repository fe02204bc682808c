/*
 * Defines a response message carrying one optional list of RegionInfo records, with a flag
 * recording whether the list was assigned. CSMessageBase overrides address this list by the id
 * 5747122 and the name "regionList". getElementInstance creates a new RegionInfo as the element
 * for that list. The descriptor marks the field as list-valued, and the attribute methods return
 * runtime copies of the XML settings.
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
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetRegionListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract] 
    public class GetRegionListResp : CSMessageBase
    {
        
        /// <summary>
        /// Stores the reference assigned through the property without copying the list.
        /// </summary>
        private List<RegionInfo> regionListField;

        [System.Xml.Serialization.XmlElementAttribute("regionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.RegionInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<RegionInfo> regionList
        {
            get
            {
                return this.regionListField;
            }
            set
            {
                this.regionListField = value;
                // Any assignment sets the flag, null included. A null list still reads as unset in
                // getFieldValue because of its null check.
                this.regionListFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter does nothing, so the flag changes only through regionList's setter or
        /// regionListFieldSpecified.
        /// </summary>
        public bool isregionListSet
        {
            get
            {
                return this.regionListFieldSpecified;
            }
            set
            {
            }
        }

        public bool regionListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetRegionListResp", "IdaDataContract", 375809400);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 5747122 % 10 is 2, so case 2 handles regionList once the exact id also matches.
                case 2:
                    if (fieldId == 5747122)
                    {
                        if (regionList == null)
                        {
                            // Returns a new empty list with false, so a caller can loop over the
                            // result safely while still seeing that nothing was set.
                            fieldValue = new List<RegionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = regionList;
                            return regionListFieldSpecified;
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
                case 2:
                    if (fieldId == 5747122)
                    {
                        // A value that is not a List of RegionInfo throws InvalidCastException.
                        // Other ids are ignored.
                        regionList = (List<RegionInfo>)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5747122)
                    {
                        // Each call yields a new RegionInfo, the element type of regionList.
                        return new RegionInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "regionList":
                    return 5747122;
                default:
                    // Unknown names give 0, which reaches only default branches in the id-based
                    // methods.
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for this list field, as in the entry returned by
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5747122)
                        return new Fdef("regionList", PrimitiveType.RECORD, 5747122, true, false);
                    return null;
                default:
                    return null;
            }
        }
		
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldList = new List<Fdef>();			
            fieldList.Add(new Fdef("regionList", PrimitiveType.RECORD, 5747122, true, false));
			return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5747122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "regionList" and Form Unqualified repeat the
                                // property's XmlElementAttribute declaration.
                                XmlElementAttribute xmlElementAttribute5747122 = new XmlElementAttribute("regionList");
                                xmlElementAttribute5747122.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute5747122;
                            case AttributeEnum.ListAttribute:
                                // List queries get a ListAttribute carrying an element type name
                                // as a string.
                                return new ListAttribute("IdaMsg.RegionInfo");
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
                    // Built fresh per call with the declared root name, empty namespace and
                    // IsNullable false.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_GetRegionListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
