/*
 * Describes one chunk of a file as a message that maps onto an XML element: a name, a byte array,
 * an offset, a total size, a request id and an end-of-file flag. Each property writes both its
 * value and a matching public "Specified" flag, and every lookup method reads those flags. The
 * override methods expose the six fields to the CSMessageBase machinery by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id. The ids appear as literals in each switch, so adding
 * a field means editing every one of them together.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Maps to the root element DM2ContentIndexing_FileData with an empty namespace, and is also a
    /// DataContract, so one object can go through XmlSerializer or the data-contract path. Every
    /// property carries [XmlAttribute], so each field is written as an attribute of that single
    /// element, not as a child element.
    /// </summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_FileData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FileData : CSMessageBase
    {
        /// <summary>
        /// Each field follows the same three-part layout: a private backing field, a public
        /// property whose setter also raises a public bool flag, and a read-only-in-effect isXSet
        /// property that reports that flag.
        /// </summary>
        private string fileNameField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                // The value is stored before the flag is raised, so even an assignment of null or
                // a default value counts as present.
                this.fileNameField = value;
                // For example, assigning fileName = null still sets the flag, and getFieldValue
                // for this id then returns true with a null value.
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and only turns true through the property setter or a direct write to this
        /// public field. Writing false here later hides the stored value from getFieldValue without
        /// clearing it.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        /// <summary>
        /// Reading gives the Specified flag. Assigning to this property leaves the flag unchanged,
        /// so to reset it, write fileNameFieldSpecified instead.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// An [XmlAttribute] on a byte[] is written by XmlSerializer as base64 text, which agrees
        /// with the Base64Bin type that getFieldDef reports for this field.
        /// </summary>
        private byte[] dataField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public byte[] data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                // The array reference is stored as given, so a caller that changes the array
                // afterwards changes what this message holds.
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        public bool dataFieldSpecified = false;
        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// offset is an int while fileSize is a long. setFieldValue unboxes each to its exact type,
        /// so the two cannot take each other's boxed values.
        /// </summary>
        private int offsetField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        public bool offsetFieldSpecified = false;
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Unlike offset, fileSize is held as a 64-bit long, so it can go beyond int.MaxValue
        /// (2,147,483,647).
        /// </summary>
        private long fileSizeField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public long fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool fileSizeFieldSpecified = false;
        public bool isfileSizeSet
        {
            get
            {
                return this.fileSizeFieldSpecified;
            }
            set
            { }
        }
        private string requestIdField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        public bool requestIdFieldSpecified = false;
        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// A false value and an unset value read the same through the property, and only
        /// endFileFieldSpecified tells them apart.
        /// </summary>
        private bool endFileField;
        // Property decl for XmlAttribute Member
        [XmlAttribute()]
        [DataMember]
        public bool endFile
        {
            get
            {
                return this.endFileField;
            }
            set
            {
                this.endFileField = value;
                this.endFileFieldSpecified = true;
            }
        }
        public bool endFileFieldSpecified = false;
        public bool isendFileSet
        {
            get
            {
                return this.endFileFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string
        /// "MireRel" and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileData", "MireRel", 251371366);
        }

        /// <summary>
        /// The last decimal digit of the id picks the bucket, and an exact compare then picks the
        /// field. For example, 3630227 % 10 = 7 goes to case 7 and returns offset, while 2475559
        /// and 2952439 both end in 9 and share one bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Ids 3076010 and 6067210 both end in 0, so case 0 must compare both before
                    // giving up.
                    if ((fieldId == 3076010))
                    {
                        fieldValue = this.data;
                        // Returns the flag, not true, so a caller can receive a value (null or the
                        // default) together with false when the field was never set.
                        return this.dataFieldSpecified;
                    }
                    if ((fieldId == 6067210))
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    // An unmatched id in a known bucket returns false and leaves fieldValue as the
                    // caller passed it.
                    return false;
                case 5:
                    if ((fieldId == 2632605))
                    {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if ((fieldId == 2952439))
                    {
                        fieldValue = this.endFile;
                        return this.endFileFieldSpecified;
                    }
                    return false;
                // Ids ending in 1, 2, 3, 4, 6 or 8 never match here. The 0 that getNameToFieldId
                // returns for an unknown name goes to case 0 instead, matches neither id there and
                // also returns false.
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every accepted
        /// write also raises that field's Specified flag. An id that matches nothing is ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3076010))
                    {
                        // A null fieldValue passes both reference casts, stores null and still
                        // marks the field as specified.
                        this.data = (byte[])(fieldValue);
                        return;
                    }
                    if ((fieldId == 6067210))
                    {
                        this.requestId = (string)(fieldValue);
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 2632605))
                    {
                        // Unboxing needs the exact type. A boxed int such as (object)5 throws
                        // InvalidCastException here even though int widens to long, and a null
                        // fieldValue throws NullReferenceException.
                        this.fileSize = (long)(fieldValue);
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        // The same exact-type rule applies: a boxed long passed for offset throws
                        // InvalidCastException rather than being narrowed.
                        this.offset = (int)(fieldValue);
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        this.fileName = (string)(fieldValue);
                        return;
                    }
                    if ((fieldId == 2952439))
                    {
                        // A null fieldValue throws NullReferenceException when unboxed to bool, so
                        // it cannot be used to clear endFile.
                        this.endFile = (bool)(fieldValue);
                        return;
                    }
                    return;
            }

        }

        /// <summary>
        /// No field here holds a list or a nested message, so there is no element type to create
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The string switch compares case-sensitively, so "FileName" or "filename" falls to the
        /// default and yields 0. The names here must match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileName":
                    return 2475559;
                case "data":
                    return 3076010;
                case "offset":
                    return 3630227;
                case "fileSize":
                    return 2632605;
                case "requestId":
                    return 6067210;
                case "endFile":
                    return 2952439;
                default:
                    // 0 is the "no such field" value, and the other methods turn it into false or
                    // null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptors, field by field, as getAllFields but builds a new one per
        /// call. The name, type and id given here must stay in step with getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3076010))
                    {
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Base64Bin, 3076010, false, false);
                    }
                    if ((fieldId == 6067210))
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2632605))
                    {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64, 2632605, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int, 3630227, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
                    }
                    if ((fieldId == 2952439))
                    {
                        // endFile is a bool property but is described with the Tribool type, while
                        // offset and fileSize are described as Int and Int64.
                        return new XmlManagedMsg.Fdef("endFile", XmlManagedMsg.PrimitiveType.Tribool, 2952439, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list each call, in the same order as the properties are declared (fileName,
        /// data, offset, fileSize, requestId, endFile), so callers may change it without affecting
        /// the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listToReturn = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listToReturn.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Base64Bin, 3076010, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int, 3630227, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64, 2632605, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.String, 6067210, false, false));
            listToReturn.Add(new XmlManagedMsg.Fdef("endFile", XmlManagedMsg.PrimitiveType.Tribool, 2952439, false, false));
            return listToReturn;
        }

        /// <summary>
        /// Returns fresh attribute objects for each field's own declared attributes. For every
        /// field these are an XmlAttributeAttribute and an IMWSDataMember in place of [DataMember],
        /// and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3076010))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6067210))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break leaves the outer switch for the final return null when an id ending in
                    // 0 matches neither field. The cases for 5, 7 and 9 do the same.
                    break;
                case 5:
                    if ((fieldId == 2632605))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2952439))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberName:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the three class-level attributes declared on the type, with the same root name,
        /// empty namespace and IsNullable = false. Any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootName:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FileData") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
