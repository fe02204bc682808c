/*
 * Response message that carries a list of KeyPairEntity under the element name keyPair, reachable
 * through the keyPair property or field id 6499801. The property setter is the single point that
 * raises keyPairFieldSpecified, and setFieldValue writes through it. Each id-based override
 * screens with fieldId % 10 == 1 and then matches the exact id; other ids give null, false or 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetKeyPairListResp", Namespace = "", IsNullable = false)]
    public class GetKeyPairListResp: CSMessageBase
    {
        
        /// <summary>
        /// Null until the first assignment.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.KeyPairEntity> keyPairField;
        
        [System.Xml.Serialization.XmlElementAttribute("keyPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.KeyPairEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.KeyPairEntity> keyPair
        {
            get
            {
                return this.keyPairField;
            }
            set
            {
                this.keyPairField = value;
                // Runs even when value is null, so the flag can be true while the list is absent.
                this.keyPairFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag mirror; the setter body is empty, so assigning this property has no effect.
        /// </summary>
        public bool iskeyPairSet
        {
            get
            {
                return this.keyPairFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each call creates a new attribute; the root name, empty namespace and IsNullable=false
        /// match the class-level XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetKeyPairListResp") { Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Exact, case-sensitive name match; any other string gets 0.
                case "keyPair":
                {
                    return 6499801;
                }
            }
            return 0;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // One entry per call, in a new list; its id is the same 6499801 tested by every
            // id-based override.
            fieldDefs.Add(new Fdef("keyPair", PrimitiveType.Object, 6499801, true, false));
            return fieldDefs;
        }

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("GetKeyPairListResp", "IdaDataContract", 370948209);
            return classDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // 6499801 % 10 is 1, so for example 6499802 leaves here with a remainder of 2 and gets
            // null without the full comparison.
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 1)
            {
            }
            else
            {
                if (fieldId == 6499801)
                {
                    switch (attributeName)
                    {
                        // Only the list field answers the XmlList kind; the other two kinds mirror
                        // the attributes on the property.
                        case AttributeEnum.XmlList:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.KeyPairEntity");
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("keyPair") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            if (fieldIdSuffix != 1)
            {
            }
            else
            {
                if (fieldId == 6499801)
                {
                    return new Fdef("keyPair", PrimitiveType.Object, 6499801, true, false);
                }
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 1)
            {
            }
            else
            {
                if (fieldId == 6499801)
                {
                    // When the list is null the caller receives a new empty list and false, never
                    // a null value.
                    if (this.keyPair == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.KeyPairEntity>();
                        return false;
                    }
                    fieldValue = this.keyPair;
                    // A stored list reports true only while keyPairFieldSpecified is still set.
                    return this.keyPairFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)

        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 1)
            {
            }
            else
            {
                if (fieldId == 6499801)
                {
                    // A mismatched type throws InvalidCastException at the cast; null is stored
                    // and still marks the field specified.
                    this.keyPair = (List<CvEntitiesDataContract.KeyPairEntity>)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// Public, initially false, set to true by any assignment to keyPair.
        /// </summary>
        public bool keyPairFieldSpecified = false;

        public override object getElementInstance(int fieldId)
        {
            int fieldIdSuffix = fieldId % 10;
            if (fieldIdSuffix != 1)
            {
            }
            else
            {
                if (fieldId == 6499801)
                {
                    // Returns a new, empty KeyPairEntity so a caller can fill one list item for
                    // field 6499801.
                    return new CvEntitiesDataContract.KeyPairEntity();
                }
            }
            return null;
        }
    }
}
