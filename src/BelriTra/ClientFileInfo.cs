/*
 * Carries three optional string attributes, SourcePath, checksum and name, as an XML element that
 * can also be read and written by numeric field id through the CSMessageBase overrides. Each
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * returns that flag, so callers can tell an unset field from one set to null. A caller typically
 * turns a name into an id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, which all dispatch on the same three ids. No
 * field holds a nested message, so getElementInstance has nothing to create.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    

    [XmlRootAttribute("EVGui_ClientFileInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ClientFileInfo : CSMessageBase
    {
        private string SourcePathField;

        private string checksumField;

        private string nameField;

        /// <summary>
        /// Starts false and becomes true through the SourcePath setter or a direct write to this
        /// public field; nothing in this class sets it back to false.
        /// </summary>
        public bool SourcePathFieldSpecified = false;

        public bool checksumFieldSpecified = false;

        public bool nameFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string SourcePath
        {
            get
            {
                return this.SourcePathField;
            }
            set
            {
                this.SourcePathField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.SourcePathFieldSpecified = true;
                return;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so writing false here does not clear the flag;
        /// to clear it, assign SourcePathFieldSpecified itself. The same holds for ischecksumSet
        /// and isnameSet.
        /// </summary>
        public bool isSourcePathSet
        {
            get
            {
                return this.SourcePathFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string checksum
        {
            get
            {
                return this.checksumField;
            }
            set
            {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
                return;
            }
        }

        public bool ischecksumSet
        {
            get
            {
                return this.checksumFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
                return;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientFileInfo", "BelriTra", 234412373);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first and then on the exact id: 9475840 % 10 is
            // 0, 3373707 % 10 is 7 and 10181699 % 10 is 9. Each field therefore sits in its own
            // case, and an id ending in any other digit falls straight through.
            switch (fieldId % 10)
            {
                case 0: 
                    
                    if (fieldId == 9475840)
                    {
                        fieldValue = this.SourcePath;
                        // The string is written to fieldValue even when unset, so the returned
                        // flag, not a null check, tells whether the value counts.
                        return this.SourcePathFieldSpecified;
                    }
                    break;
                case 7: 
                    
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9: 
                    
                    if (fieldId == 10181699)
                    {
                        fieldValue = this.checksum;
                        return this.checksumFieldSpecified;
                    }
                    break;
            }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    
                    if (fieldId == 9475840)
                    {
                        // Going through the property raises the Specified flag, so a generic set
                        // marks the field even for null. A non-null value that is not a string
                        // throws InvalidCastException.
                        this.SourcePath = (string)fieldValue;
                    }
                    break;
                case 7: 
                    
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 9: 
                    
                    if (fieldId == 10181699)
                    {
                        this.checksum = (string)fieldValue;
                    }
                    break;
            }
            // An id that matches no case is ignored without error.
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id because all three fields are plain strings, with no
            // element type to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, so "Name" or "sourcePath" yields 0.
            switch (fieldName)
            {
                case "SourcePath":
                    return 9475840;
                case "checksum":
                    return 10181699;
                case "name":
                    return 3373707;
            }
            // 0 is the miss value. 0 % 10 is 0, which reaches case 0 in the other methods but
            // fails the exact comparison with 9475840, so a miss id reads as unset and writes
            // nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9475840)
                    {
                        // The fourth and fifth arguments are false for all three fields here. In
                        // GPFiles and GPUpdates the list-valued fields pass true as the fourth.
                        return new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.String, 9475840, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10181699)
                    {
                        return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.String, 10181699, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // Lists the fields in property declaration order, with the same names, types and ids
            // that getFieldDef returns one at a time.
            fields.Add(new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.String, 9475840, false, false));
            fields.Add(new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.String, 10181699, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9475840)
                    {
                        // Each call returns a fresh attribute instance mirroring the XmlAttribute
                        // on the property. Asking for any other kind, such as XmlElement, falls
                        // through to null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            // Returns the library's IMWSDataMember rather than the DataMember
                            // attribute placed on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10181699)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Rebuilds the root attribute declared on the class, with the same element name,
                // empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientFileInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
