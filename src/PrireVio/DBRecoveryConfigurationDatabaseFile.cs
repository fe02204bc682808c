/*
 * Holds a database file description as two string XML attributes, a logical name and a physical
 * path, and exposes them both as ordinary properties and through the field-id methods it overrides
 * from CSMessageBase. Each property setter also raises a matching public flag, and getFieldValue
 * returns that flag so a caller can tell an assigned value from a default. Every id method first
 * groups by fieldId % 10 and then compares the full id, so getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all agree on the same two
 * ids. DBRecoveryConfigurationDatabaseFileMapping holds two instances of this type.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
	using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
	using XmlManagedMsg;
    using PrireVio;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFile", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DBRecoveryConfigurationDatabaseFile : CSMessageBase
    {
        /// <summary>
        /// Backing store for logicalName; it is null until assigned, and the getter returns it
        /// unchanged.
        /// </summary>
        private string logicalNameField;
        [XmlAttribute()]
        [DataMember]
        public string logicalName
        {
            get
            {
                return this.logicalNameField;
            }
            set
            {
                this.logicalNameField = value;
                // Any assignment marks the field specified, including null and including writes
                // made through setFieldValue; nothing in this class clears the flag again.
                this.logicalNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the logicalName setter raises, so it is false only until the first
        /// assignment or a direct write to the public flag.
        /// </summary>
        public bool islogicalNameSet
        {
            get
            {
                return this.logicalNameFieldSpecified;
            }
            set
            {
            }
        }

        private string physicalPathField;
        [XmlAttribute()]
        [DataMember]
        public string physicalPath
        {
            get
            {
                return this.physicalPathField;
            }
            set
            {
                this.physicalPathField = value;
                // As with logicalName, assigning null here still leaves physicalPath marked as
                // specified.
                this.physicalPathFieldSpecified = true;
            }
        }
        public bool isphysicalPathSet
        {
            get
            {
                return this.physicalPathFieldSpecified;
            }
            set
            {
            }
        }

        // Auto generated method
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the type name, the namespace string and a
            // fixed numeric id.
            return new Cdef("DBRecoveryConfigurationDatabaseFile", "PrireVio", 2027318970);
        }

        // Auto generated method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact compare: 14507572 % 10 = 2
            // sends logicalName to case 2, and 1537436 % 10 = 6 sends physicalPath to case 6. A
            // changed id must keep its bucket consistent across every method in this class.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 14507572)  /*//CVModels_DBRecoveryConfigurationDatabaseFile.logicalName*/
                    {
                        fieldValue = this.logicalName; 
                        // Returns the flag rather than a null check, so an unset field yields null
                        // with false, while a field assigned null yields null with true.
                        return this.logicalNameFieldSpecified;
                    }
                    else
                    {
                        // The id is in the same bucket but is a different id, so fieldValue is
                        // left untouched and false tells the caller nothing was read.
                        return false;
                    }
                }
                case 6:
                {
                    if (fieldId == 1537436)  /*//CVModels_DBRecoveryConfigurationDatabaseFile.physicalPath*/
                    {
                        fieldValue = this.physicalPath; 
                        return this.physicalPathFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            // Ids in any other bucket end up here, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        // Auto generated method
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An id that matches no field is ignored without an exception and changes no state.
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 14507572)  /*//CVModels_DBRecoveryConfigurationDatabaseFile.logicalName*/
                    {
                        // Going through the property also sets the specified flag. The cast
                        // accepts null, and a value of any type other than string throws
                        // InvalidCastException.
                        this.logicalName = (System.String)fieldValue; 
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 1537436)  /*//CVModels_DBRecoveryConfigurationDatabaseFile.physicalPath*/
                    {
                        this.physicalPath = (System.String)fieldValue; 
                    }
                    break;
                }
            }
        }

        // Auto generated method
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // no sub messages
            }
            // Neither field is a list or a nested message, so there is no element type to create
            // for any id.
            return null;
        }

        // Auto generated method
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logicalName": return 14507572;
                case "physicalPath": return 1537436;
            }
            // 0 marks an unknown name. The match is case-sensitive, so "LogicalName" also returns
            // 0.
            return 0;
        }

        // Auto generated method
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 14507572)  /*//CVModels_DBRecoveryConfigurationDatabaseFile.logicalName*/
                    {
                        // The same five constructor values appear again in getAllFields and must
                        // stay identical there.
                        return new Fdef("logicalName", PrimitiveType.STRING, 14507572, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 1537436)  /*//CVModels_DBRecoveryConfigurationDatabaseFile.physicalPath*/
                    {
                        return new Fdef("physicalPath", PrimitiveType.STRING, 1537436, false, false);
                    }
                    break;
                }
            }
            // Returned for any id that is not one of the two fields.
            return null;
        }

        // Auto generated method
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Lists the fields in declaration order, logicalName first and then physicalPath.
            fields.Add(new Fdef("logicalName", PrimitiveType.STRING, 14507572, false, false));
            fields.Add(new Fdef("physicalPath", PrimitiveType.STRING, 1537436, false, false));
            return fields;
        }

        // Auto generated method
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 14507572)  /*//CVModels_DBRecoveryConfigurationDatabaseFile.logicalName*/
                    {
                        switch (attributeName)
                        {
                            // Matches the [XmlAttribute] on the property, so both strings are
                            // written as attributes of the root element rather than as child
                            // elements.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            // Any other attribute kind, such as XmlElement or List, does not apply
                            // to these fields and yields null.
                            default: return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 1537436)  /*//CVModels_DBRecoveryConfigurationDatabaseFile.physicalPath*/
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        // Auto generated method
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Mirrors the class-level XmlRoot with the same element name, an empty namespace
                // and IsNullable set to false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFile") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public and writable, so outside code can set or clear them directly;
        /// getFieldValue and the is...Set properties read them.
        /// </summary>
        public bool logicalNameFieldSpecified = false;
        public bool physicalPathFieldSpecified = false;

        // Auto generated method
        public DBRecoveryConfigurationDatabaseFile()
        {
        }
    }
}
