/*
 * Defines three message classes on CSMessageBase: an EntityPropInfo record that holds an int, a
 * long and a string value together with entity, type, storage pool and property-name keys, plus a
 * request and a response that each carry one such record. The request adds an operation type and
 * commCellId, and the response adds an error code and error text. Every data property pairs a
 * private backing field with a public flag, and the property's setter raises that flag, so callers
 * can tell an assigned value from a default. Each class also describes itself at run time: a field
 * name maps to a numeric id, and by that id the class reads a value, writes a value, builds a
 * field definition or builds attribute objects. These id lookups first branch on id % 10 and then
 * compare the whole id, so one id has to agree across all of those methods.
 */
namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// Serialized with XmlSerializer as the root element MediaManager_EntityPropInfo, with every
    /// scalar written as an XML attribute. getClassAttribute rebuilds the same root name, empty
    /// namespace and IsNullable = false, so a change to this declaration has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_EntityPropInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityPropInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at its type's default (0, 0L or null) with its flag false. A
        /// getter returns that default even when nothing was assigned, so callers must read the
        /// flag to tell an assigned 0 from an unset value.
        /// </summary>
        private int intValField = 0;
        
        /// <summary>
        /// No code in these classes ever sets a flag back to false, neither the property setter nor
        /// the is...Set setter. Writing false to this public field directly is the only shown way
        /// to mark a value unset again.
        /// </summary>
        public bool intValFieldSpecified = false;
        
        /// <summary>
        /// Holds the only 64-bit value in the record. It is described as PrimitiveType.Long, while
        /// the other numbers are Integer.
        /// </summary>
        private long longlongValField = 0L;
        
        public bool longlongValFieldSpecified = false;
        
        private string propertyNameField;
        
        public bool propertyNameFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it starts at 0 like the fields that do have one. Its flag, not
        /// its value, records whether it was given.
        /// </summary>
        private int entityTypeField;
        
        public bool entityTypeFieldSpecified = false;
        
        private string stringValField;
        
        public bool stringValFieldSpecified = false;

        /// <summary>
        /// Stays 0 and unflagged until something assigns entityId. getFieldValue then returns 0
        /// with false, and callers have to go by that false.
        /// </summary>
        private int entityIdField;

        public bool entityIdFieldSpecified = false;

        private int storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intVal {
            get {
                return this.intValField;
            }
            // Any assignment raises the flag, even one that leaves the value unchanged. For
            // example, intVal = 0 on a new object still reads 0, but isintValSet turns from false
            // to true.
            set {
                this.intValField = value;
                this.intValFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag in practice. The setter accepts the value and discards it,
        /// so isintValSet = false leaves the flag as it was.
        /// </summary>
        public bool isintValSet
        {
            get
            {
                return this.intValFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long longlongVal {
            get {
                return this.longlongValField;
            }
            // Same rule as intVal: assigning 0L marks the field as given. getFieldValue then
            // returns true for this id with a boxed 0L.
            set {
                this.longlongValField = value;
                this.longlongValFieldSpecified = true;
            }
        }
        
        public bool islonglongValSet
        {
            get
            {
                return this.longlongValFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            // Assigning null still raises the flag. ispropertyNameSet then reports true while the
            // value is null, and getFieldValue hands out null and returns true.
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        
        public bool ispropertyNameSet
        {
            get
            {
                return this.propertyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringVal {
            get {
                return this.stringValField;
            }
            // As with propertyName, a null or empty string counts as assigned once it passes
            // through this setter.
            set {
                this.stringValField = value;
                this.stringValFieldSpecified = true;
            }
        }
        
        public bool isstringValSet
        {
            get
            {
                return this.stringValFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                // Raises the flag the same way as the other setters. storagePoolId is the only
                // field whose id falls in bucket 6.
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
              }
        }

        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from this class's name, its namespace and a fixed
        /// numeric class id. The three classes here each pass a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityPropInfo"
                                   , "MediaManagerDataContract"
                                   , 177968084);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's flag. The result therefore says whether the value was assigned, not merely
        /// whether the id was known. Example: 7404722 % 10 = 2, case 2 matches its first test,
        /// fieldValue receives intVal boxed as int and the method returns intValFieldSpecified. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative bucket (-12 % 10 = -2). No case matches that, and it falls to default.
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 7723520)
                {
                    // Value types arrive in fieldValue as boxed copies, so changing the object the
                    // caller receives does not change this record. A string arrives by reference.
                    fieldValue = propertyName;
                    return this.propertyNameFieldSpecified;
                    
                }
                return false;
              case 1:
                if (fieldId == 1924361)
                {
                    fieldValue = longlongVal;
                    return this.longlongValFieldSpecified;
                    
                }
                return false;
              // Three ids end in 2 and share this bucket, so they are tested in turn. A new field
              // whose id ends in 2 must be added here and in the matching bucket of setFieldValue,
              // getFieldDef and getFieldAttribute.
              case 2:
                if (fieldId == 7404722)
                {
                    fieldValue = intVal;
                    return this.intValFieldSpecified;
                    
                }
                if (fieldId == 12036432)
                {
                    fieldValue = stringVal;
                    return this.stringValFieldSpecified;
                    
                }
                if (fieldId == 11829342)
                {
                    fieldValue = entityId;
                    return this.entityIdFieldSpecified;
                }
                return false;
              // Bucket 5 holds only entityType (10173885 % 10 = 5). Any other id ending in 5
              // returns false.
              case 5:
                if (fieldId == 10173885)
                {
                    fieldValue = entityType;
                    return this.entityTypeFieldSpecified;
                    
                }
                return false;
              case 6:
                if (fieldId == 6893746)
                {
                    fieldValue = storagePoolId;
                    return this.storagePoolIdFieldSpecified;
                    
                }
                return false;
              default:
                return false;
            }   
        }

        /// <summary>
        /// Writes through the public property, so the flag is raised exactly as with a direct
        /// assignment. The casts unbox and need the exact boxed type: a boxed long for intVal, or a
        /// boxed int for longlongVal, throws InvalidCastException rather than converting. A null
        /// passed for an int or long field throws NullReferenceException, while null for a string
        /// field is stored and flagged. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 7723520)
                {
                    this.propertyName = (string)fieldValue;
                    
                }
                break;
              case 1:
                if (fieldId == 1924361)
                {
                    this.longlongVal = (long)fieldValue;
                    
                }
                break;
              // Uses else-if so at most one of the three fields that share last digit 2 is
              // written. An id ending in 2 that matches none of them changes nothing.
              case 2:
                if (fieldId == 7404722)
                {
                    this.intVal = (int)fieldValue;
                    
                }
                else if (fieldId == 12036432)
                {
                    this.stringVal = (string)fieldValue;
                    
                }
                else if (fieldId == 11829342)
                {
                    this.entityId = (int)fieldValue;
                }
                break;
              case 5:
                if (fieldId == 10173885)
                {
                    this.entityType = (int)fieldValue;
                    
                }
                break;
              case 6:
                if (fieldId == 6893746)
                {
                    this.storagePoolId = (int)fieldValue;
                }
                break;
            }    
        }

        /// <summary>
        /// The switch has only a default arm, so every id, known or not, gets null. The remainder
        /// is computed but does not change the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, and an unknown name returns 0. 0 % 10 = 0 lands in case 0 but equals no
        /// id, so passing that 0 on gives false from getFieldValue, null from getFieldDef and
        /// getFieldAttribute, and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
              case "intVal":
                return 7404722;
              case "longlongVal":
                return 1924361;
              case "propertyName":
                return 7723520;
              case "entityType":
                return 10173885;
              case "stringVal":
                return 12036432;
              case "entityId":
                return 11829342;
              case "storagePoolId":
                return 6893746;
              default:
                return 0;
            }    
        }

        /// <summary>
        /// Builds a fresh Fdef holding the field name, its primitive type and its id. The id inside
        /// each Fdef repeats the one matched, so both copies must change together. longlongVal is
        /// Long, propertyName and stringVal are String and the other four are Integer. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 7723520)
                {
                    return new XmlManagedMsg.Fdef("propertyName"
                                           , XmlManagedMsg.PrimitiveType.String
                                                        , 7723520
                                           , false
                                           , false);
                    
                }
                return null;
              case 1:
                if (fieldId == 1924361)
                {
                    return new XmlManagedMsg.Fdef("longlongVal", XmlManagedMsg.PrimitiveType.Long, 1924361, false, false);
                    
                }
                return null;
              // Tests the three bucket-2 ids in the same order as getFieldValue. Order does not
              // change the result, because each test compares the full id.
              case 2:
                if (fieldId == 7404722)
                {
                    return new XmlManagedMsg.Fdef("intVal", XmlManagedMsg.PrimitiveType.Integer, 7404722, false, false);
                    
                }
                else if (fieldId == 12036432)
                {
                    return new XmlManagedMsg.Fdef("stringVal"
                                           , XmlManagedMsg.PrimitiveType.String
                                                        , 12036432
                                           , false
                                           , false);
                    
                }
                else if (fieldId == 11829342)
                {
                    return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Integer, 11829342, false, false);
                }
                return null;
              case 5:
                if (fieldId == 10173885)
                {
                    return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Integer, 10173885, false, false);
                    
                }
                return null;
              case 6:
                if (fieldId == 6893746)
                {
                    return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Integer, 6893746, false, false);
                }
                return null;
              default:
                return null;
            }    
        }

        /// <summary>
        /// Returns a new list of all seven definitions in declaration order, not id order. Each
        /// entry is written out again here rather than taken from getFieldDef, so the two must be
        /// kept identical by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("intVal", XmlManagedMsg.PrimitiveType.Integer, 7404722, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("longlongVal", XmlManagedMsg.PrimitiveType.Long, 1924361, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.String, 7723520, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Integer, 10173885, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.String, 12036432, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Integer, 11829342, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Integer, 6893746, false, false)); 
