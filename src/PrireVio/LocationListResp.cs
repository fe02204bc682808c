/*
 * Carries a location-list response holding a single list of LocationsDetails items, exposed both
 * as an attributed property for XML and data-contract serialization and through CSMessageBase
 * overrides keyed by an integer field id. The locations setter raises locationsFieldSpecified,
 * which getFieldValue returns so callers can tell an assigned list from an untouched one.
 * getNameToFieldId supplies the id that the other overrides dispatch on, first by its last decimal
 * digit and then by its exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute repeats this root name, empty namespace and non-nullable setting for
    /// xML_ROOT, so both places need changing together.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_LocationListResp", Namespace = "",IsNullable = false)]
    [DataContract]
    public class LocationListResp : CSMessageBase // CVModels_LocationListResp {
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<LocationsDetails> locationsField;

        [XmlElement("locations",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.LocationsDetails")]
        [DataMember]
        public System.Collections.Generic.List<LocationsDetails> locations
        {
            get
            {
                return this.locationsField;
            }
            // Any assignment, null included, marks the list as set.
            set
            {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the locations setter or the
        /// public locationsFieldSpecified field.
        /// </summary>
        public bool islocationsSet
        {
            get
            {
                return this.locationsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Public and false on construction; nothing in this class sets it back to false.
        /// </summary>
        public bool locationsFieldSpecified = false;




        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name and namespace; the integer
        /// argument is passed as given.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocationListResp", "PrireVio", 2020983939);
        }

        /// <summary>
        /// 10770270 % 10 is 0, so case 0 is the only bucket. An id of 0, which getNameToFieldId
        /// returns for unknown names, also lands in case 0 but fails the exact comparison and
        /// returns false. When locations is null the caller gets a new empty list and false,
        /// whatever the flag holds.
        /// </summary>
        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        if (locations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LocationsDetails>();
                            return false;
                        }
                        fieldValue = locations;
                        return this.locationsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, raising the flag; a value of another type throws
        /// InvalidCastException, and ids other than 10770270 are ignored.
        /// </summary>
        override public void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        locations = (System.Collections.Generic.List<LocationsDetails>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank LocationsDetails for a reader to fill before it is added to the list;
        /// any other id returns null.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        return new LocationsDetails();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, which no override here accepts.
        /// </summary>
        override public Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locations":
                    {
                        return 10770270;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Has to agree with the descriptor built in getAllFields; unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.list, 10770270, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may modify it freely.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.list, 10770270,true,false));
            return fields;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the locations property for the
        /// requested kind; kinds the property does not carry, and unknown ids, return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                // The item type names the CVModelsMsg namespace, while the
                                // property attribute names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationsDetails");
                            case XmlManagedMsg.AttributeEnum.data_member:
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
        /// Rebuilds the class-level attributes declared above; any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationListResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
