/*
 * Request message with one optional field, a RegionEntity named region. The field can be reached
 * through the region property or through field id 4728564 in the CSMessageBase overrides. Every
 * write goes through the property setter, which records in regionFieldSpecified that region was
 * given. The id-based methods screen ids by fieldId % 10 == 4 and then by the full id, and return
 * null or false for anything else.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetKeyPairListReq", Namespace = "", IsNullable = false)]
    public class GetKeyPairListReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a default RegionEntity in that case.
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
                // Marks region as given even when the assigned value is null.
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; writes to this property are ignored.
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
        /// Returns a new attribute each call for the serializable, root and data-contract kinds,
        /// and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetKeyPairListReq") { Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Ordinal, case-sensitive match; any other name returns 0.
                case "region":
                {
                    return 4728564;
                }
            }
            return 0;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // The fourth argument is false here, while the list fields in the response classes
            // pass true.
            fieldDefs.Add(new Fdef("region", PrimitiveType.Object, 4728564, false, false));
            return fieldDefs;
        }

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetKeyPairListReq", "IdaDataContract", 376194013);
            return classDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           // 4728564 % 10 is 4, which is the digit this test keeps.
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
                        case AttributeEnum.XmlElement:
                            // Unlike the list fields, this field offers no XmlList attribute, and
                            // its XmlElement carries no explicit name.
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
                    // A missing region produces a new default RegionEntity together with false, so
                    // callers always get an object.
                    if (this.region == null)
                    {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    // Returns the flag, so a region that is present but whose flag was cleared
                    // reads as unset.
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
                    // A value that is not a RegionEntity throws InvalidCastException; null is
                    // accepted and still sets the flag.
                    this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Public and false until region is assigned.
        /// </summary>
        public bool regionFieldSpecified = false;

        /// <summary>
        /// Returns null for every id, whichever way the suffix test goes.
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