return allFields;
        }

        /// <summary>
        /// Rebuilds, on each call, attribute objects that match how each property is declared.
        /// Every field in this class answers XmlAttributeAttribute and IMWSDataMember, and any
        /// other attribute kind gives null. An unknown id in a known bucket reaches break and then
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 7723520)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                break;
              case 1:
                if (fieldId == 1924361)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                break;
              case 2:
                if (fieldId == 7404722)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                else if (fieldId == 12036432)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                else if (fieldId == 11829342)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                break;
              case 5:
                if (fieldId == 10173885)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                break;
              case 6:
                // This inner switch has no default arm. Other attribute kinds leave it, reach
                // break and return null, the same result the other fields give through their
                // default arms.
                if (fieldId == 6893746)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract, SerializableAttribute and XmlRootAttribute with fresh
        /// instances and anything else with null. The XmlRootAttribute repeats the element name,
        /// empty namespace and IsNullable = false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EntityPropInfo"){Namespace = "", IsNullable = false};
              default:
                return null;
            }
            
        }
    }
    
    /// <summary>
    /// A request with an operation type and a commCellId written as XML attributes, and one
    /// EntityPropInfo written as an unqualified child element. Root element:
    /// MediaManager_MMGetSetEntityPropInfoReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetSetEntityPropInfoReq : CSMessageBase {
        
        private string opTypeField;
        
        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Starts at 2, not 0, yet unflagged. A reader that ignores the flag sees 2, and
        /// getFieldValue returns 2 with false until commCellId is assigned.
        /// </summary>
        private int commCellIdField = 2;

        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Holds a reference to the caller's EntityPropInfo, not a copy. Later changes to that
        /// object show through this request.
        /// </summary>
        private EntityPropInfo entityPropField;

        public bool entityPropFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, this is serialized as a child element, and
        /// getFieldAttribute reports XmlElementAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityPropInfo entityProp {
            get {
                return this.entityPropField;
            }
            set {
                this.entityPropField = value;
                this.entityPropFieldSpecified = true;
            }
        }
        
        public bool isentityPropSet
        {
            get
            {
                return this.entityPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here differs from those of EntityPropInfo and the response, while the
        /// namespace string is shared by all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMGetSetEntityPropInfoReq"
                                   , "MediaManagerDataContract"
                                   , 173487806);
        }

        /// <summary>
        /// Uses buckets 1, 4 and 7. For example, 1107017 % 10 = 7 selects commCellId, and 12335291
        /// % 10 = 1 selects opType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 1:
                if (fieldId == 12335291)
                {
                    fieldValue = opType;
                    return this.opTypeFieldSpecified;
                    
                }
                return false;
              case 4:
                if (fieldId == 10047974)
                {
                    // With no record held, a new empty EntityPropInfo is handed out so the caller
                    // gets a non-null object, and false is returned. That happens even when
                    // entityProp was explicitly assigned null and its flag is true. The new object
                    // is not stored, so each such call yields a different instance.
                    if(entityProp == null){
                        fieldValue = new EntityPropInfo();
                        return false;
                    }
                    fieldValue = entityProp;
                    return this.entityPropFieldSpecified;
                    
                }
                return false;
              case 7:
                if (fieldId == 1107017)
                {
                    fieldValue = commCellId;
                    return this.commCellIdFieldSpecified;
                    
                }
                return false;
              default:
                return false;
            }   
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 1:
                if (fieldId == 12335291)
                {
                    this.opType = (string)fieldValue;
                    
                }
                break;
              case 4:
                if (fieldId == 10047974)
                {
                    // The reference cast accepts null, which is stored with the flag raised. An
                    // object of any other type throws InvalidCastException.
                    this.entityProp = (EntityPropInfo)fieldValue;
                }
                break;
              case 7:
                if (fieldId == 1107017)
                {
                    this.commCellId = (int)fieldValue;
                }
                break;
            }    
        }

        /// <summary>
        /// Only a default arm: returns null for every id, including entityProp's.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// entityProp maps to 10047974, the same id the response uses for its own entityProp. An
        /// unknown name gives 0, and since no id here ends in 0 it falls to default everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
              case "opType":
                return 12335291;
              case "commCellId":
                return 1107017;
              case "entityProp":
                return 10047974;
              default:
                return 0;
            }    
        }

        /// <summary>
        /// entityProp is described as ComplexType, opType as String and commCellId as Integer.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 1:
                if (fieldId == 12335291)
                {
                    return new XmlManagedMsg.Fdef("opType"
                                           , XmlManagedMsg.PrimitiveType.String
                                                        , 12335291
                                           , false
                                           , false);
                    
                }
                return null;
              case 4:
                if (fieldId == 10047974)
                {
                    return new XmlManagedMsg.Fdef("entityProp", XmlManagedMsg.PrimitiveType.ComplexType, 10047974, false, false);
                    
                }
                return null;
              case 7:
                if (fieldId == 1107017)
                {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Integer ,1107017 ,false, false);
                    
                }
                return null;
              default:
                return null;
            }    
        }

        /// <summary>
        /// Lists opType, commCellId and entityProp in declaration order. This must stay in step
        /// with getFieldDef by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.String, 12335291, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Integer, 1107017, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("entityProp", XmlManagedMsg.PrimitiveType.ComplexType, 10047974, false, false)); 
