/*
 * Defines three message types as CSMessageBase subclasses: PropertyInfoMsg with three strings,
 * RecoveryPoint with two enums and an int, and RecoveryReadinessResourceInfo with five ints and an
 * enum. Each property setter stores the value and raises a matching public Specified flag, so a
 * value that was assigned, even a default, can be told apart from one never set. Generic code
 * reaches fields by id: getNameToFieldId turns a name into an integer, and getFieldValue and
 * setFieldValue read or write through that integer. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the same ids, names, types and attributes, so adding or renaming
 * a field means changing every one of these switches in step.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///PropertyInfo class
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PropertyInfoMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PropertyInfoMsg : CSMessageBase  {
        
        /// <summary>
        /// Backing store for xmlValue; null until assigned, and returned unchanged by getFieldValue
        /// under id 13191066.
        /// </summary>
        private string xmlValueField;
        
        private string nameField;
        
        private string valueField;
        
        /// <summary>
        /// Raised by the xmlValue setter and not reset by any code in this class; getFieldValue
        /// returns it as its presence result. It is a public writable field, so outside code can
        /// clear or raise it without touching the value.
        /// </summary>
        public bool xmlValueFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for name, raised only by the name setter in this class and returned by
        /// getFieldValue for id 3373707.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for value, raised by the value setter and returned by getFieldValue for id
        /// 11309425.
        /// </summary>
        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string xmlValue {
            get {
                return this.xmlValueField;
            }
            // The flag is raised whatever is assigned, so setting xmlValue to null still makes
            // getFieldValue report the field as present with a null value.
            set {
                this.xmlValueField = value;
                this.xmlValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of xmlValueFieldSpecified, giving callers a property to test instead of
        /// the public field.
        /// </summary>
        public bool isxmlValueSet {
            get {
                return this.xmlValueFieldSpecified;
            }
            // Assignment is discarded; the flag changes only through the xmlValue setter or by
            // writing xmlValueFieldSpecified directly.
            set {
                ;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Same pattern as xmlValue: storing any string, null included, marks name as
            // specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Discards the assigned value, so isnameSet cannot be used to clear the flag.
            set {
                ;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter the keyword value is the incoming argument, while this.value
            // would be the property; storing into valueField avoids any recursion.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            // No effect on assignment; clear valueFieldSpecified itself if the field must read as
            // unset.
            set {
                ;
            }
        }

        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name and namespace match this class; the integer is a fixed class id passed through
            // unchanged.
            return new XmlManagedMsg.Cdef("PropertyInfoMsg", "ValroRen", 208243774);
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the default branch exists, so every fieldId, whatever its remainder, gives
            // null.
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a known id, fieldValue receives the current value even when the flag is false,
            // so callers must check the return value before trusting it. For an unknown id,
            // fieldValue keeps what the caller passed in and the method returns false.
            switch (fieldId)
            {
                case 13191066:
                    fieldValue = this.xmlValue;
                    return this.xmlValueFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 11309425:
                    fieldValue = this.value;
                    return this.valueFieldSpecified;

                default:
                    return false;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 13191066:
                    // Writes through the property so the Specified flag is raised; a non-string
                    // object throws InvalidCastException, while null is accepted and stored.
                    this.xmlValue = (string)fieldValue;
                    break;
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                case 11309425:
                    this.value = (string)fieldValue;
                    break;

                // Unknown ids are ignored silently, leaving every field and flag as it was.
                default:
                    
                    break;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Name" finds nothing; a null or unknown
            // name returns 0, which none of the three fields uses.
            switch (fieldName)
            {
                case "xmlValue":
                    return 13191066;
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef repeats the field's name and the same id used by the other switches; all
            // three fields are PT_STRING with both boolean arguments false.
            switch (fieldId)
            {
                case 13191066:
                    return new XmlManagedMsg.Fdef("xmlValue", XmlManagedMsg.PrimitiveType.PT_STRING, 13191066, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                case 11309425:
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PT_STRING, 11309425, false, false);
                default:
                    return null;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify it without affecting later
            // calls; entries follow property declaration order and must stay identical to what
            // getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("xmlValue", XmlManagedMsg.PrimitiveType.PT_STRING, 13191066, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.PT_STRING, 11309425, false, false));
            return fieldList;
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known field answers only XMLATTRIBUTE and IMWSDATAMEMBER, matching the
            // XmlAttribute and DataMember attributes on its property; any other kind, or an
            // unknown id, gives null. Each inner switch returns on every path, so no case falls
            // through to the next field.
            switch (fieldId)
            {
                case 13191066:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                case 11309425:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }

                default:
                    return null;

            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances on each call that mirror the attributes placed on
            // the class declaration; unrelated kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Namespace is empty and IsNullable false, the same settings as the XmlRoot
                    // attribute on PropertyInfoMsg itself.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PropertyInfoMsg") { Namespace = System.String.Empty, IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    ///RecoveryPoint class
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryPoint", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RecoveryPoint : CSMessageBase  {
        
        /// <summary>
        /// Enum backing field; it holds the enum's zero value until assigned, which getFieldValue
        /// still returns while the flag is false.
        /// </summary>
        private AppDataContract.RecoveryPointCategory entityRecoveryPointCategoryField;
        
        /// <summary>
        /// Starts at 0, and 0 can also be assigned on purpose, so only
        /// entityRecoveryPointFieldSpecified distinguishes an unset field from an explicit 0.
        /// </summary>
        private int entityRecoveryPointField;
        
        /// <summary>
        /// Enum backing field for inheritedFrom, read and written by getFieldValue and
        /// setFieldValue under id 1628580.
        /// </summary>
        private RecoveryPointInheritedFromType inheritedFromField;
        
        /// <summary>
        /// Presence flag for entityRecoveryPointCategory, raised by its setter and by setFieldValue
        /// with id 2496758.
        /// </summary>
        public bool entityRecoveryPointCategoryFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for entityRecoveryPoint; a new instance has it false even though the value
        /// already reads 0.
        /// </summary>
        public bool entityRecoveryPointFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for inheritedFrom, returned as the result of getFieldValue for id 1628580.
        /// </summary>
        public bool inheritedFromFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.RecoveryPointCategory entityRecoveryPointCategory {
            get {
                return this.entityRecoveryPointCategoryField;
            }
            // Storing any enum value, including the zero value, marks the category as specified.
            set {
                this.entityRecoveryPointCategoryField = value;
                this.entityRecoveryPointCategoryFieldSpecified = true;
            }
        }
        
        public bool isentityRecoveryPointCategorySet {
            get {
                return this.entityRecoveryPointCategoryFieldSpecified;
            }
            // Assignment is ignored; the flag moves only through the property setter or the public
            // field.
            set {
                ;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int entityRecoveryPoint {
            get {
                return this.entityRecoveryPointField;
            }
            // Example: a new instance gives getFieldValue(4870104) a value of 0 and a result of
            // false; after entityRecoveryPoint = 0 it gives 0 and true.
            set {
                this.entityRecoveryPointField = value;
                this.entityRecoveryPointFieldSpecified = true;
            }
        }
        
        public bool isentityRecoveryPointSet {
            get {
                return this.entityRecoveryPointFieldSpecified;
            }
            // Ignores the assigned value, so setting this property to false leaves the field
            // marked as set.
            set {
                ;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RecoveryPointInheritedFromType inheritedFrom {
            get {
                return this.inheritedFromField;
            }
            // Raises the flag on every assignment, including re-assigning the current value.
            set {
                this.inheritedFromField = value;
                this.inheritedFromFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromSet {
            get {
                return this.inheritedFromFieldSpecified;
            }
            // No effect; write inheritedFromFieldSpecified directly to change the flag.
            set {
                ;
            }
        }

        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name and namespace match RecoveryPoint; the integer is a fixed class id passed
            // through as is.
            return new XmlManagedMsg.Cdef("RecoveryPoint", "ValroRen", 206932699);
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // With only a default branch, every fieldId returns null.
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The cases are in a different order from getAllFields and getNameToFieldId; lookup is
            // by id, so order does not matter. Values are boxed into fieldValue, so the int
            // arrives as a boxed int and the enums as boxed enum values.
            switch (fieldId)
            {
                case 1628580:
                    fieldValue = this.inheritedFrom;
                    return this.inheritedFromFieldSpecified;
                case 4870104:
                    fieldValue = this.entityRecoveryPoint;
                    return this.entityRecoveryPointFieldSpecified;
                case 2496758:
                    fieldValue = this.entityRecoveryPointCategory;
                    return this.entityRecoveryPointCategoryFieldSpecified;

                default:
                    return false;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 1628580:
                    // The target is a value type, so a null fieldValue throws
                    // NullReferenceException here instead of clearing the field; otherwise the
                    // value is stored through the property and the flag is raised.
                    this.inheritedFrom = (RecoveryPointInheritedFromType)fieldValue;
                    break;
                case 4870104:
                    // Unboxing needs a boxed int; a boxed long or a numeric string throws
                    // InvalidCastException rather than being converted.
                    this.entityRecoveryPoint = (int)fieldValue;
                    break;
                case 2496758:
                    // Same rules as inheritedFrom: a null fieldValue throws, and a successful
                    // store raises entityRecoveryPointCategoryFieldSpecified.
                    this.entityRecoveryPointCategory = (AppDataContract.RecoveryPointCategory)fieldValue;
                    break;

                // Unknown ids are dropped with no error and no state change.
                default:
                    
                    break;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else, null included, yields 0, an id no field
            // here uses.
            switch (fieldName)
            {
                case "entityRecoveryPointCategory":
                    return 2496758;
                case "entityRecoveryPoint":
                    return 4870104;
                case "inheritedFrom":
                    return 1628580;
                default:
                    return 0;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The two enum fields are described as PT_ENUM with the last boolean argument true,
            // and the int field as PT_INT with it false; getAllFields must repeat these arguments
            // exactly.
            switch (fieldId)
            {
                case 1628580:
                    return new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.PT_ENUM, 1628580, false, true);
                case 4870104:
                    return new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.PT_INT, 4870104, false, false);
                case 2496758:
                    return new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.PT_ENUM, 2496758, false, true);
                default:
                    return null;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, ordered by property declaration rather than by the
            // getFieldValue case order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.PT_ENUM, 2496758, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.PT_INT, 4870104, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.PT_ENUM, 1628580, false, true));
            return fieldList;
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers only the XML attribute and data member kinds, mirroring its
            // property attributes; other kinds and unknown ids return null.
            switch (fieldId)
            {
                case 1628580:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                case 4870104:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                case 2496758:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }

                default:
                    return null;

            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Fresh instances mirroring the three attributes on the RecoveryPoint declaration; any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name, empty namespace and IsNullable false match the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryPoint") { Namespace = System.String.Empty, IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    ///RecoveryReadinessResourceInfo class
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResourceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RecoveryReadinessResourceInfo : CSMessageBase  {
        
        /// <summary>
        /// Starts at 0 like the other int fields; recoveryEntityIdFieldSpecified tells whether that
        /// 0 was assigned.
        /// </summary>
        private int recoveryEntityIdField;
        
        /// <summary>
        /// Int backing field under id 2438726; returned by getFieldValue even while its flag is
        /// false.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Enum backing field holding the zero value of RecoveryEntityType until assigned.
        /// </summary>
        private RecoveryEntityType entityTypeField;
        
        /// <summary>
        /// Int backing field under id 6306678.
        /// </summary>
        private int appTypeIdField;
        
        /// <summary>
        /// Int backing field under id 8329382.
        /// </summary>
        private int subClientIdField;
        
        /// <summary>
        /// Int backing field under id 11950843.
        /// </summary>
        private int recoveryPointField;
        
        /// <summary>
        /// All six flags below start false and are raised only by their own setters or by direct
        /// writes, since no code in this class resets them.
        /// </summary>
        public bool recoveryEntityIdFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool entityTypeFieldSpecified = false;
        
        public bool appTypeIdFieldSpecified = false;
        
        public bool subClientIdFieldSpecified = false;
        
        public bool recoveryPointFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int recoveryEntityId {
            get {
                return this.recoveryEntityIdField;
            }
            // Example: recoveryEntityId = 0 leaves the stored value unchanged but turns the flag
            // true, so getFieldValue(13827859) moves from returning false to returning true.
            set {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryEntityIdSet {
            get {
                return this.recoveryEntityIdFieldSpecified;
            }
            // Discarded assignment; the flag follows the setter above or the public field.
            set {
                ;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Raises clientIdFieldSpecified on every assignment, whatever the value.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Has no effect on the flag.
            set {
                ;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RecoveryEntityType entityType {
            get {
                return this.entityTypeField;
            }
            // Any enum value, including the zero value, marks entityType as specified.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            // Assignment is ignored.
            set {
                ;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Stores the value and raises appTypeIdFieldSpecified.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            // Assignment is ignored.
            set {
                ;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // Stores the value and raises subClientIdFieldSpecified.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            // Assignment is ignored.
            set {
                ;
            }
        }
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            // Stores the value and raises recoveryPointFieldSpecified.
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            // Assignment is ignored; clear recoveryPointFieldSpecified directly if needed.
            set {
                ;
            }
        }

        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name and namespace match RecoveryReadinessResourceInfo, with a fixed class id.
            return new XmlManagedMsg.Cdef("RecoveryReadinessResourceInfo", "ValroRen", 209226929);
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the default branch exists, so every fieldId yields null.
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Six cases, one per field; the value is boxed into fieldValue and the return value is
            // that field's Specified flag. An unknown id leaves fieldValue as passed in and
            // returns false.
            switch (fieldId)
            {
                case 13827859:
                    fieldValue = this.recoveryEntityId;
                    return this.recoveryEntityIdFieldSpecified;
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 10173885:
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                case 6306678:
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                case 8329382:
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                case 11950843:
                    fieldValue = this.recoveryPoint;
                    return this.recoveryPointFieldSpecified;

                default:
                    return false;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                // Each int case unboxes, so a null fieldValue throws NullReferenceException and a
                // boxed value of another numeric type throws InvalidCastException; on success the
                // property raises the flag.
                case 13827859:
                    this.recoveryEntityId = (int)fieldValue;
                    break;
                case 2438726:
                    this.clientId = (int)fieldValue;
                    break;
                case 10173885:
                    // The enum case has the same null rule as the int cases: a null fieldValue
                    // throws rather than clearing the field.
                    this.entityType = (RecoveryEntityType)fieldValue;
                    break;
                case 6306678:
                    this.appTypeId = (int)fieldValue;
                    break;
                case 8329382:
                    this.subClientId = (int)fieldValue;
                    break;
                case 11950843:
                    this.recoveryPoint = (int)fieldValue;
                    break;

                // Unknown ids change nothing and raise no error.
                default:
                    
                    break;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive names with ids that match every other switch in this class; a null or
            // unknown name returns 0.
            switch (fieldName)
            {
                case "recoveryEntityId":
                    return 13827859;
                case "clientId":
                    return 2438726;
                case "entityType":
                    return 10173885;
                case "appTypeId":
                    return 6306678;
                case "subClientId":
                    return 8329382;
                case "recoveryPoint":
                    return 11950843;
                default:
                    return 0;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Five int fields are described as PT_INT with the last boolean argument false;
            // entityType is PT_ENUM with it true, the same pattern as the enum fields of
            // RecoveryPoint.
            switch (fieldId)
            {
                case 13827859:
                    return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.PT_INT, 13827859, false, false);
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false);
                case 10173885:
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10173885, false, true);
                case 6306678:
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_INT, 6306678, false, false);
                case 8329382:
                    return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PT_INT, 8329382, false, false);
                case 11950843:
                    return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.PT_INT, 11950843, false, false);
                default:
                    return null;
            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on each call, in property declaration order, with entries that must stay
            // identical to those of getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.PT_INT, 13827859, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_INT, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PT_ENUM, 10173885, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_INT, 6306678, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PT_INT, 8329382, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.PT_INT, 11950843, false, false));
            return fieldList;
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All six fields answer only XMLATTRIBUTE and IMWSDATAMEMBER; other kinds or unknown
            // ids return null, and every inner switch returns, so no case falls through.
            switch (fieldId)
            {
                case 13827859:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                case 2438726:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                case 10173885:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                case 6306678:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                case 8329382:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                case 11950843:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }

                default:
                    return null;

            }
        }
        
        ///<summary>
        ///Implementation of CSMessageBase.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New instances mirroring the class declaration's attributes; unrelated kinds return
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // on this class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResourceInfo") { Namespace = System.String.Empty, IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
