/*
 * Defines a flat report record of ten scalar values: five ints and five strings, each written as
 * an XML attribute. Each value has a private backing field and a public flag that its property
 * setter turns on. The numeric-id accessors inherited from CSMessageBase bucket an id by its last
 * digit (fieldId % 10) and then test the full ids in that bucket. They can read, write, describe
 * and list any of the ten values without reflection. getNameToFieldId maps a property name to its
 * id. getFieldValue returns the value together with its flag, and setFieldValue goes through the
 * property setters, so it sets the flags as well. The record has no list or nested fields, so no
 * element instances are ever created.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace MireRel
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRpt",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReviewSetPostingRpt : CSMessageBase
    {
        /// <summary>
        /// The int fields default to 0 and the string fields to null. A 0 or null therefore cannot
        /// be told apart from an unset value without the matching Specified flag.
        /// </summary>
        private int legalHoldStatusField;
        private string fileNameField;
        private int backupJobIdField;
        private string FileTypeField;
        private int ERMStatusField;
        private string postedOnField;
        private int ClientIdField;
        private string ContainerGuidField;
        private int restoreStatusField;
        private string userNameField;
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// whatever the value. Nothing in this class sets a flag back to false. They are public
        /// fields, so code outside the class can change them without touching the value.
        /// </summary>
        public bool legalHoldStatusFieldSpecified = false;
        public bool fileNameFieldSpecified = false;
        public bool backupJobIdFieldSpecified = false;
        public bool FileTypeFieldSpecified = false;
        public bool ERMStatusFieldSpecified = false;
        public bool postedOnFieldSpecified = false;
        public bool ClientIdFieldSpecified = false;
        public bool ContainerGuidFieldSpecified = false;
        public bool restoreStatusFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute, as are all ten properties here, so none of them can hold
        /// nested content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int legalHoldStatus
        {
            get
            {
                return this.legalHoldStatusField;
            }
            set
            {
                // The value is stored before the flag is raised; the setter accepts any int
                // without a range check.
                this.legalHoldStatusField = value;
                this.legalHoldStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects assignment history only; a property explicitly set to 0 still reports true
        /// here.
        /// </summary>
        public bool islegalHoldStatusSet
        {
            get
            {
                return this.legalHoldStatusFieldSpecified;
            }
            set
            {
            }
         
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get
            {
                // The string is returned as stored, possibly null; no trimming or validation
                // happens on the way in or out.
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
         
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            // Like every setter in this class, this is the only path in the class that raises the
            // matching flag, and setFieldValue also goes through it.
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        public bool isbackupJobIdSet
        {
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            {
            }
         
        }
        /// <summary>
        /// The capitalised names FileType, ERMStatus, ClientId and ContainerGuid are the exact keys
        /// getNameToFieldId matches, and case matters in that switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                this.FileTypeField = value;
                this.FileTypeFieldSpecified = true;
            }
        }
        public bool isFileTypeSet
        {
            get
            {
                return this.FileTypeFieldSpecified;
            }
            set
            {
            }
         
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ERMStatus
        {
            get
            {
                return this.ERMStatusField;
            }
            set
            {
                this.ERMStatusField = value;
                this.ERMStatusFieldSpecified = true;
            }
        }
        public bool isERMStatusSet
        {
            get
            {
                return this.ERMStatusFieldSpecified;
            }
            set
            {
            }
         
        }
        /// <summary>
        /// Kept as a plain string; no date parsing or format check is applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postedOn
        {
            get
            {
                return this.postedOnField;
            }
            set
            {
                this.postedOnField = value;
                this.postedOnFieldSpecified = true;
            }
        }
        public bool ispostedOnSet
        {
            get
            {
                return this.postedOnFieldSpecified;
            }
            set
            {
            }
         
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }
        public bool isClientIdSet
        {
            get
            {
                return this.ClientIdFieldSpecified;
            }
            set
            {
            }
         
        }
        /// <summary>
        /// Kept as a plain string; nothing here checks that it has GUID form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContainerGuid
        {
            get
            {
                return this.ContainerGuidField;
            }
            set
            {
                this.ContainerGuidField = value;
                this.ContainerGuidFieldSpecified = true;
            }
        }
        public bool isContainerGuidSet
        {
            get
            {
                return this.ContainerGuidFieldSpecified;
            }
            set
            {
            }
         
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreStatus
        {
            get
            {
                return this.restoreStatusField;
            }
            set
            {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }
        public bool isrestoreStatusSet
        {
            get
            {
                return this.restoreStatusFieldSpecified;
            }
            set
            {
            }
         
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
         
        }

        /// <summary>
        /// The class name and namespace are passed as literal strings, so renaming the class does
        /// not change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReviewSetPostingRpt", "MireRel", 245521598);;
        }
        
        /// <summary>
        /// The return value is the field's Specified flag, not whether the value is non-default; an
        /// unset int still comes back as 0 with false. Int values are boxed into fieldValue, while
        /// strings are handed over as the stored reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit. For example, 16751206 % 10 = 6, so ClientId is found among
            // the four ids in case 6; buckets 1, 2, 3, 5 and 7 have no ids and fall through to
            // false.
            switch(fieldId % 10) {
                case 0:
                    // An id of 0, which getNameToFieldId returns for unknown names, also lands in
                    // case 0 but fails this comparison, so it reads as unset.
                    if (fieldId == 9669910) {
                        fieldValue = backupJobId;
                        return backupJobIdFieldSpecified;
                    }
                    return false;
                // Case 4 holds two ids, 577834 and 1768694; they are tested in order, and an id
                // matching neither returns false without touching fieldValue.
                case 4:
                    if (fieldId == 577834) {
                        fieldValue = legalHoldStatus;
                        return legalHoldStatusFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    return false;
                // Four ids share last digit 6: FileType, ClientId, ContainerGuid and
                // restoreStatus. A new field ending in 6 must be added here and in each parallel
                // switch below.
                case 6:
                    if (fieldId == 212726) {
                        fieldValue = FileType;
                        return FileTypeFieldSpecified;
                    }
                    if (fieldId == 16751206) {
                        fieldValue = ClientId;
                        return ClientIdFieldSpecified;
                    }
                    if (fieldId == 14048906) {
                        fieldValue = ContainerGuid;
                        return ContainerGuidFieldSpecified;
                    }
                    if (fieldId == 7138336) {
                        fieldValue = restoreStatus;
                        return restoreStatusFieldSpecified;
                    }
                    return false;
                // Case 8 holds ERMStatus (317778) and postedOn (2536318).
                case 8:
                    if (fieldId == 317778) {
                        fieldValue = ERMStatus;
                        return ERMStatusFieldSpecified;
                    }
                    if (fieldId == 2536318) {
                        fieldValue = postedOn;
                        return postedOnFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2475559) {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                    return false;
            }
            // Reached only for last digits with no case; fieldValue is left unchanged.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful call also sets the matching
        /// Specified flag. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9669910) {
                        // Unboxing requires a boxed int; a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        backupJobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 577834) {
                        legalHoldStatus = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1768694) {
                        // String fields accept null, which stores null yet still marks the field
                        // as set.
                        userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 212726) {
                        FileType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16751206) {
                        ClientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14048906) {
                        ContainerGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7138336) {
                        restoreStatus = ((int)(fieldValue));
                        return;
                    }
                    // Falls out of the switch when no id in bucket 6 matches, leaving every field
                    // unchanged.
                    break;
                case 8:
                    if (fieldId == 317778) {
                        ERMStatus = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2536318) {
                        postedOn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        fileName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null: no field here is a list or nested object, so there is no element type to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive, exact property names only; anything else returns 0, which matches no
        /// field id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "legalHoldStatus":
                    return 577834;
                case "fileName":
                    return 2475559;
                case "backupJobId":
                    return 9669910;
                case "FileType":
                    return 212726;
                case "ERMStatus":
                    return 317778;
                case "postedOn":
                    return 2536318;
                case "ClientId":
                    return 16751206;
                case "ContainerGuid":
                    return 14048906;
                case "restoreStatus":
                    return 7138336;
                case "userName":
                    return 1768694;
            }
            return 0;
        }
        
        /// <summary>
        /// Each descriptor repeats the name, the primitive type (FInt or FString) and the id used
        /// in the other switches. The fourth argument is false throughout, in contrast to the list
        /// fields of the response classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9669910) {
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.FInt, 9669910, false, false);;
                    }
                    break;
                case 4:
                    if (fieldId == 577834) {
                        return new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.FInt, 577834, false, false);;
                    }
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.FString, 1768694, false, false);;
                    }
                    break;
                case 6:
                    if (fieldId == 212726) {
                        return new XmlManagedMsg.Fdef("FileType", XmlManagedMsg.PrimitiveType.FString, 212726, false, false);;
                    }
                    if (fieldId == 16751206) {
                        return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.FInt, 16751206, false, false);;
                    }
                    if (fieldId == 14048906) {
                        return new XmlManagedMsg.Fdef("ContainerGuid", XmlManagedMsg.PrimitiveType.FString, 14048906, false, false);;
                    }
                    if (fieldId == 7138336) {
                        return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.FInt, 7138336, false, false);;
                    }
                    break;
                case 8:
                    if (fieldId == 317778) {
                        return new XmlManagedMsg.Fdef("ERMStatus", XmlManagedMsg.PrimitiveType.FInt, 317778, false, false);;
                    }
                    if (fieldId == 2536318) {
                        return new XmlManagedMsg.Fdef("postedOn", XmlManagedMsg.PrimitiveType.FString, 2536318, false, false);;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.FString, 2475559, false, false);;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared. Its ten ids
        /// must stay identical to those in getNameToFieldId and the switch-based accessors.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.FInt, 577834, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.FString, 2475559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.FInt, 9669910, false, false));
            fields.Add(new XmlManagedMsg.Fdef("FileType", XmlManagedMsg.PrimitiveType.FString, 212726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ERMStatus", XmlManagedMsg.PrimitiveType.FInt, 317778, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postedOn", XmlManagedMsg.PrimitiveType.FString, 2536318, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.FInt, 16751206, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ContainerGuid", XmlManagedMsg.PrimitiveType.FString, 14048906, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.FInt, 7138336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.FString, 1768694, false, false));
            return fields;
        }
        
        //get any custom attributes assigned to field members of this DM
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field returns the same pair of answers: a new XmlAttributeAttribute and an
            // IMWSDataMember. These mirror the XmlAttribute and DataMember attributes on the
            // properties.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9669910) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Any other attribute kind, for example XmlElement, returns null,
                            // since no field here is serialized as an element.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 577834) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 212726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16751206) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14048906) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7138336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 317778) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2536318) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit has no case; ids in a listed bucket that match no
            // field also end here via break.
            return null;
        }
        
        //get any custom attributes assigned to this DM
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three kinds with new objects built to match the class-level declarations;
            // any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the class's XmlRootAttribute: the root name, an empty namespace and
                    // IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRpt");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}  // namespace MireRel
