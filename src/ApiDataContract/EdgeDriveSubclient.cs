/*
 * A message pairing one SubClientEntity with an integer cloudId, used as the element type of the
 * subclients list in EdgeDriveRetentionInfo. Each property setter raises a matching public
 * ...FieldSpecified flag. The CSMessageBase overrides expose both fields by numeric id,
 * dispatching on the id's last decimal digit (6 for cloudId, 9 for subclient) and then checking
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    using CvEntitiesDataContract;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_EdgeDriveSubclient")]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class EdgeDriveSubclient : CSMessageBase {
        
        private SubClientEntity subclientField;

        private int cloudIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SubClientEntity subclient
        {
            get { return this.subclientField; }
            // Any assignment raises the flag, null included, and the entity is kept by reference,
            // not copied.
            set { this.subclientField = value; this.subclientFieldSpecified = true; }
        }

        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            // Writes are discarded; only the subclient setter or the public
            // subclientFieldSpecified field changes the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int cloudId
        {
            get { return this.cloudIdField; }
            // An untouched cloudId and an explicit 0 look the same, so iscloudIdSet is the only
            // way to tell them apart.
            set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
        }

        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("EdgeDriveSubclient", "ApiDataContract",
                1992313566);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 10956336 % 10 = 6 picks the cloudId branch; ids with other digits, and
            // negative ids, return false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10956336)
                    {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // A null entity hands back a new empty SubClientEntity and false, whatever
                        // the flag says, so callers never receive null; the new entity is not
                        // stored.
                        if (subclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10956336)
                    {
                    // Unboxing requires a boxed int: null throws NullReferenceException and
                    // another boxed type throws InvalidCastException.
                    cloudId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                    subclient = (SubClientEntity)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There is no list field here, so every id gives null.
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; anything else gives 0, which matches
            // neither id.
            switch (fieldName) {
                case "subclient":
                    return 14483979;
                case "cloudId":
                    return 10956336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; subclient is kComplex and
        /// cloudId is kInt.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10956336)
                    {
                        return new Fdef("cloudId", PrimitiveType.kInt, 10956336, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new Fdef("subclient", PrimitiveType.kComplex, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("cloudId", PrimitiveType.kInt, 10956336, false, false));
            fieldList.Add(new Fdef("subclient", PrimitiveType.kComplex, 14483979, false, false));
            return fieldList;
        }

        /// <summary>
        /// cloudId is declared as an XML attribute, so it only answers XmlAttribute. subclient is an XML
        /// element, so it only answers XmlElement. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            // Both fields also answer DataMember with IMWSDataMember; for any other kind, or an
            // unknown id, the inner switch falls through and the method returns null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveSubclient")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Public flags start false and are raised only by the setters; clearing one needs a direct
        /// assignment.
        /// </summary>
        public bool subclientFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public EdgeDriveSubclient() {
        }
    }
}
