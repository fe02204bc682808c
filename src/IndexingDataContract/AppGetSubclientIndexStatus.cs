/*
 * Carries two scalar values, an integer output and a string backupSetGUID, each serialized as an
 * XML attribute on the Indexing_AppGetSubclientIndexStatus root. Each value is paired with a
 * public flag that records whether it was assigned. The same values can be reached by numeric
 * field id through the CSMessageBase overrides. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Writes by id go through the properties, so both routes
 * keep the flags in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace IndexingDataContract
{
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("Indexing_AppGetSubclientIndexStatus", Namespace = "", IsNullable = false)]
    public class AppGetSubclientIndexStatus : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, so a read before any assignment returns 0 together with a false flag; the
        /// flag, not the value, tells an unset field from a real zero.
        /// </summary>
        private int outputField;

        public bool outputFieldSpecified;

        /// <summary>
        /// Null until assigned; unlike the list fields in the other messages, getFieldValue returns
        /// it as it is, null included.
        /// </summary>
        private string backupSetGUIDField;

        public bool backupSetGUIDFieldSpecified;

        /// <summary>
        /// Applied to an int, XmlAttribute makes XmlSerializer write the number as attribute text
        /// on the root element, for example output="3".
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only mirrors outputFieldSpecified.
        /// </summary>
        public bool isoutputSet
        {
            get
            {
                return this.outputFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("AppGetSubclientIndexStatus", "IndexingDataContract", 821879182);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 3 (1120513 % 10 and 15257033 % 10 are each 3), so they share one
            // case and the full comparison inside it tells them apart.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1120513)
                    {
                        // The int is boxed into fieldValue and the return value is the specified
                        // flag, so an output that was never assigned comes back as 0 with false.
                        fieldValue = output;
                        return outputFieldSpecified;
                    }
                    else if (fieldId == 15257033)
                    {
                        fieldValue = backupSetGUID;
                        return backupSetGUIDFieldSpecified;
                    }                    
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The casts need matching types. For output, fieldValue must be a boxed int:
                    // null throws NullReferenceException on unboxing and any other type throws
                    // InvalidCastException. backupSetGUID accepts null, and unknown ids are
                    // ignored.
                    if (fieldId == 1120513)
                        output = (int)fieldValue; 
                    else if (fieldId == 15257033)
                        backupSetGUID = (string)fieldValue; 
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type to create and every id returns
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "output":
                    return 1120513;
                case "backupSetGUID":
                    return 15257033;
            }
            // Unknown names map to 0, whose last digit 0 matches no case in the id lookups, so
            // they lead to false, null or no change.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Both scalar fields pass false as the fourth Fdef argument; only list fields in these
            // messages pass true.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1120513)
                        return new Fdef("output", PrimitiveType.Int32, 1120513, false, false);
                    else if (fieldId == 15257033)
                        return new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("output", PrimitiveType.Int32, 1120513, false, false));
            ret.Add(new Fdef("backupSetGUID", PrimitiveType.String, 15257033, false, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1120513)
                    {
                        // Scalar fields answer only xmlAttribute and dataMember; asking for
                        // xmlElement or ListAttribute returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }                    
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute per call for the three class-level kinds and null for any
            // other kind.
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serialized:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Indexing_AppGetSubclientIndexStatus") { Namespace = "", IsNullable = false };

            }
            return null;


        }
    }
}
