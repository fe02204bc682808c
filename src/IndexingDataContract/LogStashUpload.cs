/*
 * Pairs a source path with a destination path for one file copy, and serves as the element type of
 * both upload lists in LogStashInfo. Each setter stores its string and raises a public Specified
 * flag, and the id-keyed accessors read and write the same two strings while reporting that flag.
 * Dispatch switches on the id's last decimal digit before comparing the full id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// The message that describes how a log stashing job should be preformed.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_LogStashUpload", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LogStashUpload : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string destinationPathField;
        private string sourcePathField;

        /// <summary>
        /// Defines where to save the log file on the media agent
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                // Assigning null still marks the path as set, so a set flag does not guarantee a
                // non-null string.
                this.destinationPathFieldSpecified = true;
            }
        }
        public bool destinationPathFieldSpecified = false;
        public bool isdestinationPathSet
        {
            get
            {
                return destinationPathFieldSpecified;
            }
            // Ignores the assigned value; the flag changes only through the destinationPath setter
            // or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Defines the source path of the log file that needs to be copied
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool sourcePathFieldSpecified = false;
        public bool issourcePathSet
        {
            get
            {
                return sourcePathFieldSpecified;
            }
            set
            {
            }
        }

        // constructor
        public LogStashUpload()
        {
        }

        // standard methods.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("LogStashUpload", @"IndexingDataContract", 815051026);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12499680 % 10 = 0 and 15689043 % 10 = 3. The 0 that getNameToFieldId returns for
            // unknown names does land in case 0, but it fails the full comparison, so the result
            // is false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        // Yields null with false when never set, and null with true when null was
                        // assigned.
                        fieldValue = this.sourcePath;
                        return sourcePathFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15689043)
                    {
                        fieldValue = this.destinationPath;
                        return destinationPathFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The string casts accept null. A non-string value throws InvalidCastException, and an
            // unmatched id leaves both paths unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        this.sourcePath = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15689043)
                    {
                        this.destinationPath = (string)fieldValue;
                    }
                    break;
            }
            return;
        }

        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id gets null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else gives 0, which no accessor accepts.
            switch (fieldName)
            {
                case "destinationPath": return 15689043;
                case "sourcePath": return 12499680;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        return new XmlManagedMsg.Fdef("sourcePath", PrimitiveType.String, 12499680, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15689043)
                    {
                        return new XmlManagedMsg.Fdef("destinationPath", PrimitiveType.String, 15689043, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Destination first, then source, the same order as in getNameToFieldId; rebuilt on
            // every call.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("destinationPath", PrimitiveType.String, 15689043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourcePath", PrimitiveType.String, 12499680, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both paths answer XmlAttribute and IMWSDataMember; other kinds and unmatched ids
            // give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15689043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three attribute kinds and returns null for others; the XmlRoot matches the
            // class declaration's element name, empty namespace and non-nullable setting.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashUpload") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
