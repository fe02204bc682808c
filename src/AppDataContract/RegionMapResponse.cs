/*
 * Holds a response carrying a list of RegionMap entries and a GenericResp. Each is optional and
 * flagged as set by its property setter. The id-keyed overrides of CSMessageBase read, write,
 * describe and attribute the two fields, switching first on the id's last digit and then checking
 * the exact id, and getNameToFieldId maps names to those ids. The regionMapList id, 1323654, is
 * the same one RegionMapRequest uses, and both classes describe that field with the same
 * descriptor.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_RegionMapResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RegionMapResponse : CSMessageBase
    {
        /// <summary>
        /// XmlElement on the list writes one regionMapList element per item, without a wrapper.
        /// </summary>
        [XmlElement("regionMapList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegionMap")]
        [DataMemberAttribute]
        public List<RegionMap> regionMapList
        {
            get
            {
                return this.regionMapListField;
            }
            set
            {
                this.regionMapListField = value;
                this.regionMapListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are dropped. The flag follows the regionMapList setter or direct writes to
        /// regionMapListFieldSpecified.
        /// </summary>
        public Boolean isregionMapListSet
        {
            get { return this.regionMapListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting null raises the flag, yet getFieldValue reports a null response as unset.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public Boolean isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both fields start null with their flags false.
        /// </summary>
        private List<RegionMap> regionMapListField;
        private GenericResp responseField;
        public Boolean regionMapListFieldSpecified = false;
        public Boolean responseFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            return new Cdef("RegionMapResponse", "AppDataContract", 511287817);
        }

        /// <summary>
        /// Returns the field's set flag and writes the value into fieldValue. 11998273 ends in 3
        /// and 1323654 ends in 4, so each case has one exact check. Other ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // Null is reported as a new empty GenericResp plus false, so the caller
                        // always gets an object.
                        if (this.response == null)
                        {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1323654)
                    {
                        if (this.regionMapList == null)
                        {
                            fieldValue = new List<AppDataContract.RegionMap>();
                            return false;
                        }
                        fieldValue = this.regionMapList;
                        return regionMapListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the properties, so the flags become true even for null. A value of the
        /// wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (AppDataContract.GenericResp)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1323654)
                    {
                        this.regionMapList = ((List<RegionMap>)fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new RegionMap for each list item of regionMapList. response is not a list, so
        /// its id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1323654)
                    {
                        return new AppDataContract.RegionMap();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "regionMapList":
                    return 1323654;
                case "response":
                    return 11998273;
                default: return 0;
            }
        }

        /// <summary>
        /// regionMapList, the only list here, passes true as the fourth argument; response passes
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.IMObject, 11998273, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1323654)
                    {
                        return new Fdef("regionMapList", PrimitiveType.IMObject, 1323654, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same two descriptors that getFieldDef builds, with the list first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("regionMapList", PrimitiveType.IMObject, 1323654, true, false));
            fields.Add(new Fdef("response", PrimitiveType.IMObject, 11998273, false, false));
            return fields;
        }

        /// <summary>
        /// Creates the attributes declared on each property and adds a ListAttribute only for
        /// regionMapList. Unlisted kinds and ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1323654)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute("regionMapList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegionMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class attributes as RegionMap and RegionMapRequest, with no
        /// stored-procedure entry. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionMapResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
                    
            }
        }
    }
}
