/*
 * Carries a request that holds one optional RegionEntity, plus a flag that records whether it was
 * assigned through the region property. The IMessage overrides give the XmlManagedMsg framework a
 * name-to-id lookup, field descriptions, and read and write access for this single field by its
 * id. Every id lookup checks that fieldId % 10 is 4 before it compares the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAvailabilityZoneListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetAvailabilityZoneListReq : CSMessageBase
    {

        /// <summary>
        /// Stays null until set, and getFieldValue replaces that null with an empty entity.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        /// <summary>
        /// The region setter raises this flag and nothing here lowers it, so it means "assigned at
        /// some point", not "holds a value".
        /// </summary>
        public bool regionFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments through isregionSet are
        /// dropped.
        /// </summary>
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { ;}
        }

        #region IMessage overrides

        public override Cdef getClassDef()
        {
            return new Cdef("GetAvailabilityZoneListReq", "IdaDataContract", 0x160ADD63);
        }

        /// <summary>
        /// The region id 0x4826F4 is 4728564, which ends in 4. A null region yields a new empty
        /// RegionEntity and false, so callers never receive null. Otherwise the method returns the
        /// stored object and its flag. Other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x4826F4:
                        {
                            if (region == null)
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised even for null. A value that is not a
        /// RegionEntity throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x4826F4:
                            this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because this message has no list field whose items need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Any name other than region maps to 0, which matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "region": return 0x4826F4;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x4826F4: return new Fdef("region", PrimitiveType.Struct, 0x4826F4, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("region", PrimitiveType.Struct, 0x4826F4, false, false));
            return fields;
        }

        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for region. Other kinds and other ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x4826F4:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// The root name given here must match the XmlRootAttribute on the class, so both should be
        /// changed together.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAvailabilityZoneListReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #endregion
    }
}
