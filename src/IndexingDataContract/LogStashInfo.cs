/*
 * Holds the settings and file lists for one index-file upload as a message object whose values can
 * be read and written either through typed properties or through numeric field ids. Each property
 * setter stores its value and raises a matching public Specified flag, and the id-keyed accessors
 * report that flag, so a field counts as present only after it has been assigned. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef, getElementInstance
 * and getFieldAttribute then dispatch on that id, first switching on its last decimal digit and
 * then comparing the whole value. getAllFields, getClassDef and getClassAttribute describe the
 * class as a whole.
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
    /// Sends all the data regarding which index files need to be copied from the client to the media agent. 
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_LogStashInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LogStashInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands callers an empty list instead of this
        /// null, but never stores that list back here.
        /// </summary>
        private List<IndexingDataContract.LogStashUpload> pendingUploadsField;
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 without
        /// commcellIdFieldSpecified.
        /// </summary>
        private long commcellIdField;
        private uint uploadIntervalField;
        private uint deviceTypeIdField;
        /// <summary>
        /// Null until assigned, with the same null handling in getFieldValue as
        /// pendingUploadsField.
        /// </summary>
        private List<IndexingDataContract.LogStashUpload> completeUploadsField;
        private string remotePathField;
        private string clientNameField;
        private uint mountPathIdField;
        /// <summary>
        /// Defaults to 0 like the other uint fields; only its Specified flag shows whether 0 was
        /// sent or simply never set.
        /// </summary>
        private uint backupTypeField;

        /// <summary>
        /// List of files that need to be sent. 
        /// </summary>
        [System.Xml.Serialization.XmlElement("pendingUploads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.LogStashUpload")]
        [DataMember]
        public List<IndexingDataContract.LogStashUpload> pendingUploads
        {
            get
            {
                return this.pendingUploadsField;
            }
            set
            {
                this.pendingUploadsField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set here, although getFieldValue reports false for a null list.
                this.pendingUploadsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, and starts false so a new message reports no fields; clearing a
        /// field's presence has to go through this field, because ispendingUploadsSet ignores
        /// assignments.
        /// </summary>
        public bool pendingUploadsFieldSpecified = false;
        public bool ispendingUploadsSet
        {
            get
            {
                return pendingUploadsFieldSpecified;
            }
            // The assigned value is discarded, so writing this property never changes the flag;
            // the same holds for every is...Set property in the class.
            set
            {
            }
        }

        /// <summary>
        /// The Commcell Id of the job to be copied.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Separates "sent as 0" from "never sent": after commcellId = 0 getFieldValue
                // returns true with 0, while on a fresh object it returns false with the same 0.
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool commcellIdFieldSpecified = false;
        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number of seconds to wait between log files uploads. 
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint uploadInterval
        {
            get
            {
                return this.uploadIntervalField;
            }
            set
            {
                this.uploadIntervalField = value;
                // Any uint counts, including 0; the class applies no range check to the interval.
                this.uploadIntervalFieldSpecified = true;
            }
        }
        public bool uploadIntervalFieldSpecified = false;
        public bool isuploadIntervalSet
        {
            get
            {
                return uploadIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The deviceTypeId of the index files to be uploaded.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint deviceTypeId
        {
            get
            {
                return this.deviceTypeIdField;
            }
            set
            {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }
        public bool deviceTypeIdFieldSpecified = false;
        public bool isdeviceTypeIdSet
        {
            get
            {
                return deviceTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list of index files that have been uploaded successfully. 
        /// </summary>
        [System.Xml.Serialization.XmlElement("completeUploads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.LogStashUpload")]
        [DataMember]
        public List<IndexingDataContract.LogStashUpload> completeUploads
        {
            get
            {
                return this.completeUploadsField;
            }
            set
            {
                this.completeUploadsField = value;
                this.completeUploadsFieldSpecified = true;
            }
        }
        public bool completeUploadsFieldSpecified = false;
        public bool iscompleteUploadsSet
        {
            get
            {
                return completeUploadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The remote path to copy the index files to. 
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string remotePath
        {
            get
            {
                return this.remotePathField;
            }
            set
            {
                this.remotePathField = value;
                this.remotePathFieldSpecified = true;
            }
        }
        public bool remotePathFieldSpecified = false;
        public bool isremotePathSet
        {
            get
            {
                return remotePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The logical name of the client. 
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool clientNameFieldSpecified = false;
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The mount path id that the index files are located on the client.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        public bool mountPathIdFieldSpecified = false;
        public bool ismountPathIdSet
        {
            get
            {
                return mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type of backup. 
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        public bool backupTypeFieldSpecified = false;
        public bool isbackupTypeSet
        {
            get
            {
                return backupTypeFieldSpecified;
            }
            set
            {
            }
        }

        // constructor
        public LogStashInfo()
        {
        }

        // standard methods.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("LogStashInfo", @"IndexingDataContract", 805410815);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by the last digit first: 3458534 % 10 = 4, so uploadInterval and clientName
            // are both tested under case 4. An id that matches nothing in its bucket, a digit with
            // no case, or a negative id (whose remainder is negative) returns false and leaves
            // fieldValue as it was passed.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3458534)
                    {
                        // fieldValue receives the current value even when it was never set (0
                        // here), so callers must go by the returned flag rather than by the value.
                        fieldValue = this.uploadInterval;
                        return uploadIntervalFieldSpecified;
                    }
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if (fieldId == 9107225)
                    {
						// A null list is answered with a fresh empty list and false, even if the
						// flag was raised by assigning null; the field itself stays null, so
						// adding to the returned list does not change the message.
						if (this.completeUploads==null) {
	                        fieldValue = new List<IndexingDataContract.LogStashUpload>();
							return false;
						}
                        // Returns the stored list reference itself, so changes the caller makes to
                        // it show up in this message.
                        fieldValue = this.completeUploads;
                        return completeUploadsFieldSpecified;
                    }
                    if (fieldId == 998795)
                    {
                        fieldValue = this.remotePath;
                        return remotePathFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 5490716)
                    {
                        fieldValue = this.backupType;
                        return backupTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3873019)
                    {
						// Same null handling as completeUploads: a new empty list for the caller,
						// false as the result, and the field left null.
						if (this.pendingUploads==null) {
	                        fieldValue = new List<IndexingDataContract.LogStashUpload>();
							return false;
						}
                        fieldValue = this.pendingUploads;
                        return pendingUploadsFieldSpecified;
                    }
                    if (fieldId == 11084779)
                    {
                        fieldValue = this.deviceTypeId;
                        return deviceTypeIdFieldSpecified;
                    }
                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the properties, so every matched id also raises that field's
            // Specified flag. The casts unbox exactly: a boxed int passed for uploadInterval
            // (uint) throws InvalidCastException. Ids that match no field fall out of the switch
            // and change nothing.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3458534)
                    {
                        this.uploadInterval = (uint)fieldValue;
                    }
                    else if (fieldId == 11732214)
                    {
                        // A null fieldValue passes the string cast, stores null and still marks
                        // clientName as set.
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Needs a boxed long; a boxed int or uint for commcellId throws
                        // InvalidCastException.
                        this.commcellId = (long)fieldValue;
                    }
                    else if (fieldId == 9107225)
                    {
                        // Stores the caller's list reference rather than a copy, and a null value
                        // is accepted and marks the field set.
                        this.completeUploads = (List<IndexingDataContract.LogStashUpload>)fieldValue;
                    }
                    else if (fieldId == 998795)
                    {
                        this.remotePath = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        this.backupType = (uint)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3873019)
                    {
                        // As with completeUploads, the caller's list instance becomes the
                        // message's list.
                        this.pendingUploads = (List<IndexingDataContract.LogStashUpload>)fieldValue;
                    }
                    else if (fieldId == 11084779)
                    {
                        this.deviceTypeId = (uint)fieldValue;
                    }
                    else if (fieldId == 10742169)
                    {
                        this.mountPathId = (uint)fieldValue;
                    }
                    break;
            }
            return;
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only the two ObjectList ids get an instance: 9107225 % 10 = 5 and 3873019 % 10 = 9.
            // Scalar ids in the same buckets, and every other id, get null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9107225)
                    {
                        // Each call returns a new, empty LogStashUpload with both of its Specified
                        // flags false.
                        return new IndexingDataContract.LogStashUpload();
                    }
                    return null;
                case 9:
                    if (fieldId == 3873019)
                    {
                        return new IndexingDataContract.LogStashUpload();
                    }
                    return null;
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name. Any other name returns 0, and 0 %
            // 10 = 0 has no case in the dispatch methods, so a misspelled name makes getFieldValue
            // return false and setFieldValue do nothing, without any error.
            switch (fieldName)
            {
                // Each id here must agree with the ids used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields, getElementInstance and getFieldAttribute; changing
                // one means changing all of them.
                case "pendingUploads": return 3873019;
                case "commcellId": return 11270185;
                case "uploadInterval": return 3458534;
                case "deviceTypeId": return 11084779;
                case "completeUploads": return 9107225;
                case "remotePath": return 998795;
                case "clientName": return 11732214;
                case "mountPathId": return 10742169;
                case "backupType": return 5490716;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the same name, type and id that getAllFields lists for the
            // field, or null for an unknown id. The fourth argument is true only for the two
            // ObjectList fields.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3458534)
                    {
                        return new XmlManagedMsg.Fdef("uploadInterval", PrimitiveType.UInt, 3458534, false, false);
                    }
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.Int64, 11270185, false, false);
                    }
                    if (fieldId == 9107225)
                    {
                        return new XmlManagedMsg.Fdef("completeUploads", PrimitiveType.ObjectList, 9107225, true, false);
                    }
                    if (fieldId == 998795)
                    {
                        return new XmlManagedMsg.Fdef("remotePath", PrimitiveType.String, 998795, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 5490716)
                    {
                        return new XmlManagedMsg.Fdef("backupType", PrimitiveType.UInt, 5490716, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3873019)
                    {
                        return new XmlManagedMsg.Fdef("pendingUploads", PrimitiveType.ObjectList, 3873019, true, false);
                    }
                    if (fieldId == 11084779)
                    {
                        return new XmlManagedMsg.Fdef("deviceTypeId", PrimitiveType.UInt, 11084779, false, false);
                    }
                    if (fieldId == 10742169)
                    {
                        return new XmlManagedMsg.Fdef("mountPathId", PrimitiveType.UInt, 10742169, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Rebuilt on every call, so callers get their own list. Scalar fields come first and
            // the two lists last, which differs from the order of the property declarations.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellId", PrimitiveType.Int64, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadInterval", PrimitiveType.UInt, 3458534, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceTypeId", PrimitiveType.UInt, 11084779, false, false));
            fields.Add(new XmlManagedMsg.Fdef("remotePath", PrimitiveType.String, 998795, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountPathId", PrimitiveType.UInt, 10742169, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupType", PrimitiveType.UInt, 5490716, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingUploads", PrimitiveType.ObjectList, 3873019, true, false));
            fields.Add(new XmlManagedMsg.Fdef("completeUploads", PrimitiveType.ObjectList, 9107225, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a fresh attribute for the requested kind. Scalar fields answer XmlAttribute
            // and IMWSDataMember, and the two lists answer XmlElement, List and IMWSDataMember. A
            // kind not listed for a field returns null from the inner switch, and an id with no
            // match breaks out to the final null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3458534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9107225)
                    {
                        switch (attributeName)
                        {
                            // Element name and unqualified form are the same as in the XmlElement
                            // declared on completeUploads.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("completeUploads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IndexingMsg.LogStashUpload");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 998795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3873019)
                    {
                        switch (attributeName)
                        {
                            // Element name and unqualified form are the same as in the XmlElement
                            // declared on pendingUploads.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("pendingUploads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IndexingMsg.LogStashUpload");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11084779)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10742169)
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
            // Reached only when the id's bucket exists but none of its full ids matched.
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three attribute kinds and returns null for any other. The XmlRoot carries
            // the same element name, empty namespace and non-nullable setting as the class
            // declaration.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
