/*
 * Holds a long offset and an int archive file id as one message. The message can be written by
 * serializers reading its attributes, or through the field-id methods it overrides from
 * CSMessageBase. Each property setter also raises a public Specified flag, and getFieldValue
 * returns that flag as its found result, so a value counts as present once assigned, even when it
 * is assigned its default. getNameToFieldId turns a name into the id that the other lookup methods
 * take.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Data used when conducting recall of cloud data
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudRecallAFileInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class CloudRecallAFileInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until set, and an explicit 0 can be told apart from an unset one through
        /// offsetFieldSpecified alone.
        /// </summary>
        private long offsetField;
        
        private int archiveFileIdField;
        
        /// <summary>
        /// Presence flag raised by the offset setter. It is a public field, so callers can also
        /// raise or clear it directly, bypassing the property.
        /// </summary>
        public bool offsetFieldSpecified = false;
        
        public bool archiveFileIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                // Raising the flag here means that even assigning 0 marks offset as present.
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the offset setter or
            // the public field.
            set {
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public int archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudRecallAFileInfo", "AppDataContract", 515091685);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 2573081 % 10
            // is 1 and 3630227 % 10 is 7, so each case checks one full id.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2573081)
                    {
                        fieldValue = archiveFileId;
                        // Returns the presence flag rather than true, so a matching id for a
                        // never-assigned field yields false even though fieldValue now holds the
                        // boxed default 0.
                        return archiveFileIdFieldSpecified;
                    }
                    // An id ending in 1 that is not the exact archiveFileId id leaves fieldValue
                    // untouched.
                    return false;

                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2573081)
                    {
                        // Unboxing cast: the object must hold an int exactly, so a boxed long
                        // throws InvalidCastException and null throws NullReferenceException.
                        // Going through the property also raises the presence flag.
                        archiveFileId = (int)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        // Must be a boxed long; a boxed int throws InvalidCastException because
                        // unboxing requires the exact type.
                        offset = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field holds a nested message, so the empty switch falls through and null is
        /// returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "offset":
                    return 3630227;
                
                case "archiveFileId":
                    return 2573081;
            }
            // Unknown or differently cased names map to 0, which falls to the default branches and
            // does nothing in setFieldValue.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2573081)
                    {
                        return new Fdef("archiveFileId", PrimitiveType.INT, 2573081);
                    }
                    return null;

                case 7:
                    if (fieldId == 3630227)
                    {
                        return new Fdef("offset", PrimitiveType.LONG, 3630227);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, offset first, using the same names, types and ids as
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("offset", PrimitiveType.LONG, 3630227));

            l.Add(new Fdef("archiveFileId", PrimitiveType.INT, 2573081));
            return l;

        }

        /// <summary>
        /// Returns a new attribute instance per call that mirrors the attributes on the property,
        /// or null for kinds the field does not carry, such as XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2573081)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }


        /// <summary>
        /// The XmlRoot element name and empty namespace rebuilt here match the XmlRootAttribute on
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudRecallAFileInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }
    }
}
