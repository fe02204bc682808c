/*
 * Carries five string values, newName, datastore, datastoreClusterName, vmGuid and
 * destinationHost, as a CSMessageBase message in which each value is both an XML attribute and a
 * data-contract member. Every property setter also raises a public per-field specified flag, so an
 * assigned value, even null, can be told apart from one never touched. The overrides let code
 * holding a CSMessageBase work by numeric field id: getNameToFieldId maps a name to its id,
 * getFieldValue and setFieldValue read and write through the properties, and the def and attribute
 * methods describe fields and class. Each id lookup branches on the id's last decimal digit, then
 * matches the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// Declared for XmlSerializer, with root element Ida_FusionComputeDestinationInfo and an empty
    /// namespace, and for the data-contract serializer. Under DataContract only the [DataMember]
    /// properties belong to the contract, so the is*Set properties and the public flag fields are
    /// not part of it.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_FusionComputeDestinationInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class FusionComputeDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Starts null; a null here means unset only while newNameFieldSpecified is still false.
        /// </summary>
        private string newNameField;

        private string datastoreField;

        private string datastoreClusterNameField;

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
                // Raised on every assignment, including null or an empty string. Nothing in this
                // class lowers it again, though the public field can be written directly.
                newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
        /// false here does not clear newNameFieldSpecified.
        /// </summary>
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                // Same rule as newName: any assignment, null included, marks datastore as
                // specified.
                datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet
        {
            get { return this.datastoreFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string datastoreClusterName
        {
            get
            {
                return this.datastoreClusterNameField;
            }
            set
            {
                this.datastoreClusterNameField = value;
                datastoreClusterNameFieldSpecified = true;
            }
        }

        public bool isdatastoreClusterNameSet
        {
            get { return this.datastoreClusterNameFieldSpecified; }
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
        /// Builds a new Cdef on each call from literal strings and a fixed numeric class id, so
        /// renaming the class or namespace in code does not change what is reported here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FusionComputeDestinationInfo", "IdaDataContract", 370627049);
        }

        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search before the exact match. For example, 15464150 % 10
            // is 0 and reaches destinationHost, and 16304203 % 10 is 3 and reaches newName. A
            // negative id gives a negative remainder and matches no case.
            int category = fieldId % 10;
            switch ( category )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 15464150:
                            fieldValue = this.destinationHost;
                            // The flag is returned rather than a null test. A field assigned null
                            // reports true with fieldValue null, and an untouched field reports
                            // false while fieldValue is still overwritten with null.
                            return this.destinationHostFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not, such as
                    // 15464140, returns false and leaves fieldValue as the caller passed it.
                    return false;
                case 2:
                    switch ( fieldId )
                    {
                        case 2545582:
                            fieldValue = this.datastoreClusterName;
                            return this.datastoreClusterNameFieldSpecified;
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
                        case 7422839:
                            fieldValue = this.datastore;
                            return this.datastoreFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override  void setFieldValue( int fieldId, Object fieldValue)
        {
            // Writes go through the property setters, so each successful write also raises the
            // matching specified flag. The (string) cast accepts null but throws
            // InvalidCastException for a non-string value. Unknown ids are ignored without error.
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
                case 2:
                    switch ( fieldId )
                    {
                        case 2545582:
                            this.datastoreClusterName = (string)fieldValue;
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
                        case 7422839:
                            this.datastore = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the five fields is a list of messages, so no element instance is ever created
        /// and every id yields null.
        /// </summary>
        public override Object getElementInstance( int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId( string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name yields 0, which no id switch
            // here accepts: 0 % 10 reaches case 0, but only 15464150 matches there. So 0 reads as
            // unset and writes nowhere.
            switch ( fieldName )
            {
                case "newName":
                    return 16304203;
                case "datastore":
                    return 7422839;
                case "datastoreClusterName":
                    return 2545582;
                case "vmGuid":
                    return 8250848;
                case "destinationHost":
                    return 15464150;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef, or null for an unknown id. The name, type and id literals repeat
        /// those in getAllFields, getNameToFieldId and the value switches, so changing one field
        /// means changing every copy.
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
                case 2:
                    switch ( fieldId )
                    {
                        case 2545582:
                            return new Fdef("datastoreClusterName", PrimitiveType.StringType, 2545582, false, false);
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
                        case 7422839:
                            return new Fdef("datastore", PrimitiveType.StringType, 7422839, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list with new Fdef objects is built on every call, so a caller may change it
            // freely. The order follows the property declarations, not the digit order used by the
            // switches.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("newName", PrimitiveType.StringType, 16304203, false, false));
            fields.Add(new Fdef("datastore", PrimitiveType.StringType, 7422839, false, false));
            fields.Add(new Fdef("datastoreClusterName", PrimitiveType.StringType, 2545582, false, false));
            fields.Add(new Fdef("vmGuid", PrimitiveType.StringType, 8250848, false, false));
            fields.Add(new Fdef("destinationHost", PrimitiveType.StringType, 15464150, false, false));
            return fields;
        }

        /// <summary>
        /// Creates the attribute a field would carry, new on each call. Every field here answers
        /// XmlAttribute with an XmlAttributeAttribute and IMWSDataMember with an IMWSDataMember. An
        /// unknown id breaks out to the final null.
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
                            // A known field asked for any other attribute, such as XmlElement,
                            // gets null here without trying the other fields.
                            return null;
                    }
                    break;
                case 2:
                    switch ( fieldId )
                    {
                        case 2545582:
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
                        case 7422839:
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
            }
            return null;
        }

        /// <summary>
        /// Class-level queries get new instances. The XmlRoot answer repeats the element name,
        /// empty namespace and IsNullable = false of the declaration, and any other attribute name
        /// returns null.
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
                    return new XmlRootAttribute("Ida_FusionComputeDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false and is raised by its property setter. As public fields they can
        /// also be set or cleared directly, which bypasses the setters and changes what
        /// getFieldValue returns.
        /// </summary>
        public bool newNameFieldSpecified = false;

        public bool datastoreFieldSpecified = false;

        public bool datastoreClusterNameFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        public bool destinationHostFieldSpecified = false;
    }

}
