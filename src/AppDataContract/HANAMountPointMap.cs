/*
 * Holds one message naming a source node and mount point, a destination node and mount point, and
 * a list of ulong ids, and describes those fields to the XmlManagedMsg layer by numeric id. Each
 * property setter stores its value and also raises a matching public ...FieldSpecified flag, so a
 * field counts as present once it is assigned, even when the value is null. The CSMessageBase
 * overrides let generic code walk the message. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the properties. Every id lookup first switches on fieldId % 10 and then compares
 * the full id, so all these methods must agree on the same five ids.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute repeats this XmlRoot name and its settings, so the two must be changed
    /// together or the runtime description will no longer match the XmlSerializer mapping.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_HANAMountPointMap", Namespace="", IsNullable=false)]
    [DataContractAttribute()]    
    public class HANAMountPointMap :CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null. Presence is tracked by the public flags at the end of the
        /// class, not by whether a field is null.
        /// </summary>
        private string sourceNodeNameField;
        
        /// <summary>
        /// The setter assigns the caller's list reference, so any later change the caller makes to
        /// that list shows through afileIdList.
        /// </summary>
        private System.Collections.Generic.List<ulong> afileIdListField;
        
        private string destMountPointField;
        
        private string destNodeNameField;
        
        private string srcMountPointField;



        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sourceNodeName {
            get {
                return this.sourceNodeNameField;
            }
            // Assigning any value, null included, marks the field present. Nothing in the class
            // lowers the flag again; only a direct write to sourceNodeNameFieldSpecified can clear
            // it.
            set {
                this.sourceNodeNameField = value;
                this.sourceNodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag only. The empty setter discards what is assigned, so setting
        /// this property to false does not clear the field.
        /// </summary>
        public bool issourceNodeNameSet {
            get {
                return this.sourceNodeNameFieldSpecified;
            }
            set { }
        }
        
        [XmlElementAttribute("afileIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> afileIdList {
            get {
                return this.afileIdListField;
            }
            // As with the string properties, assigning null still raises
            // afileIdListFieldSpecified, but getFieldValue reports a null list as absent anyway.
            set {
                this.afileIdListField = value;
                this.afileIdListFieldSpecified = true;
            }
        }
        
        public bool isafileIdListSet {
            get {
                return this.afileIdListFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string destMountPoint {
            get {
                return this.destMountPointField;
            }
            set {
                this.destMountPointField = value;
                this.destMountPointFieldSpecified = true;
            }
        }
        
        public bool isdestMountPointSet {
            get {
                return this.destMountPointFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string destNodeName {
            get {
                return this.destNodeNameField;
            }
            set {
                this.destNodeNameField = value;
                this.destNodeNameFieldSpecified = true;
            }
        }
        
        public bool isdestNodeNameSet {
            get {
                return this.destNodeNameFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string srcMountPoint {
            get {
                return this.srcMountPointField;
            }
            set {
                this.srcMountPointField = value;
                this.srcMountPointFieldSpecified = true;
            }
        }
        
        public bool issrcMountPointSet {
            get {
                return this.srcMountPointFieldSpecified;
            }
            set { }        
        }
          /// <summary>
          /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("HANAMountPointMap","AppDataContract", 505621465);
        }

          /// <summary>
          /// Returns whether the field is present and passes its value back through the ref
          /// parameter. The last decimal digit picks a case and the full id confirms it. For
          /// example, 9461243 % 10 = 3, so case 3 matches 9461243 and returns srcMountPoint with
          /// its flag. An unknown id, or a negative one whose remainder is negative, returns false
          /// and leaves fieldValue as the caller passed it.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue ) { 
        int localId = fieldId %10;
        switch(localId) {
        case 2: 
            if (fieldId == 506902) { // afileIdList
            // A null list becomes a new empty list in fieldValue and is reported as absent, even
            // when the flag was raised by assigning null. Callers therefore never receive null for
            // this field.
            if (this.afileIdList == null) {
                fieldValue = new System.Collections.Generic.List<ulong>();
                return false;
            }
            fieldValue = this.afileIdList;
            return this.afileIdListFieldSpecified;
            }
            return false;
        case 3: 
            if (fieldId == 9461243) { // srcMountPoint
            fieldValue = this.srcMountPoint;
            return this.srcMountPointFieldSpecified;
            }
            return false;
        case 6: 
            if (fieldId == 11029736) { // sourceNodeName
            fieldValue = this.sourceNodeName;
            return this.sourceNodeNameFieldSpecified;
            }
            return false;
        case 7: 
            if (fieldId == 6777967) { // destNodeName
            fieldValue = this.destNodeName;
            return this.destNodeNameFieldSpecified;
            }
            return false;
        case 9: 
            if (fieldId == 15354169) { // destMountPoint
            fieldValue = this.destMountPoint;
            return this.destMountPointFieldSpecified;
            }
            return false;
        default:
            return false;
        }
          }

          /// <summary>
          /// Writes through the property setters, so every accepted write raises the matching flag.
          /// Unknown ids are ignored without error. A value of the wrong type throws
          /// InvalidCastException from the cast, while null is accepted because all five fields are
          /// reference types.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue ) { 
        int localId = fieldId %10;

        switch(localId) {
        case 2: 
            if (fieldId == 506902) { // afileIdList
            this.afileIdList = (System.Collections.Generic.List<ulong>)fieldValue;
            }
            break;
        case 3: 
            if (fieldId == 9461243) { // srcMountPoint
            this.srcMountPoint = (string)fieldValue;
            }
            break;
        case 6: 
            if (fieldId == 11029736) { // sourceNodeName
            this.sourceNodeName = (string)fieldValue;
            }
            break;
        case 7: 
            if (fieldId == 6777967) { // destNodeName
            this.destNodeName = (string)fieldValue;
            }
            break;
        case 9: 
            if (fieldId == 15354169) { // destMountPoint
            this.destMountPoint = (string)fieldValue;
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
          /// Matches the property name exactly and with case sensitivity. An unknown name gives 0,
          /// and since 0 % 10 = 0 has no case in the other lookups, that id is treated as unknown:
          /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
          /// </summary>
          public override int getNameToFieldId(string fieldName ) { 
        switch(fieldName) {
            case "sourceNodeName" : return 11029736;   // sourceNodeName string
            case "afileIdList" : return 506902;   // afileIdList List of ulong
            case "destMountPoint" : return 15354169;   // destMountPoint string
            case "destNodeName" : return 6777967;   // destNodeName string
            case "srcMountPoint" : return 9461243;   // srcMountPoint string
        default: 
            return 0;
        }
          }

          /// <summary>
          /// Describes one field by id, using the same remainder-then-full-id dispatch, and returns
          /// null for an unknown id. The type code and flags given to each Fdef must agree with the
          /// ones built in getAllFields.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) { 
        int localId = fieldId % 10;
        switch(localId) {
        case 2:
            // The list field is the only one that passes true as the fourth Fdef argument; the
            // four string fields pass false there.
            if (fieldId == 506902) {
                // afileIdList
                return new XmlManagedMsg.Fdef("afileIdList", ((XmlManagedMsg.PrimitiveType) 4), 506902, true, false);
            }
            return null;
        case 3:
            if (fieldId == 9461243) {
                // srcMountPoint
                return new XmlManagedMsg.Fdef("srcMountPoint", ((XmlManagedMsg.PrimitiveType) 8), 9461243, false, false);
            }
            return null;
        case 6:
            if (fieldId == 11029736) {
                // sourceNodeName
                return new XmlManagedMsg.Fdef("sourceNodeName", ((XmlManagedMsg.PrimitiveType) 8), 11029736, false, false);
            }
            return null;
        case 7:
            if (fieldId == 6777967) {
                // destNodeName
                return new XmlManagedMsg.Fdef("destNodeName", ((XmlManagedMsg.PrimitiveType) 8), 6777967, false, false);
            }
            return null;
        case 9:
            if (fieldId == 15354169) {
                // destMountPoint
                return new XmlManagedMsg.Fdef("destMountPoint", ((XmlManagedMsg.PrimitiveType) 8), 15354169, false, false);
            }
            return null;
        default:
                return null;
        }
          }

          /// <summary>
          /// Builds a fresh list on each call, so callers may change it freely. It holds the same
          /// five descriptors as getFieldDef, in a fixed order that follows neither the ids nor the
          /// property declarations.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // sourceNodeName string
            retList.Add(new XmlManagedMsg.Fdef("sourceNodeName", ((XmlManagedMsg.PrimitiveType) 8), 11029736, false, false));
            // destMountPoint string
            retList.Add(new XmlManagedMsg.Fdef("destMountPoint", ((XmlManagedMsg.PrimitiveType) 8), 15354169, false, false));
            // destNodeName string
            retList.Add(new XmlManagedMsg.Fdef("destNodeName", ((XmlManagedMsg.PrimitiveType) 8), 6777967, false, false));
            // srcMountPoint string
            retList.Add(new XmlManagedMsg.Fdef("srcMountPoint", ((XmlManagedMsg.PrimitiveType) 8), 9461243, false, false));
            // afileIdList List
            retList.Add(new XmlManagedMsg.Fdef("afileIdList", ((XmlManagedMsg.PrimitiveType) 4), 506902, true, false));
            return retList;
          }

          /// <summary>
          /// Rebuilds one field's serialization attributes as new objects. The list answers
          /// XmlElement (unqualified), ListAttribute and DORMENODataMember, and each string field
          /// answers XmlAttribute and DORMENODataMember. Any other attribute kind falls out of the
          /// inner switch to return null, as does an unknown id. For example, asking for
          /// XmlAttribute on the list id 506902 yields null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {        
        int localId = fieldId % 10;
        switch(localId) {
        case 2:
            if (fieldId == 506902) {
            // afileIdList
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("afileIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("ulong");
                case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 3:
            if (fieldId == 9461243) {
            // srcMountPoint
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 6:
            if (fieldId == 11029736) {
            // sourceNodeName
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 7:
            if (fieldId == 6777967) {
            // destNodeName
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DORMENODataMember : return new XmlManagedMsg.DORMENODataMember();
                }
            }
            return null;
        case 9:
            if (fieldId == 15354169) {
            // destMountPoint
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
        case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_HANAMountPointMap") {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
          }

    
    /// <summary>
    /// Presence flags, all false on construction. They are public fields, so code can set or clear
    /// them without touching the values, while the property setters only ever set them to true.
    /// </summary>
    public bool sourceNodeNameFieldSpecified = false;
            
    public bool afileIdListFieldSpecified = false;
            
    public bool destMountPointFieldSpecified = false;
            
    public bool destNodeNameFieldSpecified = false;
            
    public bool srcMountPointFieldSpecified = false;
}
}
