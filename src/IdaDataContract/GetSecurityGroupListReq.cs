/*
 * Request message holding one optional RegionEntity, region, which can be read and written either
 * through the property or through field id 4728564 in the CSMessageBase overrides. The property
 * setter is where regionFieldSpecified becomes true, and setFieldValue writes through it. The
 * id-based methods keep ids whose remainder mod 10 is 4, then match the exact id, and return null
 * or false otherwise.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListReq", Namespace = "", IsNullable = false)]
    public class GetSecurityGroupListReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds the region; it is null until assigned, and getFieldValue covers that case with a
        /// default instance.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Sets the flag for any value, null included.
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops any value written to it.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gives a new attribute for the three class-level kinds and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSecurityGroupListReq") { Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "region":
                {
                    // Same id that GetKeyPairListReq uses for its region field; any other name, or
                    // the same name in a different case, yields 0.
                    return 4728564;
                }
            }
            return 0;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // Single entry with false as its fourth argument, as in the other single-region
            // request.
            fieldDefs.Add(new Fdef("region", PrimitiveType.Object, 4728564, false, false));
            return fieldDefs;
        }

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetSecurityGroupListReq", "IdaDataContract", 381814615);
            return classDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // 4728564 % 10 is 4; ids ending in any other digit fall straight through to null.
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 4)
            {
            }
            else
            {
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                        // The element attribute carries no explicit name, and no XmlList kind is
                        // offered for this field.
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 4)
            {
            }
            else
            {
                if (fieldId == 4728564)
                {
                    return new Fdef("region", PrimitiveType.Object, 4728564, false, false);
                }
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 4)
            {
            }
            else
            {
                if (fieldId == 4728564)
                {
                    // No region stored: the caller gets a new default RegionEntity and false
                    // instead of a null value.
                    if (this.region == null)
                    {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    // Returns the flag, so clearing the public field makes a present region read
                    // as unset.
                    return this.regionFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)

        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 4)
            {
            }
            else
            {
                if (fieldId == 4728564)
                {
                    // The cast throws InvalidCastException for a non-RegionEntity; null passes and
                    // sets the flag through the setter.
                    this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Public; false until region is first assigned.
        /// </summary>
        public bool regionFieldSpecified = false;

        /// <summary>
        /// Every id, matching or not, gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 4)
            {
            }
            else
            {
                return null;
            }
            return null;
        }
    }
}
