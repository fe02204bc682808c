/*
 * Holds one message that pairs a source (dumpFromHost, dumpFromPort, srcDbName, srcCollectionName)
 * with a destination (restoreToHost, restoreToPort, destRepsetName, destDbName,
 * destCollectionName), plus four bool markers. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag, which is what tells an unset bool or uint apart from one
 * set to false or 0. The CSMessageBase overrides expose the thirteen fields to the XmlManagedMsg
 * layer by numeric id. getNameToFieldId maps names to ids, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write through the properties. Lookups
 * switch on fieldId % 10 and then compare the full id, and because several ids share a remainder,
 * one case may test up to three ids.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute repeats this XmlRoot name and its settings, so both places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_MongoDBDestGranularEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]    
    public class MongoDBDestGranularEntity :CSMessageBase {
        
        /// <summary>
        /// Strings start as null, bools as false and uints as 0. getFieldValue hands back these
        /// same defaults for unset fields, so only the presence flags, not the values, show whether
        /// a field was set.
        /// </summary>
        private string dumpFromHostField;
        
        private string srcCollectionNameField;
        
        private string destCollectionNameField;
        
        private string destRepsetNameField;
        
        private string srcDbNameField;
        
        private bool isShardedField;
        
        private string destDbNameField;
        
        private bool isCreatedOnReplicaSetField;
        
        private uint dumpFromPortField;
        
        private bool isDbEntityField;

        private bool isSystemEntityField;

        private uint restoreToPortField;

        private string restoreToHostField;



        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dumpFromHost {
            get {
                return this.dumpFromHostField;
            }
            // Assigning any value, null included, raises dumpFromHostFieldSpecified. Nothing in
            // the class lowers that flag again except a direct write to the public field.
            set {
                this.dumpFromHostField = value;
                this.dumpFromHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The empty setter discards what is assigned, so writing false here
        /// leaves the field marked present.
        /// </summary>
        public bool isdumpFromHostSet {
            get {
                return this.dumpFromHostFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string srcCollectionName {
            get {
                return this.srcCollectionNameField;
            }
            set {
                this.srcCollectionNameField = value;
                this.srcCollectionNameFieldSpecified = true;
            }
        }
        
        public bool issrcCollectionNameSet {
            get {
                return this.srcCollectionNameFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string destCollectionName {
            get {
                return this.destCollectionNameField;
            }
            set {
                this.destCollectionNameField = value;
                this.destCollectionNameFieldSpecified = true;
            }
        }
        
        public bool isdestCollectionNameSet {
            get {
                return this.destCollectionNameFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string destRepsetName {
            get {
                return this.destRepsetNameField;
            }
            set {
                this.destRepsetNameField = value;
                this.destRepsetNameFieldSpecified = true;
            }
        }
        
        public bool isdestRepsetNameSet {
            get {
                return this.destRepsetNameFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string srcDbName {
            get {
                return this.srcDbNameField;
            }
            set {
                this.srcDbNameField = value;
                this.srcDbNameFieldSpecified = true;
            }
        }
        
        public bool issrcDbNameSet {
            get {
                return this.srcDbNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// For this bool, false is both the default and a real value. Only isShardedFieldSpecified,
        /// raised by this setter, shows whether false was actually assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSharded {
            get {
                return this.isShardedField;
            }
            set {
                this.isShardedField = value;
                this.isShardedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence, not the value: after isSharded = false, isSharded reads false while
        /// this property reads true.
        /// </summary>
        public bool isisShardedSet {
            get {
                return this.isShardedFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string destDbName {
            get {
                return this.destDbNameField;
            }
            set {
                this.destDbNameField = value;
                this.destDbNameFieldSpecified = true;
            }
        }
        
        public bool isdestDbNameSet {
            get {
                return this.destDbNameFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isCreatedOnReplicaSet {
            get {
                return this.isCreatedOnReplicaSetField;
            }
            set {
                this.isCreatedOnReplicaSetField = value;
                this.isCreatedOnReplicaSetFieldSpecified = true;
            }
        }
        
        public bool isisCreatedOnReplicaSetSet {
            get {
                return this.isCreatedOnReplicaSetFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// As a uint, 0 is both the default and an assignable port value, and
        /// dumpFromPortFieldSpecified is what distinguishes the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint dumpFromPort {
            get {
                return this.dumpFromPortField;
            }
            set {
                this.dumpFromPortField = value;
                this.dumpFromPortFieldSpecified = true;
            }
        }
        
        public bool isdumpFromPortSet {
            get {
                return this.dumpFromPortFieldSpecified;
            }
            set { }        
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isDbEntity {
            get {
                return this.isDbEntityField;
            }
            set {
                this.isDbEntityField = value;
                this.isDbEntityFieldSpecified = true;
            }
        }
        
        public bool isisDbEntitySet {
            get {
                return this.isDbEntityFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSystemEntity {
            get {
                return this.isSystemEntityField;
            }
            set{
                this.isSystemEntityField = value;
                this.isSystemEntityFieldSpecified = true;
            }
        }
        
        public bool isisSystemEntitySet {
            get {
                return this.isSystemEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like dumpFromPort, this uint has 0 as both its default and a possible value.
        /// setFieldValue requires a boxed uint for it, not a boxed int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint restoreToPort {
            get {
                return this.restoreToPortField;
            }
            set {
                this.restoreToPortField = value;
                this.restoreToPortFieldSpecified = true;
            }
        }
        
        public bool isrestoreToPortSet {
            get {
                return this.restoreToPortFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string restoreToHost {
            get {
                return this.restoreToHostField;
            }
            set {
                this.restoreToHostField = value;
                this.restoreToHostFieldSpecified = true;
            }
        }
        
        public bool isrestoreToHostSet {
            get {
                return this.restoreToHostFieldSpecified;
            }
            set { }
        }
          /// <summary>
          /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MongoDBDestGranularEntity","AppDataContract", 503389847);
        }

          /// <summary>
          /// Returns the presence flag and passes the value back through the ref parameter, boxing
          /// bool and uint values. Unset fields still write their default into fieldValue, for
          /// example false for isSharded or 0 for dumpFromPort, so callers must rely on the return
          /// value and not on the value itself. Unknown ids, including every id ending in 4, 6 or
          /// 8, return false and leave fieldValue unchanged.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue ) { 
        int localId = fieldId %10;
        switch(localId) {
        // isSystemEntity's id is the only one ending in 0, so the 0 that getNameToFieldId returns
        // for an unknown name also lands here and then fails the comparison with 6657340.
        case 0: 
            if (fieldId == 6657340) { // isSystemEntity
                fieldValue = this.isSystemEntity;
                return this.isSystemEntityFieldSpecified;
            }
            return false;
        case 1: 
            if (fieldId == 12625291) { // destCollectionName
            fieldValue = this.destCollectionName;
            return this.destCollectionNameFieldSpecified;
            }
            return false;
        // Three ids end in 2. For example, 13861322 % 10 = 2, which fails against 12912262 and
        // 1699602 and then matches restoreToPort on the third test.
        case 2: 
            if (fieldId == 12912262) { // dumpFromHost
            fieldValue = this.dumpFromHost;
            return this.dumpFromHostFieldSpecified;
            }
            else if (fieldId == 1699602) { // destRepsetName
            fieldValue = this.destRepsetName;
            return this.destRepsetNameFieldSpecified;
            }
            else if (fieldId == 13861322) { // restoreToPort
            fieldValue = this.restoreToPort;
            return this.restoreToPortFieldSpecified;
            }
            return false;
        // Three ids end in 3: srcCollectionName, destDbName and isDbEntity. Each is tested in
        // turn, and an id matching none of them returns false.
        case 3: 
            if (fieldId == 15370573) { // srcCollectionName
            fieldValue = this.srcCollectionName;
            return this.srcCollectionNameFieldSpecified;
            }
            else if (fieldId == 12416363) { // destDbName
            fieldValue = this.destDbName;
            return this.destDbNameFieldSpecified;
            }
            else if (fieldId == 13806923) { // isDbEntity
                fieldValue = this.isDbEntity;
                return this.isDbEntityFieldSpecified;
            }
            return false;
        case 5: 
            if (fieldId == 13623025) { // restoreToHost
            fieldValue = this.restoreToHost;
            return this.restoreToHostFieldSpecified;
            }
            return false;
        case 7: 
            if (fieldId == 14820467) { // isSharded
                fieldValue = this.isSharded;
                return this.isShardedFieldSpecified;
            }
            return false;
        // 7468359 % 10 = 9, so isCreatedOnReplicaSet is found on the second test of this case,
        // after srcDbName's 10500909 fails.
        case 9: 
            if (fieldId == 10500909) { // srcDbName
            fieldValue = this.srcDbName;
            return this.srcDbNameFieldSpecified;
            }
            else if (fieldId == 7468359) { // isCreatedOnReplicaSet
                fieldValue = this.isCreatedOnReplicaSet;
                return this.isCreatedOnReplicaSetFieldSpecified;
            }
            else if (fieldId == 13150559) { // dumpFromPort
            fieldValue = this.dumpFromPort;
            return this.dumpFromPortFieldSpecified;
            }
            return false;
        default:
            return false;
        }
          }

          /// <summary>
          /// Writes through the property setters, so each accepted id raises its flag, and unknown
          /// ids are ignored without error. String fields accept null. The bool and uint fields are
          /// unboxed, so null throws NullReferenceException, and a boxed value of another type,
          /// such as an int 5 given for a port, throws InvalidCastException.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue ) { 
        int localId = fieldId %10;

        switch(localId) {
        case 0: 
            if (fieldId == 6657340) { // isSystemEntity
                this.isSystemEntity = (bool)fieldValue;
            }
            break;
        case 1: 
            if (fieldId == 12625291) { // destCollectionName
            this.destCollectionName = (string)fieldValue;
            }
            break;
        case 2: 
            if (fieldId == 12912262) { // dumpFromHost
            this.dumpFromHost = (string)fieldValue;
            }
            else if (fieldId == 1699602) { // destRepsetName
            this.destRepsetName = (string)fieldValue;
            }
            else if (fieldId == 13861322) { // restoreToPort
            // Unboxing needs exactly uint here: (object)5u is accepted, while (object)5 holds an
            // int and fails the cast.
            this.restoreToPort = (uint)fieldValue;
            }
            break;
        case 3: 
            if (fieldId == 15370573) { // srcCollectionName
            this.srcCollectionName = (string)fieldValue;
            }
            else if (fieldId == 12416363) { // destDbName
            this.destDbName = (string)fieldValue;
            }
            else if (fieldId == 13806923) { // isDbEntity
                // A boxed bool is required; for example, the string "true" throws
                // InvalidCastException and does not set the field.
                this.isDbEntity = (bool)fieldValue;
            }
            break;
        case 5: 
            if (fieldId == 13623025) { // restoreToHost
            this.restoreToHost = (string)fieldValue;
            }
            break;
        case 7: 
            if (fieldId == 14820467) { // isSharded
                this.isSharded = (bool)fieldValue;
            }
            break;
        case 9: 
            if (fieldId == 10500909) { // srcDbName
            this.srcDbName = (string)fieldValue;
            }
            else if (fieldId == 7468359) { // isCreatedOnReplicaSet
                this.isCreatedOnReplicaSet = (bool)fieldValue;
            }
            else if (fieldId == 13150559) { // dumpFromPort
            this.dumpFromPort = (uint)fieldValue;
            }
            break;
        }
          }

          /// <summary>
          /// No field here has an element instance, so every id, known or unknown, yields null.
          /// </summary>
          public override object getElementInstance(int fieldId ) { 
        int localId = fieldId %10;
        switch(localId) {
        default:
            return null;
        }
          }

          /// <summary>
          /// Matches the property name exactly and with case sensitivity. An unknown name yields 0,
          /// which lands in case 0 of the other lookups, fails the comparison with 6657340 and is
          /// treated as unknown.
          /// </summary>
          public override int getNameToFieldId(string fieldName ) { 
        switch(fieldName) {
            case "dumpFromHost" : return 12912262;   // dumpFromHost string
            case "srcCollectionName" : return 15370573;   // srcCollectionName string
            case "destCollectionName" : return 12625291;   // destCollectionName string
            case "destRepsetName" : return 1699602;   // destRepsetName string
            case "srcDbName" : return 10500909;   // srcDbName string
            case "isSharded" : return 14820467;   // isSharded bool
            case "destDbName" : return 12416363;   // destDbName string
            case "isCreatedOnReplicaSet" : return 7468359;   // isCreatedOnReplicaSet bool
            case "dumpFromPort" : return 13150559;   // dumpFromPort uint
            case "isDbEntity" : return 13806923;   // isDbEntity bool
        case "isSystemEntity" : return 6657340;   // isSystemEntity bool
            case "restoreToPort" : return 13861322;   // restoreToPort uint
            case "restoreToHost" : return 13623025;   // restoreToHost string
        default: 
            return 0;
        }
          }

          /// <summary>
          /// Uses the same dispatch as getFieldValue and returns null for unknown ids. The type
          /// code passed to Fdef follows the property's C# type: all string fields share one code,
          /// all bool fields another, and the two uint fields a third. These codes must agree with
          /// getAllFields.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) { 
        int localId = fieldId % 10;
        switch(localId) {
        case 0:
            if (fieldId == 6657340) {
                // isSystemEntity
                return new XmlManagedMsg.Fdef("isSystemEntity", ((XmlManagedMsg.PrimitiveType) 11), 6657340, false, false);
            }
            return null;
        case 1:
            if (fieldId == 12625291) {
                // destCollectionName
                return new XmlManagedMsg.Fdef("destCollectionName", ((XmlManagedMsg.PrimitiveType) 8), 12625291, false, false);
            }
            return null;
        case 2:
            if (fieldId == 12912262) {
                // dumpFromHost
                return new XmlManagedMsg.Fdef("dumpFromHost", ((XmlManagedMsg.PrimitiveType) 8), 12912262, false, false);
            }
            else if (fieldId == 1699602) {
                // destRepsetName
                return new XmlManagedMsg.Fdef("destRepsetName", ((XmlManagedMsg.PrimitiveType) 8), 1699602, false, false);
            }
            else if (fieldId == 13861322) {
                // restoreToPort
                return new XmlManagedMsg.Fdef("restoreToPort", ((XmlManagedMsg.PrimitiveType) 2), 13861322, false, false);
            }
            return null;
        case 3:
            if (fieldId == 15370573) {
                // srcCollectionName
                return new XmlManagedMsg.Fdef("srcCollectionName", ((XmlManagedMsg.PrimitiveType) 8), 15370573, false, false);
            }
            else if (fieldId == 12416363) {
                // destDbName
                return new XmlManagedMsg.Fdef("destDbName", ((XmlManagedMsg.PrimitiveType) 8), 12416363, false, false);
            }
            else if (fieldId == 13806923) {
                // isDbEntity
                return new XmlManagedMsg.Fdef("isDbEntity", ((XmlManagedMsg.PrimitiveType) 11), 13806923, false, false);
            }
            return null;
        case 5:
            if (fieldId == 13623025) {
                // restoreToHost
                return new XmlManagedMsg.Fdef("restoreToHost", ((XmlManagedMsg.PrimitiveType) 8), 13623025, false, false);
            }
            return null;
        case 7:
            if (fieldId == 14820467) {
                // isSharded
                return new XmlManagedMsg.Fdef("isSharded", ((XmlManagedMsg.PrimitiveType) 11), 14820467, false, false);
            }
            return null;
        case 9:
            if (fieldId == 10500909) {
                // srcDbName
                return new XmlManagedMsg.Fdef("srcDbName", ((XmlManagedMsg.PrimitiveType) 8), 10500909, false, false);
            }
            else if (fieldId == 7468359) {
                // isCreatedOnReplicaSet
                return new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", ((XmlManagedMsg.PrimitiveType) 11), 7468359, false, false);
            }
                else if (fieldId == 13150559) {
                // dumpFromPort
                return new XmlManagedMsg.Fdef("dumpFromPort", ((XmlManagedMsg.PrimitiveType) 2), 13150559, false, false);
            }
            return null;
        default:
                return null;
        }
          }

          /// <summary>
          /// Builds a new list on each call, so callers may change it freely. The thirteen
          /// descriptors follow the same order as the property declarations and getNameToFieldId,
          /// not the order of their ids.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // dumpFromHost string
            retList.Add(new XmlManagedMsg.Fdef("dumpFromHost", ((XmlManagedMsg.PrimitiveType) 8), 12912262, false, false));
            // srcCollectionName string
            retList.Add(new XmlManagedMsg.Fdef("srcCollectionName", ((XmlManagedMsg.PrimitiveType) 8), 15370573, false, false));
            // destCollectionName string
            retList.Add(new XmlManagedMsg.Fdef("destCollectionName", ((XmlManagedMsg.PrimitiveType) 8), 12625291, false, false));
            // destRepsetName string
            retList.Add(new XmlManagedMsg.Fdef("destRepsetName", ((XmlManagedMsg.PrimitiveType) 8), 1699602, false, false));
            // srcDbName string
            retList.Add(new XmlManagedMsg.Fdef("srcDbName", ((XmlManagedMsg.PrimitiveType) 8), 10500909, false, false));
            // isSharded bool
            retList.Add(new XmlManagedMsg.Fdef("isSharded", ((XmlManagedMsg.PrimitiveType) 11), 14820467, false, false));
            // destDbName string
            retList.Add(new XmlManagedMsg.Fdef("destDbName", ((XmlManagedMsg.PrimitiveType) 8), 12416363, false, false));
            // isCreatedOnReplicaSet bool
            retList.Add(new XmlManagedMsg.Fdef("isCreatedOnReplicaSet", ((XmlManagedMsg.PrimitiveType) 11), 7468359, false, false));
            // dumpFromPort uint
            retList.Add(new XmlManagedMsg.Fdef("dumpFromPort", ((XmlManagedMsg.PrimitiveType) 2), 13150559, false, false));
            // isDbEntity bool
            retList.Add(new XmlManagedMsg.Fdef("isDbEntity", ((XmlManagedMsg.PrimitiveType) 11), 13806923, false, false));
            // isSystemEntity bool
            retList.Add(new XmlManagedMsg.Fdef("isSystemEntity", ((XmlManagedMsg.PrimitiveType) 11), 6657340, false, false));
            // restoreToPort uint
            retList.Add(new XmlManagedMsg.Fdef("restoreToPort", ((XmlManagedMsg.PrimitiveType) 2), 13861322, false, false));
            // restoreToHost string
            retList.Add(new XmlManagedMsg.Fdef("restoreToHost", ((XmlManagedMsg.PrimitiveType) 8), 13623025, false, false));
            return retList;
          }

          /// <summary>
          /// Rebuilds one field's serialization attributes as new objects. Every field here answers
          /// XmlAttribute and DORMENODataMember, and XmlAttribute matches the attribute declared on
          /// each property. Any other kind falls past the inner switch to that case's return null.
          /// An unknown id ending in 4, 6 or 8 has no case and reaches the final return null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {        
        int localId = fieldId % 10;
        switch(localId) {
        case 0:
            if (fieldId == 6657340) {
            // isSystemEntity
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 1:
            if (fieldId == 12625291) {
            // destCollectionName
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 2:
            if (fieldId == 12912262) {
            // dumpFromHost
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            else if (fieldId == 1699602) {
            // destRepsetName
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            else if (fieldId == 13861322) {
            // restoreToPort
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 3:
            if (fieldId == 15370573) {
            // srcCollectionName
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            else if (fieldId == 12416363) {
            // destDbName
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            else if (fieldId == 13806923) {
            // isDbEntity
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 5:
            if (fieldId == 13623025) {
            // restoreToHost
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 7:
            if (fieldId == 14820467) {
            // isSharded
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 9:
            if (fieldId == 10500909) {
            // srcDbName
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            else if (fieldId == 7468359) {
            // isCreatedOnReplicaSet
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            else if (fieldId == 13150559) {
            // dumpFromPort
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        }
        return null;
          }

          /// <summary>
          /// Mirrors the class-level attributes as new objects. MiraTo, SerializableAttribute and
          /// XmlRoot are answered, with the same root name and settings as on the class, and any
          /// other kind gives null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) { 
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.MiraTo : return new XmlManagedMsg.MiraTo();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestGranularEntity") {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
          }

    
    /// <summary>
    /// Presence flags, all false on construction. They are public fields, so code can clear them
    /// directly, while the property setters only ever set them to true.
    /// </summary>
    public bool dumpFromHostFieldSpecified = false;
            
    public bool srcCollectionNameFieldSpecified = false;
            
    public bool destCollectionNameFieldSpecified = false;
            
    public bool destRepsetNameFieldSpecified = false;
            
    public bool srcDbNameFieldSpecified = false;
            
    public bool isShardedFieldSpecified = false;
            
    public bool destDbNameFieldSpecified = false;
            
    public bool isCreatedOnReplicaSetFieldSpecified = false;
            
    public bool dumpFromPortFieldSpecified = false;
            
    public bool isDbEntityFieldSpecified = false;

    public bool isSystemEntityFieldSpecified = false;

    public bool restoreToPortFieldSpecified = false;

    public bool restoreToHostFieldSpecified = false;
}
}
