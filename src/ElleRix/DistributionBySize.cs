/*
 * Holds six DistributionProps values, one per property named for a size range, and exposes them in
 * two ways: as XML and data-contract serializable properties, and through an id-based field
 * interface inherited from CSMessageBase. Each property setter stores its value and raises a
 * matching Specified flag, which the isXSet getters and getFieldValue report back. Generic code
 * can turn a name into an id with getNameToFieldId, read or write that field with getFieldValue
 * and setFieldValue, and fetch its metadata with getFieldDef, getFieldAttribute or getAllFields.
 * The same integer id ties all of these methods together. Nothing here computes sizes or counts;
 * callers fill each DistributionProps.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
#pragma warning disable 108
#pragma warning disable 1591

    /// <summary>
    /// The XmlRoot name, the empty namespace and the non-nullable root declared here are built
    /// again at run time by getClassAttribute, so a change to one should be made in the other as
    /// well.
    /// </summary>
    [XmlRoot("QSMGui_DistributionBySize", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class DistributionBySize : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the six properties below. Each stays null until its setter runs, and
        /// getFieldValue treats null as not set whatever its Specified flag says.
        /// </summary>
        private DistributionProps from1MBto10MBField;

        private DistributionProps from10MBto100MBField;

        private DistributionProps from100MBto1GBField;

        private DistributionProps greaterThan1GBField;

        private DistributionProps lessThan100KBField;

        private DistributionProps from100KBto1MBField;

        /// <summary>
        /// Serialized as a child element without a namespace prefix. The setter raises
        /// from1MBto10MBFieldSpecified even when the assigned value is null, and no member of the
        /// class lowers the flag again.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributionProps from1MBto10MB
        {
            get
            {
                return this.from1MBto10MBField;
            }
            set
            {
                this.from1MBto10MBField = value;
                this.from1MBto10MBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the from1MBto10MB setter. The setter here is empty, so
        /// assigning to this property has no effect; the same holds for the other five isXSet
        /// properties.
        /// </summary>
        public bool isfrom1MBto10MBSet
        {
            get { return from1MBto10MBFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributionProps from10MBto100MB
        {
            get
            {
                return this.from10MBto100MBField;
            }
            set
            {
                this.from10MBto100MBField = value;
                this.from10MBto100MBFieldSpecified = true;
            }
        }

        public bool isfrom10MBto100MBSet
        {
            get { return from10MBto100MBFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributionProps from100MBto1GB
        {
            get
            {
                return this.from100MBto1GBField;
            }
            set
            {
                this.from100MBto1GBField = value;
                this.from100MBto1GBFieldSpecified = true;
            }
        }

        public bool isfrom100MBto1GBSet
        {
            get { return from100MBto1GBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as the other five properties: assignment stores the reference
        /// and marks greaterThan1GBFieldSpecified true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributionProps greaterThan1GB
        {
            get
            {
                return this.greaterThan1GBField;
            }
            set
            {
                this.greaterThan1GBField = value;
                this.greaterThan1GBFieldSpecified = true;
            }
        }

        public bool isgreaterThan1GBSet
        {
            get { return greaterThan1GBFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributionProps lessThan100KB
        {
            get
            {
                return this.lessThan100KBField;
            }
            set
            {
                this.lessThan100KBField = value;
                this.lessThan100KBFieldSpecified = true;
            }
        }

        public bool islessThan100KBSet
        {
            get { return lessThan100KBFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributionProps from100KBto1MB
        {
            get
            {
                return this.from100KBto1MBField;
            }
            set
            {
                this.from100KBto1MBField = value;
                this.from100KBto1MBFieldSpecified = true;
            }
        }

        public bool isfrom100KBto1MBSet
        {
            get { return from100KBto1MBFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public flags, each false until the matching property setter runs. Writing to these
        /// fields directly is the only way shown to set one back to false on an existing object.
        /// </summary>
        public bool from1MBto10MBFieldSpecified = false;

        public bool from10MBto100MBFieldSpecified = false;

        public bool from100MBto1GBFieldSpecified = false;

        public bool greaterThan1GBFieldSpecified = false;

        public bool lessThan100KBFieldSpecified = false;

        public bool from100KBto1MBFieldSpecified = false;

        #region IMyMsgBaseFunctions Implementation

        /// <summary>
        /// Identifies this message type by class name, the namespace label "ElleRix" and a numeric
        /// class id. Each class in these files returns a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributionBySize", "ElleRix", 268435653);
        }

        /// <summary>
        /// Dispatches on the full field id; unlike DistributionProps, no last-digit filter is
        /// applied. A known id puts the stored DistributionProps into fieldValue and returns that
        /// field's Specified flag. A null property instead hands back a new empty DistributionProps
        /// and returns false, so fieldValue is never left null for a known id. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int rem = fieldId % 10;
            switch (fieldId)
            {
                case 12605550:
                    // Example: after lessThan100KB = null, lessThan100KBFieldSpecified is true,
                    // yet this branch still returns false and outputs an empty object.
                    if (this.lessThan100KB == null) { fieldValue = new DistributionProps(); return false; }
                    fieldValue = this.lessThan100KB;
                    return (this.lessThan100KBFieldSpecified);
                case 1264011:
                    if (this.from1MBto10MB == null) { fieldValue = new DistributionProps(); return false; }
                    fieldValue = this.from1MBto10MB;
                    return (this.from1MBto10MBFieldSpecified);
                case 11498517:
                    if (this.from100MBto1GB == null) { fieldValue = new DistributionProps(); return false; }
                    fieldValue = this.from100MBto1GB;
                    return (this.from100MBto1GBFieldSpecified);
                case 7152177:
                    if (this.greaterThan1GB == null) { fieldValue = new DistributionProps(); return false; }
                    fieldValue = this.greaterThan1GB;
                    return (this.greaterThan1GBFieldSpecified);
                case 14876237:
                    if (this.from100KBto1MB == null) { fieldValue = new DistributionProps(); return false; }
                    fieldValue = this.from100KBto1MB;
                    return (this.from100KBto1MBFieldSpecified);
                case 5738829:
                    if (this.from10MBto100MB == null) { fieldValue = new DistributionProps(); return false; }
                    fieldValue = this.from10MBto100MB;
                    return (this.from10MBto100MBFieldSpecified);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also raises the matching
        /// Specified flag. The cast accepts null, which stores null and marks the field set. An
        /// object of any other type throws InvalidCastException, and ids not listed are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int rem = fieldId % 10;
            switch (fieldId)
            {
                case 12605550:
                    this.lessThan100KB = (DistributionProps)fieldValue;
                    break;
                case 1264011:
                    this.from1MBto10MB = (DistributionProps)fieldValue;
                    break;
                case 11498517:
                    this.from100MBto1GB = (DistributionProps)fieldValue;
                    break;
                case 7152177:
                    this.greaterThan1GB = (DistributionProps)fieldValue;
                    break;
                case 14876237:
                    this.from100KBto1MB = (DistributionProps)fieldValue;
                    break;
                case 5738829:
                    this.from10MBto100MB = (DistributionProps)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not. Compare SRMGetAllExchPFDBStoresResp, where the
        /// list field gets a new item instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive. An unknown name gives 0, which no case in this class accepts, so a later
        /// getFieldValue with it returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "from1MBto10MB":
                    return 1264011;
                case "from10MBto100MB":
                    return 5738829;
                case "from100MBto1GB":
                    return 11498517;
                case "greaterThan1GB":
                    return 7152177;
                case "lessThan100KB":
                    return 12605550;
                case "from100KBto1MB":
                    return 14876237;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, PrimitiveType.None for these nested
        /// DistributionProps values, the same id, and false for both flags. Unknown ids give null.
        /// The values must stay in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch (fieldId)
            {
                case 12605550:
                    return new XmlManagedMsg.Fdef("lessThan100KB", XmlManagedMsg.PrimitiveType.None, 12605550, false, false);
                case 1264011:
                    return new XmlManagedMsg.Fdef("from1MBto10MB", XmlManagedMsg.PrimitiveType.None, 1264011, false, false);
                case 11498517:
                    return new XmlManagedMsg.Fdef("from100MBto1GB", XmlManagedMsg.PrimitiveType.None, 11498517, false, false);
                case 7152177:
                    return new XmlManagedMsg.Fdef("greaterThan1GB", XmlManagedMsg.PrimitiveType.None, 7152177, false, false);
                case 14876237:
                    return new XmlManagedMsg.Fdef("from100KBto1MB", XmlManagedMsg.PrimitiveType.None, 14876237, false, false);
                case 5738829:
                    return new XmlManagedMsg.Fdef("from10MBto100MB", XmlManagedMsg.PrimitiveType.None, 5738829, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the six fields in declaration order, which differs from the case order of the
        /// switches above. Callers that iterate this list see the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("from1MBto10MB", XmlManagedMsg.PrimitiveType.None, 1264011, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("from10MBto100MB", XmlManagedMsg.PrimitiveType.None, 5738829, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("from100MBto1GB", XmlManagedMsg.PrimitiveType.None, 11498517, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("greaterThan1GB", XmlManagedMsg.PrimitiveType.None, 7152177, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lessThan100KB", XmlManagedMsg.PrimitiveType.None, 12605550, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("from100KBto1MB", XmlManagedMsg.PrimitiveType.None, 14876237, false, false));
            return fieldDefs;
        }


        /// <summary>
        /// Builds new objects on each call that match the attributes declared on the property: an
        /// unqualified XmlElementAttribute for Element, and an IMWSDataMember for DataMember. Any
        /// other attribute kind, or an unknown id, gives null. All six branches are the same
        /// because the six properties carry the same attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch (fieldId)
            {
                case 12605550:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 1264011:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 11498517:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 7152177:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 14876237:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 5738829:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Element:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that match the class-level attributes, with IMWSDataContract for
        /// DataContract. The XmlRoot name and its settings must agree with the declaration on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_DistributionBySize") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
