/*
 * Holds seven values for one drive item (folder path, item id, parent id, item type, folder type,
 * a hidden flag and a 64-bit offset) as a message that XmlSerializer writes as attributes of an
 * ExchangeVirtualAgent_DriveItemInfo root, and that CSMessageBase callers reach by numeric field
 * id. Each property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue returns that flag with the value, so an assigned default can be told apart from a
 * field never set. Callers normally map a name to an id with getNameToFieldId, then call
 * getFieldValue, setFieldValue or getFieldDef, which branch on the id's last decimal digit before
 * comparing the whole id.
 */
#pragma warning disable 1591

namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root name and settings here are repeated in getClassAttribute, so a change to either
    /// must be made in both places or the two descriptions of the root will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DriveItemInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DriveItemInfo : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values, and each is paired with a public ...FieldSpecified
        /// flag further down; only the property setters update a field and its flag together.
        /// </summary>
        private string folderPathField;
        
        private string itemIdField;
        
        /// <summary>
        /// Enum types come from TordeRen. Their values are not defined in this file.
        /// </summary>
        private TordeRen.TeamsDriveItemType itemTypeField;
        
        /// <summary>
        /// The default is false, which reads the same as an explicit false except through
        /// hiddenItemFieldSpecified.
        /// </summary>
        private bool hiddenItemField;
        
        private TordeRen.TeamsDriveFolderType folderTypeField;
        
        /// <summary>
        /// The field is a 64-bit signed value, so setFieldValue must be handed a boxed long for it,
        /// not a boxed int.
        /// </summary>
        private long itemOffsetField;
        
        private string parentIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            // The flag is raised even when value is null, so after folderPath = null a call to
            // getFieldValue for 10685875 returns true with a null value.
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag, while the setter discards whatever is assigned. The result
        /// changes only through the folderPath setter or a direct write to
        /// folderPathFieldSpecified.
        /// </summary>
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.itemIdFieldSpecified = true;
            }
        }
        
        public bool isitemIdSet {
            get {
                return this.itemIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsDriveItemType itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }
        
        public bool isitemTypeSet {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hiddenItem {
            get {
                return this.hiddenItemField;
            }
            // Assigning false still marks the field as set: after hiddenItem = false,
            // ishiddenItemSet is true and getFieldValue for 5679069 returns true with false as the
            // value.
            set {
                this.hiddenItemField = value;
                this.hiddenItemFieldSpecified = true;
            }
        }
        
        public bool ishiddenItemSet {
            get {
                return this.hiddenItemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.TeamsDriveFolderType folderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        
        public bool isfolderTypeSet {
            get {
                return this.folderTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemOffset {
            get {
                return this.itemOffsetField;
            }
            set {
                // Any long is accepted, including negatives, with no range check before the flag
                // is raised.
                this.itemOffsetField = value;
                this.itemOffsetFieldSpecified = true;
            }
        }
        
        public bool isitemOffsetSet {
            get {
                return this.itemOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        
        public bool isparentIdSet {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All seven flags are public and start as false. Code in this class only ever sets them to
        /// true, so writing false directly is the only way to make a field read as unset again
        /// while its stored value stays in place.
        /// </summary>
        public bool folderPathFieldSpecified = false;
        
        public bool itemIdFieldSpecified = false;
        
        public bool itemTypeFieldSpecified = false;
        
        public bool hiddenItemFieldSpecified = false;
        
        public bool folderTypeFieldSpecified = false;
        
        public bool itemOffsetFieldSpecified = false;
        
        public bool parentIdFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed number. The name string has to match the class name wherever the two are compared.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("DriveItemInfo", "ExchangeVirtualAgentDataContract", 1838519787); }

        /// <summary>
        /// Copies the value for a known id into fieldValue and returns that field's specified flag.
        /// For example, 12520334 % 10 is 4, the id equals itemId's, so fieldValue becomes itemId
        /// and the result is itemIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small group of candidate ids before the exact comparison.
            // Digits 1, 2, 3 and 8 have no case, and a negative id gives a negative remainder, so
            // both fall through to the final false.
            switch( fieldId % 10) {                        
                case 0:
                    if (fieldId == 10219910)  {
                        fieldValue = itemOffset;
                        // The value is written out even when the flag is false, so callers must
                        // check the return value before they trust fieldValue.
                        return itemOffsetFieldSpecified;
                    }                    
                    // An id that shares a digit with a known id but is not equal to it leaves
                    // fieldValue unchanged and returns false.
                    return false;
                case 4:
                    if (fieldId == 12520334)  {
                        fieldValue = itemId;
                        return itemIdFieldSpecified;
                    }                    
                    return false;
                case 5:
                    // Digit 5 is shared: 10685875 % 10 and 757605 % 10 are both 5, so folderPath
                    // and parentId are tested one after the other under the same case.
                    if (fieldId == 10685875)  {
                        fieldValue = folderPath;
                        return folderPathFieldSpecified;
                    }                    if (fieldId == 757605)  {
                        fieldValue = parentId;
                        return parentIdFieldSpecified;
                    }                    
                    return false;
                case 6:
                    if (fieldId == 10827976)  {
                        fieldValue = folderType;
                        return folderTypeFieldSpecified;
                    }                    
                    return false;
                case 7:
                    if (fieldId == 3128557)  {
                        fieldValue = itemType;
                        return itemTypeFieldSpecified;
                    }                    
                    return false;
                case 9:
                    if (fieldId == 5679069)  {
                        fieldValue = hiddenItem;
                        return hiddenItemFieldSpecified;
                    }                    
                    return false;                
            }
            return false;
        }
        
        /// <summary>
        /// Stores a boxed value through the matching property, which also raises the field's
        /// specified flag. Unboxing needs the exact boxed type, so a boxed int for itemOffset
        /// throws InvalidCastException, and null for the long, bool or enum fields throws
        /// NullReferenceException. The string fields accept null. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {                        
                case 0:
                    if (fieldId == 10219910)  {
                        itemOffset = (long) fieldValue;
                    }                    
                    break;
                case 4:
                    if (fieldId == 12520334)  {
                        itemId = (string) fieldValue;
                    }                    
                    break;
                case 5:
                    if (fieldId == 10685875)  {
                        folderPath = (string) fieldValue;
                    }                    else if (fieldId == 757605)  {
                        parentId = (string) fieldValue;
                    }                    
                    break;
                case 6:
                    if (fieldId == 10827976)  {
                        folderType = (TordeRen.TeamsDriveFolderType) fieldValue;
                    }                    
                    break;
                case 7:
                    if (fieldId == 3128557)  {
                        itemType = (TordeRen.TeamsDriveItemType) fieldValue;
                    }                    
                    break;
                case 9:
                    if (fieldId == 5679069)  {
                        hiddenItem = (bool) fieldValue;
                    }                    
                    break;                
            }
        }

        /// <summary>
        /// Returns null for every id, known or not, because each field here is a string, number,
        /// bool or enum rather than a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and any other name, including null, gives 0.
        /// Because 0 % 10 selects case 0, and 0 does not equal 10219910, an unknown name leads
        /// getFieldValue to false, getFieldDef to null and setFieldValue to doing nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folderPath": return 10685875;
                case "itemId": return 12520334;
                case "itemType": return 3128557;
                case "hiddenItem": return 5679069;
                case "folderType": return 10827976;
                case "itemOffset": return 10219910;
                case "parentId": return 757605;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id using the same last-digit dispatch as getFieldValue,
        /// and returns null for any id with no match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {                    
                case 0:
                    if (fieldId == 10219910) return new XmlManagedMsg.Fdef("itemOffset", XmlManagedMsg.PrimitiveType.ti2, 10219910, false, false);                    return null;
                case 4:
                    if (fieldId == 12520334) return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.tstr, 12520334, false, false);                    return null;
                case 5:
                    if (fieldId == 10685875) return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.tstr, 10685875, false, false);                    if (fieldId == 757605) return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.tstr, 757605, false, false);                    return null;
                case 6:
                    // The final constructor flag is true only for folderType and itemType, the two
                    // fields declared with enum types.
                    if (fieldId == 10827976) return new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.Enum, 10827976, false, true);                    return null;
                case 7:
                    if (fieldId == 3128557) return new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.Enum, 3128557, false, true);                    return null;
                case 9:
                    if (fieldId == 5679069) return new XmlManagedMsg.Fdef("hiddenItem", XmlManagedMsg.PrimitiveType.tbool, 5679069, false, false);                    return null;                
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Its names, types and ids must stay
        /// equal to those in getFieldDef, getNameToFieldId and the value accessors, or lookups by
        /// name and by id will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fl.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.tstr, 10685875, false, false));
            fl.Add(new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.tstr, 12520334, false, false));
            fl.Add(new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.Enum, 3128557, false, true));
            fl.Add(new XmlManagedMsg.Fdef("hiddenItem", XmlManagedMsg.PrimitiveType.tbool, 5679069, false, false));
            fl.Add(new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.Enum, 10827976, false, true));
            fl.Add(new XmlManagedMsg.Fdef("itemOffset", XmlManagedMsg.PrimitiveType.ti2, 10219910, false, false));
            fl.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.tstr, 757605, false, false));
        
            return fl;
        }
        
        /// <summary>
        /// The switch matches the exact id, with no remainder step. Each of the seven fields yields
        /// a new XmlAttributeAttribute or IMWSDataMember, matching the attributes on its property,
        /// and any other attribute name or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10219910: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 12520334: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 10685875: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 757605: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 10827976: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 3128557: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
                case 5679069: {
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                      default: break;
                    }
                    break;
                }
            }
        
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call. The XmlRoot case copies the root name,
        /// empty namespace and IsNullable false from the declaration, and any attribute name not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_DriveItemInfo") { Namespace = "", IsNullable = false };
            }
            
            return null;        
        }
    }
}

#pragma warning restore 1591