return allFields;
        }

        /// <summary>
        /// entityProp answers XmlElementAttribute with Form Unqualified in place of
        /// XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null. The two
        /// scalar fields answer XmlAttributeAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 1:
                if (fieldId == 12335291)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                break;
              case 4:
                if (fieldId == 10047974)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                break;
              case 7:
                if (fieldId == 1107017)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class attribute kinds as EntityPropInfo with this class's own
        /// root name, plus one more kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoReq"){Namespace = "", IsNullable = false};

              // Of the three classes here, only this request answers StoredProcedure, returning a
              // StoredProcedureAttribute whose name is MMGetSetEntityPropInfo.
              case XmlManagedMsg.AttributeEnum.StoredProcedure:
                return new XmlManagedMsg.StoredProcedureAttribute(){name="MMGetSetEntityPropInfo"};
              default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// A response with error text and an error code as XML attributes and an optional
    /// EntityPropInfo child element. Root element: MediaManager_MMGetSetEntityPropInfoResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetSetEntityPropInfoResp : CSMessageBase {
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 and unflagged. iserrorCodeSet is what separates an assigned 0 from a code
        /// that was never given.
        /// </summary>
        private int errorCodeField = 0;
        
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Shares the name, id 10047974 and child-element form of the request's entityProp, so code
        /// driven by field ids treats the two the same.
        /// </summary>
        private EntityPropInfo entityPropField;

        public bool entityPropFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Like every setter here, raises the flag on any value, so errorCode = 0 is reported
            // as given.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityPropInfo entityProp {
            get {
                return this.entityPropField;
            }
            set {
                this.entityPropField = value;
                this.entityPropFieldSpecified = true;
            }
        }
        
        public bool isentityPropSet
        {
            get
            {
                return this.entityPropFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMGetSetEntityPropInfoResp"
                                   , "MediaManagerDataContract"
                                   , 177185200);
        }

        /// <summary>
        /// Uses buckets 3, 4 and 5. For example, 13334585 % 10 = 5 selects errorString, and
        /// 10268693 % 10 = 3 selects errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                    
                }
                return false;
              case 4:
                if (fieldId == 10047974)
                {
                    // Same rule as the request: with no record held, a new unstored EntityPropInfo
                    // is returned together with false, whatever the flag says.
                    if(entityProp == null){
                        fieldValue = new EntityPropInfo();
                        return false;
                    }
                    fieldValue = entityProp;
                    return this.entityPropFieldSpecified;
                    
                }
                return false;
              case 5:
                if (fieldId == 13334585)
                {
                    fieldValue = errorString;
                    return this.errorStringFieldSpecified;
                    
                }
                return false;
              default:
                return false;
            }   
        }

        /// <summary>
        /// The casts follow the same rules as in the request: an error code must arrive as a boxed
        /// int, and null or a string is accepted for errorString. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 10268693)
                {
                    this.errorCode = (int)fieldValue;
                    
                }
                break;
              case 4:
                if (fieldId == 10047974)
                {
                    this.entityProp = (EntityPropInfo)fieldValue;
                }
                break;
              case 5:
                if (fieldId == 13334585)
                {
                    this.errorString = (string)fieldValue;
                }
                break;
            }    
        }

        /// <summary>
        /// Only a default arm: returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names return 0. No id in this class ends in 0, so that 0 reaches the default arm
        /// of each lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
              case "errorString":
                return 13334585;
              case "errorCode":
                return 10268693;
              case "entityProp":
                return 10047974;
              default:
                return 0;
            }    
        }

        /// <summary>
        /// Describes errorCode as Integer, entityProp as ComplexType and errorString as String. Any
        /// other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode"
                                           , XmlManagedMsg.PrimitiveType.Integer
                                                        , 10268693
                                           , false
                                           , false);
                    
                }
                return null;
              case 4:
                if (fieldId == 10047974)
                {
                    return new XmlManagedMsg.Fdef("entityProp", XmlManagedMsg.PrimitiveType.ComplexType, 10047974, false, false);
                    
                }
                return null;
              case 5:
                if (fieldId == 13334585)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String , 13334585 ,false, false);
                    
                }
                return null;
              default:
                return null;
            }    
        }

        /// <summary>
        /// Lists errorString, errorCode and entityProp in declaration order, which differs from the
        /// bucket order used by the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false)); 
allFields.Add(new XmlManagedMsg.Fdef("entityProp", XmlManagedMsg.PrimitiveType.ComplexType, 10047974, false, false)); 
return allFields;
        }

        /// <summary>
        /// errorCode and errorString answer XmlAttributeAttribute and IMWSDataMember, while
        /// entityProp answers XmlElementAttribute with Form Unqualified and IMWSDataMember. Every
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                break;
              case 4:
                if (fieldId == 10047974)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                      default:
                        return null;
                    }
                    
                    
                    
                }
                break;
              case 5:
                if (fieldId == 13334585)
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                      default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Has no StoredProcedure arm, so asking the response for that kind returns null, unlike
        /// the request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetSetEntityPropInfoResp"){Namespace = "", IsNullable = false};
              default:
                return null;
            }
        }
    }
}
