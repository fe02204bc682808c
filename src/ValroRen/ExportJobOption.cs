/*
 * Carries a single int, verifyOMLOnExportItem, as a message that can be read and written through
 * its property or through the numeric field id 6123483. The setter records the value and raises a
 * Specified flag that getFieldValue and isverifyOMLOnExportItemSet report back. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the field and the class as data,
 * using the same lookup by last digit and then full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <remarks/>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportJobOption", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class ExportJobOption : CSMessageBase
    {
        /// <summary>
        /// The int field defaults to 0, so this flag is what distinguishes an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        public bool verifyOMLOnExportItemFieldSpecified = false;


        private int verifyOMLOnExportItemField;

        // verifyOMLOnExportItem
        /// <remarks/>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public int verifyOMLOnExportItem
        {
            get
            {
                return this.verifyOMLOnExportItemField;
            }
            set
            {
                this.verifyOMLOnExportItemField = value;
                this.verifyOMLOnExportItemFieldSpecified = true;
            }
        }

        //Is Property Set
        //============================
        public bool isverifyOMLOnExportItemSet
        {
            get { return this.verifyOMLOnExportItemFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Gets the class id
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExportJobOption", "ValroRen", 206519582);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 6123483 % 10 is 3, so the only case this lookup needs is 3; every other last
                // digit goes to the default branch.
                case 3:
                    if (fieldId == 6123483) // verifyOMLOnExportItem
                    {
                        // The value is boxed into the object, and when the flag is false the
                        // caller still receives 0, the int default, alongside the false return.
                        fieldValue = this.verifyOMLOnExportItem;
                        return this.verifyOMLOnExportItemFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast unboxes to int, so fieldValue must be a boxed int: a boxed long or other
        /// numeric type throws InvalidCastException and null throws NullReferenceException, and in
        /// both cases the field stays unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6123483) // verifyOMLOnExportItem
                        this.verifyOMLOnExportItem = (int)fieldValue;
                    break;
            }
        }

        //Initializes the list instance of the field with the serialized element type 
        public override Object getElementInstance(int fieldId)
        {
            // The only field is a scalar, so there is no element instance to create and every id
            // returns null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// An unknown or differently cased name returns 0, which ends in 0 and so falls to the
        /// default branch of the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "verifyOMLOnExportItem": return 6123483;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // PrimitiveType.int32 matches the int property, and getAllFields builds an
                // identical Fdef for this id.
                case 3:
                    if (fieldId == 6123483) // verifyOMLOnExportItem
                        return new Fdef("verifyOMLOnExportItem", PrimitiveType.int32, 6123483, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("verifyOMLOnExportItem", PrimitiveType.int32, 6123483, false, false));

            return list;
        }

        /// <summary>
        /// Gets the XmlManagedMsg attributes of the fields.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">The Attribute Name</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6123483) // verifyOMLOnExportItem
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };

                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with an XmlRoot name matching the
        /// declaration; any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportJobOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
