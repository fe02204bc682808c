/*
 * Holds four string values, newName, storageRepository, vmGuid and destinationHost, and an
 * optional list of XenDestinationInfoNic child messages, as a CSMessageBase message. The strings
 * are XML attributes and the list is written as repeated unqualified nics elements. Each property
 * setter raises a public specified flag, and getFieldValue returns that flag so callers can tell
 * assigned values from untouched ones. Numeric ids drive generic access: getNameToFieldId finds
 * the id, getFieldValue and setFieldValue move values through the properties, and
 * getElementInstance creates list entries. Every id lookup switches first on the id's last decimal
 * digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// XmlSerializer root is Ida_XenDestinationInfo in the empty namespace. For the data-contract
    /// serializer only the five [DataMember] properties count; the flags and is*Set properties stay
    /// out.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_XenDestinationInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class XenDestinationInfo : CSMessageBase
    {
        private string newNameField;

        /// <summary>
        /// Null until assigned. Whether a null here was set on purpose is known only from
        /// storageRepositoryFieldSpecified.
        /// </summary>
        private string storageRepositoryField;

        /// <summary>
        /// Explicitly null at start. The property getter returns null until a list is assigned,
        /// while getFieldValue substitutes an empty list.
        /// </summary>
        private List<XenDestinationInfoNic> nicsField = null;

        private string vmGuidField;

        private string destinationHostField;

        [XmlAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Raised on every assignment, even of null or an empty string, and never lowered
                // by this class.
                newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter; to clear the state,
        /// write newNameFieldSpecified itself.
        /// </summary>
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string storageRepository
        {
            get
            {
                return this.storageRepositoryField;
            }
            set
            {
                this.storageRepositoryField = value;
                storageRepositoryFieldSpecified = true;
            }
        }

        public bool isstorageRepositorySet
        {
            get { return this.storageRepositoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item becomes its own unqualified nics element, with no wrapper element around
        /// them. The setter keeps the caller's list reference, not a copy.
        /// </summary>
        [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.XenDestinationInfoNic")]
        [DataMember()]
        public List<XenDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // A null assignment still marks nics as specified; getFieldValue then returns
                // false anyway, because it checks for null first.
                nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get { return this.nicsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string destinationHost
        {
            get
            {
                return this.destinationHostField;
            }
            set
            {
                this.destinationHostField = value;
                destinationHostFieldSpecified = true;
            }
        }

        public bool isdestinationHostSet
        {
            get { return this.destinationHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fresh Cdef per call carrying literal class and namespace names and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("XenDestinationInfo", "IdaDataContract", 374785179);
        }

        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            // Worked cases: 15464150 % 10 is 0 and selects destinationHost, and 12606501 % 10 is 1
            // and selects storageRepository. The inner switch still compares the full id, so
            // 12606511 also lands in case 1 but returns false.
            int category = fieldId % 10;
            switch ( category )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 15464150:
                            fieldValue = this.destinationHost;
                            return this.destinationHostFieldSpecified;
                    }
                    return false;
                case 1:
                    switch ( fieldId )
                    {
                        case 12606501:
                            fieldValue = this.storageRepository;
                            return this.storageRepositoryFieldSpecified;
                    }
                    return false;
                case 3:
                    switch ( fieldId )
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch ( fieldId )
                    {
                        case 8250848:
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            // A null list yields a new empty XenDestinationInfoNic list and false,
                            // so callers can iterate without a null check. The empty list is not
                            // stored, so nics stays null and each call allocates another.
                            if ( this.nics == null )
                            {
                                fieldValue = new List<XenDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = this.nics;
                            // For a non-null list the flag decides the result; it is true after
                            // any assignment through the property or setFieldValue.
                            return this.nicsFieldSpecified;
                    }
                    // Reached for an unknown id ending in 9; fieldValue keeps whatever the caller
                    // passed in.
                    return false;
            }
            return false;
        }

        public override  void setFieldValue( int fieldId, Object fieldValue)
        {
            // Writes go through the properties, raising each field's flag as a side effect. An id
            // matching no case changes nothing and reports no error.
            int category = fieldId % 10;
            switch ( category )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 15464150:
                            this.destinationHost = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch ( fieldId )
                    {
                        case 12606501:
                            this.storageRepository = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch ( fieldId )
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch ( fieldId )
                    {
                        case 8250848:
                            this.vmGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            // Accepts only a List<XenDestinationInfoNic> or null; another type
                            // throws InvalidCastException. The list is stored by reference.
                            this.nics = (List<XenDestinationInfoNic>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the nics id produces an object: a new, empty XenDestinationInfoNic for a reader to
        /// fill as one list entry. All other ids give null.
        /// </summary>
        public override Object getElementInstance( int fieldId)
        {
            int category = fieldId % 10;
            switch ( category )
            {
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            return new XenDestinationInfoNic();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; an unknown name returns 0, which no id switch
        /// in this class accepts. newName, vmGuid, destinationHost and nics carry the same ids here
        /// as in FusionComputeDestinationInfo and OracleVMDestinationInfo.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch ( fieldName )
            {
                case "newName":
                    return 16304203;
                case "storageRepository":
                    return 12606501;
                case "nics":
                    return 3381099;
                case "vmGuid":
                    return 8250848;
                case "destinationHost":
                    return 15464150;
            }
            return 0;
        }

        /// <summary>
        /// Returns a newly built Fdef or null. The literals duplicate those in getAllFields and
        /// getNameToFieldId and must be changed together.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            int category = fieldId % 10;
            switch ( category )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 15464150:
                            return new Fdef("destinationHost", PrimitiveType.StringType, 15464150, false, false);
                    }
                    return null;
                case 1:
                    switch ( fieldId )
                    {
                        case 12606501:
                            return new Fdef("storageRepository", PrimitiveType.StringType, 12606501, false, false);
                    }
                    return null;
                case 3:
                    switch ( fieldId )
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.StringType, 16304203, false, false);
                    }
                    return null;
                case 8:
                    switch ( fieldId )
                    {
                        case 8250848:
                            return new Fdef("vmGuid", PrimitiveType.StringType, 8250848, false, false);
                    }
                    return null;
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            // The list field is the only one typed MessageType and the only one
                            // passing true as the fourth Fdef argument.
                            return new Fdef("nics", PrimitiveType.MessageType,3381099, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // String fields first, in declaration order but with the list skipped, then nics last.
            // A new list with new Fdef objects is built on each call.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("newName", PrimitiveType.StringType, 16304203, false, false));
            fields.Add(new Fdef("storageRepository", PrimitiveType.StringType, 12606501, false, false));
            fields.Add(new Fdef("vmGuid", PrimitiveType.StringType, 8250848, false, false));
            fields.Add(new Fdef("destinationHost", PrimitiveType.StringType, 15464150, false, false));
            fields.Add(new Fdef("nics", PrimitiveType.MessageType, 3381099, true, false));
            return fields;
        }

        /// <summary>
        /// String fields answer XmlAttribute and IMWSDataMember; nics answers XmlElement, List and
        /// IMWSDataMember. Each answer is a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int category = fieldId % 10;
            switch ( category )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 15464150:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            // A known field asked for an attribute it does not carry gets null
                            // immediately; only unknown ids reach the break and the final null.
                            return null;
                    }
                    break;
                case 1:
                    switch ( fieldId )
                    {
                        case 12606501:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch ( fieldId )
                    {
                        case 16304203:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch ( fieldId )
                    {
                        case 8250848:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            // The XmlElement answer rebuilds the declared element name nics with
                            // unqualified form. Asking nics for XmlAttribute returns null.
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.XenDestinationInfoNic");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New instances per call. XmlRoot repeats the declared name, empty namespace and
        /// IsNullable = false, and any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_XenDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All five flags start false and are raised by their property setters. Being public
        /// fields, they can be changed directly, bypassing the setters and altering what
        /// getFieldValue returns.
        /// </summary>
        public bool newNameFieldSpecified = false;

        public bool storageRepositoryFieldSpecified = false;

        public bool nicsFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        public bool destinationHostFieldSpecified = false;
    }

}
