/*
 * Holds six values of one backup set as XML attributes and also exposes them through a numeric
 * field-id interface that overrides CSMessageBase members. Each typed property setter stores the
 * value and raises a matching public ...FieldSpecified flag. getFieldValue hands back that flag,
 * so a caller can tell an assigned value from a default 0 or null. The id methods first branch on
 * fieldId % 10 and then compare the exact id. getNameToFieldId returns those same ids, so a caller
 * holding a property name can look up its id and then read, write or describe the field with it.
 */
namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// These attributes set the XML root element name, an empty namespace and a non-nullable root.
    /// getClassAttribute builds matching XmlRoot and Serializable attribute objects on request, and
    /// answers kDataContract with IMWSDataContract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QBackupSet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QBackupSet : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for isDefault. It starts at 0, which looks the same as an assigned 0
        /// unless isDefaultFieldSpecified is checked.
        /// </summary>
        private int isDefaultField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDefault {
            get {
                return this.isDefaultField;
            }
            // Any assignment, including 0, raises the flag. Nothing in this class lowers it again,
            // so after one write getFieldValue reports the field as present for the life of the
            // object.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of isDefaultFieldSpecified. The empty setter discards whatever is
        /// assigned, so the flag changes only through the isDefault setter or by writing the public
        /// flag field directly.
        /// </summary>
        public bool isisDefaultSet
        {
            get { return isDefaultFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Stored as a plain int with no conversion or range check in this class, so any int value,
        /// negative included, is kept and returned as is.
        /// </summary>
        private int lastAccessTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }
        public bool islastAccessTimeSet
        {
            get { return lastAccessTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Its field id 923771 shares the remainder-1 bucket with backupSetName's 15478251, so the
        /// id methods test both in the same case.
        /// </summary>
        private int backupSetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet
        {
            get { return backupSetIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// String backing field. Assigning null through backupSetName still marks it specified, so
        /// getFieldValue then returns true with a null value.
        /// </summary>
        private string backupSetNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet
        {
            get { return backupSetNameFieldSpecified; }
            set {}
        }
        
        private int isOnDemandField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        public bool isisOnDemandSet
        {
            get { return isOnDemandFieldSpecified; }
            set {}
        }
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set {}
        }
        
        
        
        /// <summary>
        /// The six presence flags are public fields starting at false. The property setters set
        /// them to true, and outside code may write them directly, which is the only way shown to
        /// mark a field absent again.
        /// </summary>
        public bool isDefaultFieldSpecified = false;
        
        public bool lastAccessTimeFieldSpecified = false;
        
        public bool backupSetIdFieldSpecified = false;
        
        public bool backupSetNameFieldSpecified = false;
        
        public bool isOnDemandFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("QBackupSet", "GalaxyUtilitiesDataContract", 0x600001f);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue, with ints boxed, and returns its
        /// presence flag. A false result can therefore mean either an unknown id or a known field
        /// never assigned. For an unknown id, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder only narrows the search before an exact compare. 923771 % 10 = 1 lands
            // in case 1 and matches the first test. An id such as 11 also reaches case 1 but
            // matches neither test and returns false.
            switch (fieldId % 10)
            {
            case 1:
    
                if ((fieldId == 923771))
                {
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                }
                if ((fieldId == 15478251))
                {
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }
                return false;
            case 2:
    
                if ((fieldId == 1271892))
                {
                    fieldValue = this.isOnDemand;
                    return this.isOnDemandFieldSpecified;
                }
                return false;
            case 3:
    
                if ((fieldId == 6608263))
                {
                    fieldValue = this.lastAccessTime;
                    return this.lastAccessTimeFieldSpecified;
                }
                return false;
            case 5:
    
                if ((fieldId == 8723895))
                {
                    fieldValue = this.isDefault;
                    return this.isDefaultFieldSpecified;
                }
                return false;
            case 6:
    
                if ((fieldId == 3507196))
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            // Remainders 0, 4, 7, 8 and 9 have no field here. A negative id gives a negative
            // remainder in C#, so it also ends in this branch.
            default:
    
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the typed properties, so each matched write also raises that field's
        /// presence flag. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 1:
    
                if ((fieldId == 923771))
                {
                    // Unboxing requires a boxed int: a long, a string or null here throws instead
                    // of converting.
                    this.backupSetId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 15478251))
                {
                    // This is a reference cast: null is accepted and stored, while a non-string
                    // object throws InvalidCastException.
                    this.backupSetName = ((string)(fieldValue));
                    return;
                }
                return;
            case 2:
    
                if ((fieldId == 1271892))
                {
                    this.isOnDemand = ((int)(fieldValue));
                    return;
                }
                return;
            case 3:
    
                if ((fieldId == 6608263))
                {
                    this.lastAccessTime = ((int)(fieldValue));
                    return;
                }
                return;
            case 5:
    
                if ((fieldId == 8723895))
                {
                    this.isDefault = ((int)(fieldValue));
                    return;
                }
                return;
            case 6:
    
                if ((fieldId == 3507196))
                {
                    this.description = ((string)(fieldValue));
                    return;
                }
                return;
            default:
    
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id. All six fields are kInt or kString, so there is no nested
        /// message field to create.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Any other name, such as
        /// "IsDefault", gives 0. Since 0 % 10 = 0 has no case in the id methods here, id 0 reads as
        /// absent, is ignored on write and describes as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "isDefault":
    
                return 8723895;
            case "lastAccessTime":
    
                return 6608263;
            case "backupSetId":
    
                return 923771;
            case "backupSetName":
    
                return 15478251;
            case "isOnDemand":
    
                return 1271892;
            case "description":
    
                return 3507196;
            default:
    
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id from the field name, primitive type and id, matching
        /// the entries in getAllFields. Unknown ids return null, so results need a null check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 1:
    
                if ((fieldId == 923771))
                {
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.kInt, 923771, false, false);
                }
                if ((fieldId == 15478251))
                {
                    return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.kString, 15478251, false, false);
                }
                return null;
            case 2:
    
                if ((fieldId == 1271892))
                {
                    return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.kInt, 1271892, false, false);
                }
                return null;
            case 3:
    
                if ((fieldId == 6608263))
                {
                    return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.kInt, 6608263, false, false);
                }
                return null;
            case 5:
    
                if ((fieldId == 8723895))
                {
                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.kInt, 8723895, false, false);
                }
                return null;
            case 6:
    
                if ((fieldId == 3507196))
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false);
                }
                return null;
            default:
    
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Entries follow the
        /// property declaration order, not the order of field ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.kInt, 8723895, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.kInt, 6608263, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.kInt, 923771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.kString, 15478251, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.kInt, 1271892, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each known id answers kXmlAttribute and
        /// kDataMember and returns null for any other attribute kind. The kDataMember answer is an
        /// IMWSDataMember object, not the DataMemberAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
            case 1:
    
                if ((fieldId == 923771))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                if ((fieldId == 15478251))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                // A remainder-1 id that matches neither field leaves the switch here and reaches
                // the final return null.
                break;
            case 2:
    
                if ((fieldId == 1271892))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                break;
            case 3:
    
                if ((fieldId == 6608263))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                break;
            case 5:
    
                if ((fieldId == 8723895))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                break;
            case 6:
    
                if ((fieldId == 3507196))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                break;
            default:
    
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only the three class-level kinds. kXmlRoot rebuilds the same root name, empty
        /// namespace and IsNullable = false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.kDataContract:
    
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSerializable:
    
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
    
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QBackupSet") { Namespace = "", IsNullable = false };
            default:
    
                return null;
            }
        }
    }
}
