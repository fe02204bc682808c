/*
 * Carries a response that holds a list of availability zone entities, plus a flag that records
 * whether the list was assigned. The IMessage overrides let the XmlManagedMsg framework resolve
 * the field name to its id and describe the field. They also read and write the list and create
 * new zone items while the list is filled. Each id lookup branches on fieldId % 10 and then on the
 * exact id, so that id must match in every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAvailabilityZoneListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetAvailabilityZoneListResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity> availabilityZoneField;

        /// <summary>
        /// The availabilityZone setter raises this flag and nothing lowers it. getFieldValue
        /// returns it to report whether the list was set.
        /// </summary>
        public bool availabilityZoneFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("availabilityZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.AvailabilityZoneEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.AvailabilityZoneEntity> availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                // The flag is raised even when null is assigned, so a cleared list still counts as
                // specified here.
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter makes writes to this property have no effect.
        /// </summary>
        public bool isavailabilityZoneSet
        {
            get { return this.availabilityZoneFieldSpecified; }
            set { ;}
        }

        #region IMessage overrides

        public override Cdef getClassDef()
        {
            return new Cdef("GetAvailabilityZoneListResp", "IdaDataContract", 0x1650CFAB);
        }

        /// <summary>
        /// The list id 0x2A87A7 is 2787239, which ends in 9, so it is matched under case 9. A null
        /// list yields a new empty list and false. Filling that placeholder does not store it in
        /// this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0x2A87A7:
                        {
                            if (availabilityZone == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.AvailabilityZoneEntity>();
                                return false;
                            }
                            fieldValue = availabilityZone;
                            return this.availabilityZoneFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the property, so the flag is raised. A value that is not a List of
        /// AvailabilityZoneEntity throws InvalidCastException, and an unknown id is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0x2A87A7:
                            this.availabilityZone = (List<CvEntitiesDataContract.AvailabilityZoneEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns one new, empty AvailabilityZoneEntity per call for the list id, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0x2A87A7: return new CvEntitiesDataContract.AvailabilityZoneEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "availabilityZone": return 0x2A87A7;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for this list field; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0x2A87A7: return new Fdef("availabilityZone", PrimitiveType.Struct, 0x2A87A7, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, holding only the availabilityZone descriptor.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            
            fields.Add(new Fdef("availabilityZone", PrimitiveType.Struct, 0x2A87A7, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for the list field, with the same element
        /// name as the property's attribute. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0x2A87A7:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("availabilityZone") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.AvailabilityZoneEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes. The XmlRoot name matches the one on the class and
        /// must be changed together with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAvailabilityZoneListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #endregion
    }
}
