/*
 * Holds five values (a file path, content, a file name and two reserved values) and exposes them
 * two ways: XML serialization writes them as attributes of a VirtualServer_VM_VSS_MetadataFile
 * element, and numeric field ids let code read and write them. Each property setter raises a
 * public ...FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell a
 * never-supplied value from one set to null or 0. The id-keyed methods pick a bucket by fieldId %
 * 10 and then compare the exact id. The same ids, names and types are repeated in every lookup
 * method, so a new field must be added to each one, under the case for its last digit.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// getClassAttribute returns this element name, the empty namespace and IsNullable=false again,
    /// so a change here has to be copied there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_MetadataFile", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VM_VSS_MetadataFile : CSMessageBase {
        /// <summary>
        /// These hold the values only. A null string or a 0 here does not show whether a value was
        /// supplied; the FieldSpecified flags at the end of the class record that.
        /// </summary>
        private string FilePathField;
        private string ContentField;
        private string FileNameField;
        private int ReservedInt1Field;
        private string ReservedStr1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilePath {
            get { return this.FilePathField; }
            // The flag is raised for any value, so assigning null still marks FilePath as
            // supplied, and getFieldValue then reports it as set.
            set { this.FilePathField = value; this.FilePathFieldSpecified = true; }
        }
        /// <summary>
        /// Returns FilePathFieldSpecified. An assignment to this property is accepted and has no
        /// effect, so the flag changes only through the FilePath setter or by writing the public
        /// flag field directly.
        /// </summary>
        public bool isFilePathSet {
            get { return this.FilePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get { return this.ContentField; }
            set { this.ContentField = value; this.ContentFieldSpecified = true; }
        }
        public bool isContentSet {
            get { return this.ContentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get { return this.FileNameField; }
            set { this.FileNameField = value; this.FileNameFieldSpecified = true; }
        }
        public bool isFileNameSet {
            get { return this.FileNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get { return this.ReservedInt1Field; }
            // ReservedInt1 starts at 0 with its flag false. After ReservedInt1 = 0 the value is
            // the same but the flag is true, so getFieldValue returns true with a boxed 0 instead
            // of false.
            set { this.ReservedInt1Field = value; this.ReservedInt1FieldSpecified = true; }
        }
        public bool isReservedInt1Set {
            get { return this.ReservedInt1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1 {
            get { return this.ReservedStr1Field; }
            set { this.ReservedStr1Field = value; this.ReservedStr1FieldSpecified = true; }
        }
        public bool isReservedStr1Set {
            get { return this.ReservedStr1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VM_VSS_MetadataFile", "VirtualServerDataContract", 441322076);
        }

        /// <summary>
        /// Looks up one field by id. The switch picks a bucket from the last digit and the exact
        /// comparison confirms the id: 10823 % 10 is 3, so it reaches the FileName case. On a match
        /// it writes the value into fieldValue and returns the Specified flag, so fieldValue is
        /// filled even when the result is false. An unknown id returns false and leaves fieldValue
        /// untouched, and so does 0 or a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){fieldValue = this.@ReservedStr1;return this.ReservedStr1FieldSpecified;}
                     return false;
            case  3: if (10823 == fieldId){fieldValue = this.@FileName;return this.FileNameFieldSpecified;}
                     return false;
            case  5: if (70625 == fieldId){fieldValue = this.@FilePath;return this.FilePathFieldSpecified;}
                     return false;
            case  6: if (8512906 == fieldId){fieldValue = (object)this.@ReservedInt1;return this.ReservedInt1FieldSpecified;}
                     return false;
            case  7: if (15715417 == fieldId){fieldValue = this.@Content;return this.ContentFieldSpecified;}
                     return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// Specified flag. Unknown ids are ignored without error. The value must already have the
        /// field's type: a non-string for a string field throws InvalidCastException, and
        /// ReservedInt1 needs a boxed int, not null or another numeric type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){this.@ReservedStr1 = (string)fieldValue;}
                     break;
            case  3: if (10823 == fieldId){this.@FileName = (string)fieldValue;}
                     break;
            case  5: if (70625 == fieldId){this.@FilePath = (string)fieldValue;}
                     break;
            case  6: if (8512906 == fieldId){this.@ReservedInt1 = (int)fieldValue;}
                     break;
            case  7: if (15715417 == fieldId){this.@Content = (string)fieldValue;}
                     break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, known or
        /// unknown.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id)
            {
            default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and with case, so "filepath" returns 0. The 0 for an unknown name
        /// is no field's id, so the id-keyed methods answer it with false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "FilePath": return 70625;
            case "Content": return 15715417;
            case "FileName": return 10823;
            case "ReservedInt1": return 8512906;
            case "ReservedStr1": return 8816520;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor with the same name, type and id that getAllFields uses:
        /// ReservedInt1 is XInt and the other four are XString. An id that fails its bucket's
        /// comparison, or falls in no bucket, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){return new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.XString, 8816520, false, false);}
                     return null;
            case  3: if (10823 == fieldId){return new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.XString, 10823, false, false);}
                     return null;
            case  5: if (70625 == fieldId){return new XmlManagedMsg.Fdef("FilePath", XmlManagedMsg.PrimitiveType.XString, 70625, false, false);}
                     return null;
            case  6: if (8512906 == fieldId){return new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.XInt, 8512906, false, false);}
                     return null;
            case  7: if (15715417 == fieldId){return new XmlManagedMsg.Fdef("Content", XmlManagedMsg.PrimitiveType.XString, 15715417, false, false);}
                     return null;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call with the five descriptors in property declaration order,
        /// so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("FilePath", XmlManagedMsg.PrimitiveType.XString, 70625, false, false));
            lst.Add(new XmlManagedMsg.Fdef("Content", XmlManagedMsg.PrimitiveType.XString, 15715417, false, false));
            lst.Add(new XmlManagedMsg.Fdef("FileName", XmlManagedMsg.PrimitiveType.XString, 10823, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.XInt, 8512906, false, false));
            lst.Add(new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.XString, 8816520, false, false));
            return lst;
        }

        /// <summary>
        /// Answers attribute queries for a field without reflection. Each known id gives an
        /// XmlAttributeAttribute or an IMWSDataMember, matching the attributes on the properties.
        /// Any other attribute kind for a known id returns null at once, and an unknown id breaks
        /// out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case  0: if (8816520 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  3: if (10823 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  5: if (70625 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  6: if (8512906 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            case  7: if (15715417 == fieldId){switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                    }
                     break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level counterparts of the attributes on the declaration and rebuilds
        /// the XmlRoot settings on each call. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_MetadataFile"){Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// These are public and start false. Only the property setters and direct writes raise
        /// them, and nothing in the class sets them back to false, so a field that was set once
        /// stays reported as set even after it is assigned null.
        /// </summary>
        public bool FilePathFieldSpecified = false;
        public bool ContentFieldSpecified = false;
        public bool FileNameFieldSpecified = false;
        public bool ReservedInt1FieldSpecified = false;
        public bool ReservedStr1FieldSpecified = false;
    }
}
