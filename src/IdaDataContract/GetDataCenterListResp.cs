/*
 * Defines a response message carrying one optional list of data center entities, plus a flag that
 * records whether the list was assigned. Overrides of CSMessageBase expose this single list by the
 * integer id 8355293 and by the name "dataCenterList". getElementInstance supplies a new empty
 * DataCenterEntity for that id, and the field descriptors mark it as the one list-valued field.
 * The attribute methods rebuild at runtime the XmlRoot and XmlElement settings that the
 * declarations carry.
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
    /// Root element name and namespace must stay in step with the XmlRootAttribute that
    /// getClassAttribute builds.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDataCenterListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract] 
    public class GetDataCenterListResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds the list reference as given; the setter stores the caller's list without copying
        /// it.
        /// </summary>
        private List<CvEntitiesDataContract.DataCenterEntity> dataCenterListField;

        [System.Xml.Serialization.XmlElementAttribute("dataCenterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.DataCenterEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.DataCenterEntity> dataCenterList
        {
            get
            {
                return this.dataCenterListField;
            }
            set
            {
                this.dataCenterListField = value;
                // Assigning null also sets the flag. getFieldValue still reports such a list as
                // unset, because it tests for null first.
                this.dataCenterListFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only in effect, because the setter ignores its value. Clearing the state requires
        /// writing dataCenterListFieldSpecified directly.
        /// </summary>
        public bool isdataCenterListSet
        {
            get
            {
                return this.dataCenterListFieldSpecified;
            }
            set
            {
            }
        }

        public bool dataCenterListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetDataCenterListResp", "IdaDataContract", 369608995);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8355293 % 10 is 3, so only case 3 can hold this field, and the exact comparison
            // rejects other ids ending in 3.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8355293)
                    {
                        if (dataCenterList == null)
                        {
                            // A null list is answered with a new empty list and false, so callers
                            // can iterate without a null check but still learn that nothing was
                            // set.
                            fieldValue = new List<CvEntitiesDataContract.DataCenterEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = dataCenterList;
                            return dataCenterListFieldSpecified;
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
                case 3:
                    if (fieldId == 8355293)
                    {
                        // Cast failures on a value that is not a DataCenterEntity list throw
                        // InvalidCastException. Other ids are silently ignored.
                        dataCenterList = (List<CvEntitiesDataContract.DataCenterEntity>)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8355293)
                    {
                        // Returns a new element each call, the type held by the list field.
                        return new CvEntitiesDataContract.DataCenterEntity();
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
                case "dataCenterList":
                    return 8355293;
                default:
                    // An unrecognized name gives 0, which falls into every default branch and so
                    // reads as unknown.
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, unlike the single-record fields in the request
        /// classes, in step with this field being a List.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8355293)
                        return new Fdef("dataCenterList", PrimitiveType.RECORD, 8355293, true, false);
                    return null;
                default:
                    return null;
            }
        }
		
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldList = new List<Fdef>();			
            fieldList.Add(new Fdef("dataCenterList", PrimitiveType.RECORD, 8355293, true, false));
			return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8355293)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, as in the property's
                                // XmlElementAttribute declaration, together with Form Unqualified.
                                XmlElementAttribute xmlElementAttribute8355293 = new XmlElementAttribute("dataCenterList");
                                xmlElementAttribute8355293.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute8355293;
                            case AttributeEnum.ListAttribute:
                                // List queries are answered with a ListAttribute that carries the
                                // element type as a string name.
                                return new ListAttribute("CvEntitiesMsg.DataCenterEntity");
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
                    // Built anew per call, with the same name, empty namespace and IsNullable
                    // false as the class declaration.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_GetDataCenterListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
