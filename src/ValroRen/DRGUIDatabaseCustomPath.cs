/*
 * Holds five string values as XML attributes of a TMMsg_DRGUIDatabaseCustomPath root element and
 * exposes them to a generic message layer both as properties and by numeric field id. Each
 * property setter stores its value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so the generic layer can tell an assigned value from a default one. getNameToFieldId
 * turns a field name into its id. getFieldDef and getFieldAttribute turn an id into metadata by
 * first bucketing on the id's last decimal digit. getAllFields and getClassAttribute describe the
 * class as a whole. Each field id is a constant repeated across these methods, so a change to one
 * must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable value here are the same ones
    /// getClassAttribute rebuilds at run time. The number trailing the class line is the class id
    /// returned by getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_DRGUIDatabaseCustomPath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class DRGUIDatabaseCustomPath : CSMessageBase                 // 204943294
    {
        /// <summary>
        /// Backing store for sizeInBytes; it is a string, so no numeric check is made on it
        /// anywhere in this class.
        /// </summary>
        private string sizeInBytesField;
        /// <summary>
        /// Every Specified flag starts false and turns true only through its property setter or by
        /// direct assignment to this public field. Setting the property to null does not clear it,
        /// so an explicit null still counts as specified.
        /// </summary>
        public bool sizeInBytesFieldSpecified = false;
        private string logicalNameField;
        public bool logicalNameFieldSpecified = false;
        private string fileGroupField;
        public bool fileGroupFieldSpecified = false;
        private string physicalPathField;
        public bool physicalPathFieldSpecified = false;
        private string typeField;
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The number beside it is the field id that getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute all use for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]                 // 8787717
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sizeInBytes
        {
            get { return this.sizeInBytesField; }
            // Any assignment marks the field as specified, including null or a repeat of the
            // current value.
            set { this.sizeInBytesField = value; this.sizeInBytesFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The empty setter discards whatever is assigned, so
        /// the flag changes only through the value property or the public field.
        /// </summary>
        public bool issizeInBytesSet
        {
            get { return this.sizeInBytesFieldSpecified; }
            // Kept as an accessor so the property has both get and set, but assignments are
            // dropped.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]                 // 14507572
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logicalName
        {
            get { return this.logicalNameField; }
            set { this.logicalNameField = value; this.logicalNameFieldSpecified = true;}
        }

        public bool islogicalNameSet
        {
            get { return this.logicalNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]                 // 3677795
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileGroup
        {
            get { return this.fileGroupField; }
            set { this.fileGroupField = value; this.fileGroupFieldSpecified = true;  }
        }

        public bool isfileGroupSet
        {
            get { return this.fileGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]                 // 1537436
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string physicalPath
        {
            get { return this.physicalPathField; }
            set { this.physicalPathField = value; this.physicalPathFieldSpecified = true; }
        }

        public bool isphysicalPathSet
        {
            get { return this.physicalPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]                 // 3575610
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true;   }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// the class id 204943294 shown on the class line.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DRGUIDatabaseCustomPath", "ValroRen", 204943294);
        }

        /// <summary>
        /// Copies the current value of the field into fieldValue and returns whether that field was
        /// specified. For a field never set, the copied value is null and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // Switches on the exact id rather than on its last digit, because there is only one
            // lookup level here.
            switch (fieldId) 

            {
                case 8787717:                     // sizeInBytes
                    fieldValue = this.sizeInBytes; 
                    return this.sizeInBytesFieldSpecified;

                case 14507572:                     // logicalName
                    fieldValue = this.logicalName; 
                    return this.logicalNameFieldSpecified;

                case 3677795:                     // fileGroup
                    fieldValue = this.fileGroup; 
                    return this.fileGroupFieldSpecified;

                case 1537436:                     // physicalPath
                    fieldValue = this.physicalPath; 
                    return this.physicalPathFieldSpecified;

                case 3575610:                     // type
                    fieldValue = this.type; 
                    return this.typeFieldSpecified;

                // An unknown id leaves fieldValue exactly as the caller passed it and reports
                // false.
                default:
                    return false;

            }

        }

        /// <summary>
        /// Writes through the public properties, so each known id also raises its Specified flag. A
        /// null value is accepted and stored. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId) 
            {
                case 8787717:                    // sizeInBytes
                    // A value that is not a string makes this cast throw InvalidCastException
                    // before anything is stored.
                    this.sizeInBytes = (string)fieldValue; 
                    break;

                case 14507572:                    // logicalName
                    this.logicalName = (string)fieldValue; 
                    break;

                case 3677795:                    // fileGroup
                    this.fileGroup = (string)fieldValue; 
                    break;

                case 1537436:                    // physicalPath
                    this.physicalPath = (string)fieldValue; 
                    break;

                case 3575610:                    // type
                    this.type = (string)fieldValue; 
                    break;

            }

        }

        /// <summary>
        /// No field of this message needs an element object, so the switch has only its default
        /// branch and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            // The remainder by 10 picks no case here; this is the same bucketing shape used in
            // getFieldDef.
            switch (fieldId % 10) 
            {


                default:
                    break;

            }
 
            return null;

        }            

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
                case "sizeInBytes":
                    return 8787717;

                case "logicalName":
                    return 14507572;

                case "fileGroup":
                    return 3677795;

                case "physicalPath":
                    return 1537436;

                case "type":
                    return 3575610;

                // Any other name, including null or a name with different letter case, returns 0.
                // No field uses 0, so the id-based methods answer false or null for it.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Finds a field definition in two steps: the last decimal digit of the id picks a bucket,
        /// then the full id must match inside that bucket. For example 3677795 % 10 is 5, so it
        /// lands in case 5 and returns the fileGroup definition. An id such as 15 also lands in
        /// case 5, matches nothing there, and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                // 3575610 ends in 0, so type is the only field in this bucket.
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:             // type
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);

                        default:
                            return null;

                    }

                // 14507572 ends in 2.
                case 2:
                    switch (fieldId) 
                    {
                        case 14507572:             // logicalName
                            return new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.STRING, 14507572, false, false);

                        default:
                            return null;

                    }

                case 5:
                    switch (fieldId) 
                    {
                        case 3677795:             // fileGroup
                            return new XmlManagedMsg.Fdef("fileGroup", XmlManagedMsg.PrimitiveType.STRING, 3677795, false, false);

                        default:
                            return null;

                    }

                // 1537436 ends in 6.
                case 6:
                    switch (fieldId) 
                    {
                        case 1537436:             // physicalPath
                            return new XmlManagedMsg.Fdef("physicalPath", XmlManagedMsg.PrimitiveType.STRING, 1537436, false, false);

                        default:
                            return null;

                    }

                // 8787717 ends in 7.
                case 7:
                    switch (fieldId) 
                    {
                        case 8787717:             // sizeInBytes
                            return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.STRING, 8787717, false, false);

                        default:
                            return null;

                    }


                // Digits that no field ends in (1, 3, 4, 8 and 9) fall through here to the null
                // result. So do negative ids, because C# gives a negative remainder for them.
                default:
                    break;

            } 

            return null ;

        }

        /// <summary>
        /// Builds a new list on each call, in the declaration order of the fields, so a caller may
        /// change it without affecting later calls. Each entry must match the one getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() ;

            fields.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.STRING, 8787717, false, false));         // sizeInBytes

            fields.Add(new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.STRING, 14507572, false, false));         // logicalName

            fields.Add(new XmlManagedMsg.Fdef("fileGroup", XmlManagedMsg.PrimitiveType.STRING, 3677795, false, false));         // fileGroup

            fields.Add(new XmlManagedMsg.Fdef("physicalPath", XmlManagedMsg.PrimitiveType.STRING, 1537436, false, false));         // physicalPath

            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));         // type

            return fields ;

        }

        /// <summary>
        /// Tells which attribute a field carries, using the same digit-then-id lookup as
        /// getFieldDef. Each known field answers XmlAttribute and DataMember and gives null for any
        /// other attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:                         // type
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // The DataMember kind is answered with an IMWSDataMember
                                    // instance, not the DataMemberAttribute type placed on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();

                                // Attribute kinds such as XmlElement or List have no meaning for
                                // these plain attribute fields, so they yield null.
                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }

                case 2:
                    switch (fieldId) 
                    {
                        case 14507572:                         // logicalName
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }

                case 5:
                    switch (fieldId) 
                    {
                        case 3677795:                         // fileGroup
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }

                case 6:
                    switch (fieldId) 
                    {
                        case 1537436:                         // physicalPath
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }

                case 7:
                    switch (fieldId) 
                    {
                        case 8787717:                         // sizeInBytes
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }


                default:
                    break;
            }

            // Reached only by the default bucket; the other buckets all return from inside their
            // inner switch.
            return null ;

        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, a new instance on each call. Any kind
        /// other than XmlRoot, Serializable and DataContract gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot attribute on the class, so that both
                    // paths name the same root element with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabaseCustomPath") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }

        }


    }

}
