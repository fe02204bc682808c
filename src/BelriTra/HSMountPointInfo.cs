/*
 * Holds one mount point's status as a message object with six fields that can be read and written
 * through typed properties or generically by numeric field id. getNameToFieldId turns a field name
 * into its id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute each find a field
 * by switching on the id's last decimal digit and then comparing the full id. Every property
 * setter also raises that field's Specified flag, and getFieldValue returns that flag, so a caller
 * can tell a field that was never assigned from one holding its default value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// Every field is serialized as an XML attribute on a root element named EVGui_HSMountPointInfo
    /// with an empty namespace. getClassAttribute and getFieldAttribute return attribute objects
    /// that describe the same layout.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("EVGui_HSMountPointInfo", Namespace = "", IsNullable = false)]
    public class HSMountPointInfo : CSMessageBase {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HSMountPointInfo", "BelriTra", 219806768);
        }
        /// <summary>
        /// Answers for three attribute kinds and yields null for any other. The data-contract case
        /// returns an IMWSDataContract instance, not the framework DataContractAttribute placed on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_HSMountPointInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. An unknown name
        /// returns 0, which no field uses, so passing that 0 to the other lookups gives null, false
        /// or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "utilStatusString":
                    return 16068549;
                case "mountPath":
                    return 3956702;
                case "utilStatus":
                    return 4334228;
                case "isMounted":
                    return 8842734;
                case "percentUsed":
                    return 11213218;
                case "mpathType":
                    return 11997292;
            }
            return 0;
        }
        /// <summary>
        /// Finds a descriptor in two steps: the id's remainder by 10 picks a group, then the full
        /// id is compared. For example, mpathType is 11997292, and 11997292 % 10 is 2, so case 2 is
        /// taken and its second test matches. An id whose last digit has no case, or that matches
        /// nothing in its group, returns null; a negative id gives a negative remainder and also
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 3956702) { return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.StringType, 3956702, false, false); }
                    if(fieldId == 11997292) { return new XmlManagedMsg.Fdef("mpathType", XmlManagedMsg.PrimitiveType.StringType, 11997292, false, false); }
                    break;
                case 4:
                    if(fieldId == 8842734) { return new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.IntType, 8842734, false, false); }
                    break;
                case 8:
                    if(fieldId == 4334228) { return new XmlManagedMsg.Fdef("utilStatus", XmlManagedMsg.PrimitiveType.IntType, 4334228, false, false); }
                    if(fieldId == 11213218) { return new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.UInt, 11213218, false, false); }
                    break;
                case 9:
                    if(fieldId == 16068549) { return new XmlManagedMsg.Fdef("utilStatusString", XmlManagedMsg.PrimitiveType.StringType, 16068549, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field was ever
        /// assigned; int and uint values come back boxed. For an unknown id, fieldValue is left as
        /// the caller passed it and false is returned, so callers must check the return value
        /// rather than fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 3956702) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if(fieldId == 11997292) {
                        fieldValue = this.mpathType;
                        return this.mpathTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 8842734) {
                        fieldValue = this.isMounted;
                        return this.isMountedFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 4334228) {
                        fieldValue = this.utilStatus;
                        return this.utilStatusFieldSpecified;
                    }
                    if(fieldId == 11213218) {
                        fieldValue = this.percentUsed;
                        return this.percentUsedFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 16068549) {
                        fieldValue = this.utilStatusString;
                        return this.utilStatusStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is set even when a null string is
        /// written. The argument must be boxed as exactly the field's type: percentUsed needs a
        /// uint, and a boxed int there throws InvalidCastException. A null for an int or uint field
        /// throws NullReferenceException on unboxing. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 3956702) { this.mountPath = (string) fieldValue; }
                    else if(fieldId == 11997292) { this.mpathType = (string) fieldValue; }
                    break;
                case 4:
                    if(fieldId == 8842734) { this.isMounted = (int) fieldValue; }
                    break;
                case 8:
                    if(fieldId == 4334228) { this.utilStatus = (int) fieldValue; }
                    else if(fieldId == 11213218) { this.percentUsed = (uint) fieldValue; }
                    break;
                case 9:
                    if(fieldId == 16068549) { this.utilStatusString = (string) fieldValue; }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a nested element, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in the same order as the names in getNameToFieldId. A
        /// new field has to be added here, in that name switch and in every id switch, or the
        /// generic lookups will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("utilStatusString", XmlManagedMsg.PrimitiveType.StringType, 16068549, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.StringType, 3956702, false, false));
            retList.Add(new XmlManagedMsg.Fdef("utilStatus", XmlManagedMsg.PrimitiveType.IntType, 4334228, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.IntType, 8842734, false, false));
            retList.Add(new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.UInt, 11213218, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mpathType", XmlManagedMsg.PrimitiveType.StringType, 11997292, false, false));
            return retList;
        }
        /// <summary>
        /// Each of the six fields reports an XmlAttributeAttribute and an IMWSDataMember, matching
        /// the attributes on its property. Any other attribute kind for a known field, or any
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 3956702) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 11997292) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 8842734) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 4334228) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 11213218) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 16068549) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string utilStatusString {
            get {
                return this.utilStatusStringField;
            }
            // Any assignment, including null or an unchanged value, marks the field as specified;
            // nothing in this class clears the flag again.
            set {
                this.utilStatusStringField = value;
                this.utilStatusStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag: the empty setter discards assignments. The flag changes only
        /// through the value setter or by writing utilStatusStringFieldSpecified directly.
        /// </summary>
        public bool isutilStatusStringSet { 
            get {
                return this.utilStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can reset it to false. getFieldValue then reports the
        /// field as unset while the stored string is kept.
        /// </summary>
        public bool utilStatusStringFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet { 
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }
        
        public bool mountPathFieldSpecified = false;
        
        
        /// <summary>
        /// Holds 0 until assigned. Only the Specified flag, not the value, tells an assigned 0
        /// apart from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int utilStatus {
            get {
                return this.utilStatusField;
            }
            set {
                this.utilStatusField = value;
                this.utilStatusFieldSpecified = true;
            }
        }
        
        public bool isutilStatusSet { 
            get {
                return this.utilStatusFieldSpecified;
            }
            set {
            }
        }
        
        public bool utilStatusFieldSpecified = false;
        
        /// <summary>
        /// An int rather than a bool, and setFieldValue unboxes it as int, so callers must pass a
        /// boxed int. Nothing here limits it to 0 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMounted {
            get {
                return this.isMountedField;
            }
            set {
                this.isMountedField = value;
                this.isMountedFieldSpecified = true;
            }
        }
        
        public bool isisMountedSet { 
            get {
                return this.isMountedFieldSpecified;
            }
            set {
            }
        }
        
        public bool isMountedFieldSpecified = false;
        
        
        /// <summary>
        /// Unsigned, so negative values cannot be stored, and nothing here caps it at 100. Generic
        /// writes must pass a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint percentUsed {
            get {
                return this.percentUsedField;
            }
            set {
                this.percentUsedField = value;
                this.percentUsedFieldSpecified = true;
            }
        }
        
        public bool ispercentUsedSet { 
            get {
                return this.percentUsedFieldSpecified;
            }
            set {
            }
        }
        
        public bool percentUsedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mpathType {
            get {
                return this.mpathTypeField;
            }
            set {
                this.mpathTypeField = value;
                this.mpathTypeFieldSpecified = true;
            }
        }
        
        public bool ismpathTypeSet { 
            get {
                return this.mpathTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool mpathTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing storage for the properties above. The strings start as null and the numbers as 0
        /// until set, and their Specified flags start false.
        /// </summary>
        private string utilStatusStringField;
        
        private string mountPathField;
        
        private int utilStatusField;
        
        private int isMountedField;
        
        private uint percentUsedField;
        
        private string mpathTypeField;
    }
}
