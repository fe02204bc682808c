/*
 * Holds one file system's usage figures (used, free and total space, percent free and used, plus
 * an ID, a name and a type code) as a message object that can be serialized as XML attributes or
 * as a data contract. Each value sits in a private field behind a property whose setter also
 * raises a matching public "Specified" flag, so callers can tell a value that was assigned from
 * one left at its default. Beside the attributes, an integer field-id layer gives access to fields
 * without reflection: getNameToFieldId turns a name into an id, and the get/set, definition and
 * attribute methods dispatch on that id. The same eight ids are repeated in every method, so a
 * field added or renamed must be changed in all of them together. The two percent values are
 * stored as given and are never computed from the space values.
 */
namespace ElleRix {
    using System;
    
    
    /// <summary>
    /// The root element name and the three class-level attributes declared here are returned again,
    /// as fresh instances, by getClassAttribute at the bottom of the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFileSystem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMUXFileSystem : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the properties below. Each one pairs with a ...FieldSpecified flag
        /// declared after the properties, and the flag is raised only when the value goes through
        /// the property setter, not when the field is written directly.
        /// </summary>
        private long usedSpaceField;
        
        private ulong fileSystemIDField;
        
        private long freeSpaceField;
        
        private long percentFreeField;
        
        private long totalCapacityField;
        
        private long percentUsedField;
        
        private string fileSystemNameField;
        
        private int fileSystemTypeField;
        
