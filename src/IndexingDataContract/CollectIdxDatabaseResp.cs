/*
 * Carries a 64-bit flags value and an error string as XML attributes of one root element, and
 * exposes both to the XmlManagedMsg layer through numeric field ids. Each property setter stores
 * its value and raises a public Specified flag, which the is…Set properties and getFieldValue
 * report back. The id-based methods (value get and set, field definition, field attribute) all
 * test fieldId % 10 first and then the exact id. An id from getNameToFieldId therefore reaches the
 * same backing field that the typed properties use. An unknown name maps to 0, which matches no
 * branch, so lookups with it give false or null and sets with it do nothing.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxDatabaseResp", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CollectIdxDatabaseResp : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until assigned; isflagsSet is what tells an assigned 0 apart from no
        /// value.
        /// </summary>
        private UInt64 flagsField;

        private string errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Any assignment raises the flag, including 0. Only writing flagsFieldSpecified
                // directly lowers it again.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            // Writes are discarded, so this property can neither set nor clear the flag; use
            // flagsFieldSpecified for that.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, so iserrorSet reports true for a null
                // error.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so a caller can lower it to leave flags out of getFieldValue's result without
        /// touching the stored value.
        /// </summary>
        public bool flagsFieldSpecified = false;

        public bool errorFieldSpecified = false;



        #region Imanisonly


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, namespace and a fixed number.
            XmlManagedMsg.Cdef tmpcdef = new XmlManagedMsg.Cdef("CollectIdxDatabaseResp", "IndexingDataContract", 820030686);
            return tmpcdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Branch on the last decimal digit first. 12898824 ends in 4 and 13627015 ends in 5,
            // so each id lands in its own branch. Another id with the same ending fails the exact
            // check and returns false.
            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 12898824))
                {
                    fieldValue = this.error;
                    // fieldValue is written even when error was never assigned, so the return
                    // value, not fieldValue, says whether it is meaningful.
                    return this.errorFieldSpecified;
                }
                return false;
            }

            if ((fieldId % 10 == 5))
            {
                if ((fieldId == 13627015))
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                return false;
            }
            return false;

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 12898824))
                {
                    // A non-string object makes this cast throw InvalidCastException. Null passes
                    // the cast and marks error as specified.
                    this.error = ((string)fieldValue);
                    return;
                }
                return;
            }

            if ((fieldId % 10 == 5))
            {
                if ((fieldId == 13627015))
                {
                    // Unboxing needs a boxed UInt64 exactly. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.flags = ((UInt64)fieldValue);
                    return;
                }
                return;
            }

        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field has a nested element type, so every id yields null.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flags":
                    return 13627015;
                case "error":
                    return 12898824;
                default:
                    // Name matching is case-sensitive. The 0 returned for unknown names ends in 0,
                    // which no id-based method here branches on.
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 12898824))
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kString, 12898824, false, false);
                }

                return null;
            }

            if ((fieldId % 10 == 5))
            {
                if ((fieldId == 13627015))
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kuInt64, 13627015, false, false);
                }

                return null;
            }
            return null;

        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdeflist = new List<Fdef>();
            // Listed in declaration order, flags then error, not in the digit order the id lookups
            // use. Each entry equals what getFieldDef builds for the same id.
            fdeflist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kuInt64, 13627015, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kString, 12898824, false, false));
            return fdeflist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10 == 4))
            {
                if ((fieldId == 12898824))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // A new instance mirroring the property's own XmlAttribute is returned
                            // on every call.
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }

            if ((fieldId % 10 == 5))
            {
                if ((fieldId == 13627015))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }
            return null;

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these three attribute kinds are answered; any other AttributeEnum value gives
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the class's declared XmlRoot, so a renamed root has to change in both
                    // places.
                    return new XmlRootAttribute("Indexing_CollectIdxDatabaseResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
        #endregion
    }
}
