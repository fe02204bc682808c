namespace GalaxyUtilitiesDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class QInstance : CSMessageBase {
        #region Constructors
        /// <summary>
        /// Every Specified flag starts false. A field is reported as present only after its
        /// property setter has run.
        /// </summary>
        public QInstance() : base() {}
        #endregion
        #region Fields
        private int instanceIdField;
        
        private string cmdlinespNameField;
        
        private string logspNameField;
        
        private string instanceNameField;
        
        private string defaultspNameField;
        
        private int isOnDemandField;
        
        private string descriptionField;
        
        /// <summary>
        /// Public so serializers and metadata readers can see it. Any assignment through the
        /// property sets it to true, even an assignment of 0 or null. Nothing in this class ever
        /// resets it to false.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        
        public bool cmdlinespNameFieldSpecified = false;
        
        public bool logspNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool defaultspNameFieldSpecified = false;
        
        public bool isOnDemandFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        #endregion
        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return instanceIdField;
            }
            // Assigning any value, including 0, marks the field present. A reader cannot then tell
            // an explicit 0 from a real id except by this flag.
            set {
                instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter discards the value. The presence flag changes
        /// only through the instanceId setter or by writing the public field directly.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            // Ignores the assigned value, so a serializer that writes this property back cannot
            // clear or set presence.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cmdlinespName {
            get {
                return cmdlinespNameField;
            }
            // A null assignment still counts as present, so the flag and a null value can coexist.
            set {
                cmdlinespNameField = value;
                this.cmdlinespNameFieldSpecified = true;
            }
        }
        
        public bool iscmdlinespNameSet {
            get {
                return this.cmdlinespNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string logspName {
            get {
                return logspNameField;
            }
            set {
                logspNameField = value;
                this.logspNameFieldSpecified = true;
            }
        }
        
        public bool islogspNameSet {
            get {
                return this.logspNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return instanceNameField;
            }
            set {
                instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string defaultspName {
            get {
                return defaultspNameField;
            }
            set {
                defaultspNameField = value;
                this.defaultspNameFieldSpecified = true;
            }
        }
        
        public bool isdefaultspNameSet {
            get {
                return this.defaultspNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isOnDemand {
            get {
                return isOnDemandField;
            }
            // The value is an int and is not checked against any range. Whatever number is
            // assigned is kept and marked present.
            set {
                isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        
        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        #endregion
        #region base method overrides
        /// <summary>
        /// getNameToFieldId(string) - given a field name as a string, return
        /// the field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The ids returned here must match those in getFieldDef, getFieldValue,
            // getFieldAttribute, setFieldValue and getAllFields. Changing one in only some places
            // leaves that field unreachable by id.
            switch (fieldName) {
            case "instanceId":
                return 12831888; // hash id for instanceId
            case "cmdlinespName":
                return 13971510; // hash id for cmdlinespName
            case "logspName":
                return 11511500; // hash id for logspName
            case "instanceName":
                return 340160; // hash id for instanceName
            case "defaultspName":
                return 6088713; // hash id for defaultspName
            case "isOnDemand":
                return 1271892; // hash id for isOnDemand
            case "description":
                return 3507196; // hash id for description
            default:
                break;
            }
            
            // An unknown or misspelled name yields 0. Passing 0 on falls into bucket 0, matches no
            // id, and gives null or false downstream.
            return 0;
        }

    #region Field Metadata
        /// <summary>
        /// The name and namespace here must stay in step with the class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QInstance", "GalaxyUtilitiesDataContract", 100663337);
        }

        /// <summary>
        /// getFieldDef(int) - given a field id, return its Fdef structure.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Ids are grouped by their last decimal digit before the exact compare. For example,
            // 13971510 % 10 = 0, 1271892 % 10 = 2 and 12831888 % 10 = 8. A negative id gives a
            // negative remainder, hits default and returns null.
            switch (fieldId % 10) {
            case 0: {
                // Bucket 0 holds three ids: 13971510, 11511500 and 340160. A new id ending in 0
                // must be added to this chain in every method.
                if (fieldId == 13971510) { // cmdlinespName, type primitive with field id 13971510
                    return new XmlManagedMsg.Fdef("cmdlinespName", XmlManagedMsg.PrimitiveType.StringType, 13971510, false, false); // primitive
                }
                if (fieldId == 11511500) { // logspName, type primitive with field id 11511500
                    return new XmlManagedMsg.Fdef("logspName", XmlManagedMsg.PrimitiveType.StringType, 11511500, false, false); // primitive
                }
                if (fieldId == 340160) { // instanceName, type primitive with field id 340160
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false); // primitive
                }
                break;
            }
            case 2: {
                if (fieldId == 1271892) { // isOnDemand, type primitive with field id 1271892
                    return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.IntType, 1271892, false, false); // primitive
                }
                break;
            }
            case 3: {
                if (fieldId == 6088713) { // defaultspName, type primitive with field id 6088713
                    return new XmlManagedMsg.Fdef("defaultspName", XmlManagedMsg.PrimitiveType.StringType, 6088713, false, false); // primitive
                }
                break;
            }
            case 6: {
                if (fieldId == 3507196) { // description, type primitive with field id 3507196
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false); // primitive
                }
                break;
            }
            case 8: {
                if (fieldId == 12831888) { // instanceId, type primitive with field id 12831888
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false); // primitive
                }
                break;
            }
            default: break;
            }
            
            // An unknown id returns null rather than throwing, so callers must check the result.
            return null;
        }

        /// <summary>
        /// getFieldValue(int, object) - for a given field id, return its value.
        /// </summary>
        /// <remarks>
        /// The caller must determine the given field is actually present in
        /// the class instance prior to calling this method. If not presented,
        /// this method returns false. Otherwise, the field requested is returned.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the same last-digit grouping as getFieldDef. The bucket a field sits in follows
            // only from its id.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13971510) { // cmdlinespName, type primitive with field id 13971510
                    // The value is written even when the field was never set, in which case it is
                    // null. The return value, not fieldValue, says whether the field is present.
                    fieldValue = cmdlinespName; // type primitive, scalar
                    return cmdlinespNameFieldSpecified;
                }
                if (fieldId == 11511500) { // logspName, type primitive with field id 11511500
                    fieldValue = logspName; // type primitive, scalar
                    return logspNameFieldSpecified;
                }
                if (fieldId == 340160) { // instanceName, type primitive with field id 340160
                    fieldValue = instanceName; // type primitive, scalar
                    return instanceNameFieldSpecified;
                }
                break;
            }
            case 2: {
                if (fieldId == 1271892) { // isOnDemand, type primitive with field id 1271892
                    // An unset int still comes back as 0, boxed. Only the false return marks it
                    // absent.
                    fieldValue = isOnDemand; // type primitive, scalar
                    return isOnDemandFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 6088713) { // defaultspName, type primitive with field id 6088713
                    fieldValue = defaultspName; // type primitive, scalar
                    return defaultspNameFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 3507196) { // description, type primitive with field id 3507196
                    fieldValue = description; // type primitive, scalar
                    return descriptionFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 12831888) { // instanceId, type primitive with field id 12831888
                    fieldValue = instanceId; // type primitive, scalar
                    return instanceIdFieldSpecified;
                }
                break;
            }
            default: break;
            }
            
            // An unknown id leaves fieldValue untouched and returns false, the same result as an
            // unset field.
            return false;
        }

        /// <summary>
        /// getFieldAttribute(int, xmlnet.XmlManagedMsg.AttributeEnum) - for the given field id in the
        /// class, return the attribute structure having the specified attribute name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here is an XML attribute with a data member. Asking for any other
            // attribute kind, such as XmlElement, gets null.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13971510) { // cmdlinespName, type primitive with field id 13971510
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 11511500) { // logspName, type primitive with field id 11511500
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 340160) { // instanceName, type primitive with field id 340160
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 2: {
                if (fieldId == 1271892) { // isOnDemand, type primitive with field id 1271892
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 3: {
                if (fieldId == 6088713) { // defaultspName, type primitive with field id 6088713
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 3507196) { // description, type primitive with field id 3507196
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 12831888) { // instanceId, type primitive with field id 12831888
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            default: break;
            }
            
            return null;
        }

        /// <summary>
        /// getClassAttributes(xmlnet.XmlManagedMsg.AttributeEnum) - for the entire class,
        /// return the specified attribute having the given attributename.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These mirror the attributes declared on the class. The root name, empty namespace
            // and IsNullable=false must be changed in both places together.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = 
                        new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QInstance");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
            default: break;
            }
            
            // vanilla message, not metadata driven, return null
            return null;
        }

        /// <summary>
        /// getElementInstance(int) - given a field id of type class, create an instance
        /// of the class and return it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field of this class is a nested message or list, so no id produces an instance
            // and the result is always null.
            switch (fieldId % 10) {
            default: break;
            }
            
            // non-class field id has been requested for an instance; return null.
            return null;
        }

        /// <summary>
        /// setFieldValue(int, object) - for a given field id, set its value.
        /// </summary>
        /// <remarks>
        /// This is function is only for use by metadata users. It is up to the caller to
        /// determine the field id represents the proper type. Otherwise a null reference
        /// exception will be thrown when this function is used.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each assignment goes through the property, so a successful set also marks the field
            // present.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 13971510) { // cmdlinespName, type primitive with field id 13971510
                    // A null string is accepted, stored and flagged as present. A non-string value
                    // throws InvalidCastException.
                    cmdlinespName = (string)fieldValue; // type primitive, scalar
                    break;
                }
                if (fieldId == 11511500) { // logspName, type primitive with field id 11511500
                    logspName = (string)fieldValue; // type primitive, scalar
                    break;
                }
                // The break leaves the switch, so the later ids in this bucket are not tested once
                // one matches.
                if (fieldId == 340160) { // instanceName, type primitive with field id 340160
                    instanceName = (string)fieldValue; // type primitive, scalar
                    break;
                }
                break;
            }
            case 2: {
                if (fieldId == 1271892) { // isOnDemand, type primitive with field id 1271892
                    // Unboxing requires a boxed int. Null throws NullReferenceException, and a
                    // boxed long or short throws InvalidCastException, before the flag is touched.
                    isOnDemand = (int)fieldValue; // type primitive, scalar
                    break;
                }
                break;
            }
            case 3: {
                if (fieldId == 6088713) { // defaultspName, type primitive with field id 6088713
                    defaultspName = (string)fieldValue; // type primitive, scalar
                    break;
                }
                break;
            }
            case 6: {
                if (fieldId == 3507196) { // description, type primitive with field id 3507196
                    description = (string)fieldValue; // type primitive, scalar
                    break;
                }
                break;
            }
            case 8: {
                if (fieldId == 12831888) { // instanceId, type primitive with field id 12831888
                    instanceId = (int)fieldValue; // type primitive, scalar
                    break;
                }
                break;
            }
            // An unknown id is ignored without error and changes no field or flag.
            default: break;
            }
            
            return;
        }

        /// <summary>
        /// getAllFields() - return a List of all Fdef structures representing
        /// the aggregated class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on every call, so callers may modify it without affecting this
            // class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Listed in declaration order, which differs from the bucket order used by the id
            // lookups. Each name, type and id here must match getFieldDef exactly.
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("cmdlinespName", XmlManagedMsg.PrimitiveType.StringType, 13971510, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("logspName", XmlManagedMsg.PrimitiveType.StringType, 11511500, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("defaultspName", XmlManagedMsg.PrimitiveType.StringType, 6088713, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.IntType, 1271892, false, false)); // primitive
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false)); // primitive

            return fields;
        }

    #endregion
    #endregion

    }
}