        /// <summary>
        /// The getter returns the stored value whether or not the flag is set, so a value never
        /// assigned reads as 0. Assigning 0 still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports usedSpaceFieldSpecified and the setter discards its value, so
        /// assigning this property changes nothing. The flag changes only through the usedSpace
        /// setter or the public field itself.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileSystemID {
            get {
                return this.fileSystemIDField;
            }
            set {
                this.fileSystemIDField = value;
                this.fileSystemIDFieldSpecified = true;
            }
        }
        public bool isfileSystemIDSet {
            get {
                return this.fileSystemIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long percentFree {
            get {
                return this.percentFreeField;
            }
            set {
                this.percentFreeField = value;
                this.percentFreeFieldSpecified = true;
            }
        }
        public bool ispercentFreeSet {
            get {
                return this.percentFreeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long percentUsed {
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
        
        /// <summary>
        /// Assigning null here still sets fileSystemNameFieldSpecified to true, so "specified" does
        /// not mean "non-null" for this string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileSystemName {
            get {
                return this.fileSystemNameField;
            }
            set {
                this.fileSystemNameField = value;
                this.fileSystemNameFieldSpecified = true;
            }
        }
        public bool isfileSystemNameSet {
            get {
                return this.fileSystemNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int code. No values are checked or named in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileSystemType {
            get {
                return this.fileSystemTypeField;
            }
            set {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true;
            }
        }
        public bool isfileSystemTypeSet {
            get {
                return this.fileSystemTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All eight flags start false on construction. The property setters in this class only
        /// ever set them to true, but the flags are public fields, so other code can clear or set
        /// them directly.
        /// </summary>
        public bool usedSpaceFieldSpecified = false;
        
        public bool fileSystemIDFieldSpecified = false;
        
        public bool freeSpaceFieldSpecified = false;
        
        public bool percentFreeFieldSpecified = false;
        
        public bool totalCapacityFieldSpecified = false;
        
        public bool percentUsedFieldSpecified = false;
        
        public bool fileSystemNameFieldSpecified = false;
        
        public bool fileSystemTypeFieldSpecified = false;
        
/// <summary>
/// Gives the class name and namespace, with a fixed numeric code, to the message base class. The
/// code is used as-is here.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("SRMUXFileSystem", "ElleRix", 268435600);
}
/// <summary>
/// Returns whether the field was assigned, not whether the id was found. For a known id, fieldValue
/// receives the current value even when the flag is false (0 or null). For an unknown id,
/// fieldValue is left untouched and the result is false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
int fieldNum;
// The last decimal digit of the id acts as a first filter before the exact comparison. For
// example, 11395913 % 10 is 3, so usedSpace is only looked for in the fieldNum == 3 group. Any new
// id must be placed in the group that matches its own last digit.
fieldNum = fieldId % 10;
    if ((fieldNum == 0)) {
if ((fieldId == 3393830)) {
fieldValue = fileSystemID;
return fileSystemIDFieldSpecified;
}
if ((fieldId == 8326650)) {
fieldValue = freeSpace;
return freeSpaceFieldSpecified;
}
if ((fieldId == 6871030)) {
fieldValue = fileSystemName;
return fileSystemNameFieldSpecified;
}
}
    if ((fieldNum == 3)) {
if ((fieldId == 11395913)) {
fieldValue = usedSpace;
return usedSpaceFieldSpecified;
}
if ((fieldId == 10765393)) {
fieldValue = percentFree;
return percentFreeFieldSpecified;
}
if ((fieldId == 7072933)) {
fieldValue = fileSystemType;
return fileSystemTypeFieldSpecified;
}
}
    if ((fieldNum == 4)) {
if ((fieldId == 8966174)) {
fieldValue = totalCapacity;
return totalCapacityFieldSpecified;
}
}
    if ((fieldNum == 8)) {
if ((fieldId == 11213218)) {
fieldValue = percentUsed;
return percentUsedFieldSpecified;
}
}
        // Reached for any id that matches no field, including the 0 that getNameToFieldId returns
        // for an unknown name.
        return false;
}
/// <summary>
/// Goes through the public properties, so every successful set also raises the field's Specified
/// flag. The casts are unboxing conversions and need the exact boxed type. A boxed int passed for
/// usedSpace throws InvalidCastException, and null passed for any value-type field throws
/// NullReferenceException. An unknown id is ignored without an error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
int fieldNum;
fieldNum = fieldId % 10;
    if ((fieldNum == 0)) {
if ((fieldId == 3393830)) {
this.fileSystemID = ((ulong)(fieldValue));
}
if ((fieldId == 8326650)) {
this.freeSpace = ((long)(fieldValue));
}
if ((fieldId == 6871030)) {
        // A null value is allowed here because string is a reference type, and it still marks the
        // name as specified.
        this.fileSystemName = ((string)(fieldValue));
}
}
    if ((fieldNum == 3)) {
if ((fieldId == 11395913)) {
this.usedSpace = ((long)(fieldValue));
}
if ((fieldId == 10765393)) {
this.percentFree = ((long)(fieldValue));
}
if ((fieldId == 7072933)) {
this.fileSystemType = ((int)(fieldValue));
}
}
    if ((fieldNum == 4)) {
if ((fieldId == 8966174)) {
this.totalCapacity = ((long)(fieldValue));
}
}
    if ((fieldNum == 8)) {
if ((fieldId == 11213218)) {
this.percentUsed = ((long)(fieldValue));
}
}
}
/// <summary>
/// Returns null for every id. Each field listed by getAllFields is a primitive or a string, so
/// there is no nested element to create.
/// </summary>
public override object getElementInstance(int fieldId) {
return null;
}
/// <summary>
/// The match is case-sensitive. Any other name, including null, falls through and gets 0, which
/// none of the id-based methods recognise.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "usedSpace":
return 11395913;
case "fileSystemID":
return 3393830;
case "freeSpace":
return 8326650;
case "percentFree":
return 10765393;
case "totalCapacity":
return 8966174;
case "percentUsed":
return 11213218;
case "fileSystemName":
return 6871030;
case "fileSystemType":
return 7072933;
}
return 0;
}
/// <summary>
/// Uses the same last-digit grouping as getFieldValue. Each branch builds a new Fdef whose name,
/// type and id must match the entries in getAllFields and the case labels in getNameToFieldId.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
int fieldNum;
fieldNum = fieldId % 10;
    if ((fieldNum == 0)) {
if ((fieldId == 3393830)) {
return new XmlManagedMsg.Fdef("fileSystemID", XmlManagedMsg.PrimitiveType.UInt64, 3393830, false, false);
}
if ((fieldId == 8326650)) {
return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false);
}
if ((fieldId == 6871030)) {
return new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.String, 6871030, false, false);
}
}
    if ((fieldNum == 3)) {
if ((fieldId == 11395913)) {
return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false);
}
if ((fieldId == 10765393)) {
return new XmlManagedMsg.Fdef("percentFree", XmlManagedMsg.PrimitiveType.Long, 10765393, false, false);
}
if ((fieldId == 7072933)) {
return new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.Int, 7072933, false, false);
}
}
    if ((fieldNum == 4)) {
if ((fieldId == 8966174)) {
return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Int64, 8966174, false, false);
}
}
    if ((fieldNum == 8)) {
if ((fieldId == 11213218)) {
return new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.Long, 11213218, false, false);
}
}
        // Null means the id is unknown. Callers get a definition only for the eight ids above.
        return null;
}
/// <summary>
/// Builds a new list on every call, so callers may change the list without affecting later calls.
/// The order follows the order in which the properties are declared.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false));
allFields.Add(new XmlManagedMsg.Fdef("fileSystemID", XmlManagedMsg.PrimitiveType.UInt64, 3393830, false, false));
allFields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false));
allFields.Add(new XmlManagedMsg.Fdef("percentFree", XmlManagedMsg.PrimitiveType.Long, 10765393, false, false));
allFields.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.Int64, 8966174, false, false));
allFields.Add(new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.Long, 11213218, false, false));
allFields.Add(new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.String, 6871030, false, false));
allFields.Add(new XmlManagedMsg.Fdef("fileSystemType", XmlManagedMsg.PrimitiveType.Int, 7072933, false, false));
return allFields;
}
/// <summary>
/// Every known field answers only two attribute kinds, XmlAttribute and IMWSDataMember, and each
/// call creates a new instance. Any other attribute kind gets null from that field's branch, and an
/// unknown id gets null at the end.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
int fieldNum;
fieldNum = fieldId % 10;
    if ((fieldNum == 0)) {
if ((fieldId == 3393830)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember :
return new XmlManagedMsg.IMWSDataMember();
}
// Returning here stops an unsupported attribute kind for a matched id from falling through to the
// later groups. The outcome is the same null either way.
return null;
}
if ((fieldId == 8326650)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember :
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
if ((fieldId == 6871030)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember :
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
}
    if ((fieldNum == 3)) {
if ((fieldId == 11395913)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember :
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
if ((fieldId == 10765393)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember :
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
if ((fieldId == 7072933)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember :
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
}
    if ((fieldNum == 4)) {
if ((fieldId == 8966174)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember :
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
}
    if ((fieldNum == 8)) {
if ((fieldId == 11213218)) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttribute :
return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember :
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
}
        return null;
}
        /// <summary>
        /// Recreates the three class-level attributes on request, and the XmlRoot instance repeats
        /// the root name, empty namespace and non-nullable setting declared on the class. A new
        /// instance is created for each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFileSystem") { Namespace="", IsNullable=false };
        }
        // Any attribute kind not listed above, such as a member-level one, gets no class
        // attribute.
        return null;}
    }
}
