/*
 * Defines a message type that carries six values about a library (capacity, free space, mount
 * path, identifier, an alert threshold and a flag held as an int), each paired with a public
 * "specified" flag. Each property setter stores the value and raises its flag. The overrides below
 * let generic code work on the fields by numeric id rather than by property name: getNameToFieldId
 * turns a name into an id, and getFieldValue and setFieldValue read and write by that id.
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared here. A field added to this class has to be added consistently
 * to every one of those lookups.
 */
namespace GalteRen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XmlRoot name, the empty namespace and IsNullable=false here must match the values that
    /// getClassAttribute builds by hand at the end of the class. The two sets are kept separately,
    /// so changing one without the other makes the reflective and generic views of the class
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateMagneticLibrary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZTapeRotateMagneticLibrary : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind totalCapacityInKB. It starts at 0, and that 0 is also what
        /// getFieldValue hands out before anything has been set.
        /// </summary>
        private long totalCapacityInKBField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, including an
        /// assignment of 0. getFieldValue returns it to tell a real value apart from the default.
        /// The flag is a public field, so code outside this class can also clear it or set it
        /// directly.
        /// </summary>
        public bool totalCapacityInKBFieldSpecified = false;
        
        private string mountPathField;
        
        public bool mountPathFieldSpecified = false;
        
        private int isMatadorField;
        
        public bool isMatadorFieldSpecified = false;
        
        private long freeSpaceLeftInKBField;
        
        public bool freeSpaceLeftInKBFieldSpecified = false;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified = false;
        
        private int lowWatermarkThresholdForSpaceAlertInKBField;
        
        public bool lowWatermarkThresholdForSpaceAlertInKBFieldSpecified = false;
        
        /// <summary>
        /// Exposed as an XML attribute and as a data member. getFieldAttribute returns new
        /// instances of these same two attribute kinds for id 6973050.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalCapacityInKB {
            get {
                return this.totalCapacityInKBField;
            }
            // Every write marks the field as present, even when the new value equals the old one
            // or is the default.
            set {
                this.totalCapacityInKBField = value;
                this.totalCapacityInKBFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reports the specified flag for totalCapacityInKB. getFieldValue returns the same flag
		/// for this field.
		/// </summary>
		public bool istotalCapacityInKBSet {
            get {
                return this.totalCapacityInKBFieldSpecified;
            }
            // Whatever is assigned here is discarded. The flag changes only through the
            // totalCapacityInKB setter or through direct access to the public field.
            set {
            }
        }
        
        /// <summary>
        /// A string field: null can be stored, and storing null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            // Like the numeric setters, this one marks the field present unconditionally, so a
            // null or empty path still counts as specified.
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
        
        /// <summary>
        /// Held as an int and described as PrimitiveType.Integer in the field definitions, so
        /// callers pass and receive an int here, not a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMatador {
            get {
                return this.isMatadorField;
            }
            set {
                this.isMatadorField = value;
                this.isMatadorFieldSpecified = true;
            }
        }
		
		public bool isisMatadorSet {
            get {
                return this.isMatadorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long field with id 3731965. setFieldValue expects a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceLeftInKB {
            get {
                return this.freeSpaceLeftInKBField;
            }
            set {
                this.freeSpaceLeftInKBField = value;
                this.freeSpaceLeftInKBFieldSpecified = true;
            }
        }
		
		public bool isfreeSpaceLeftInKBSet {
            get {
                return this.freeSpaceLeftInKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name libraryId maps to id 7465782, the same id the sibling regular-library message
        /// uses for its libraryId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
		
		public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, unlike the two long size fields above. setFieldValue therefore expects a boxed
        /// int for it, not a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lowWatermarkThresholdForSpaceAlertInKB {
            get {
                return this.lowWatermarkThresholdForSpaceAlertInKBField;
            }
            set {
                this.lowWatermarkThresholdForSpaceAlertInKBField = value;
                this.lowWatermarkThresholdForSpaceAlertInKBFieldSpecified = true;
            }
        }
		
		public bool islowWatermarkThresholdForSpaceAlertInKBSet {
            get {
                return this.lowWatermarkThresholdForSpaceAlertInKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace string and
        /// a numeric class id. The id differs from the sibling regular-library message by one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EZTapeRotateMagneticLibrary", "GalteRen", 16780230);
        }
        
        /// <summary>
        /// Uses the last decimal digit of the id as a first branch and then compares the exact id.
        /// For example, 3731965 % 10 is 5, which leads to freeSpaceLeftInKB. The return value is
        /// the field's specified flag, and fieldValue receives the boxed value even when that flag
        /// is false. An id that matches nothing returns false and leaves fieldValue as the caller
        /// passed it. A negative id yields a negative remainder in C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 6973050)) {
                        fieldValue = this.totalCapacityInKB;
                        // A true return means the value was assigned at some point. A false return
                        // with fieldValue filled means the caller is looking at the 0 default.
                        return this.totalCapacityInKBFieldSpecified;
                    }
                    return false;
                case 2:
                    // Three ids share remainder 2 (3956702, 7465782 and 16448992), so this branch
                    // tries them in turn.
                    if ((fieldId == 3956702)) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 16448992)) {
                        fieldValue = this.lowWatermarkThresholdForSpaceAlertInKB;
                        return this.lowWatermarkThresholdForSpaceAlertInKBFieldSpecified;
                    }
                    // For example, id 12 also reaches this branch but matches none of the three
                    // ids, so the call reports the field as absent.
                    return false;
                case 5:
                    if ((fieldId == 3731965)) {
                        fieldValue = this.freeSpaceLeftInKB;
                        return this.freeSpaceLeftInKBFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9361948)) {
                        fieldValue = this.isMatador;
                        return this.isMatadorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Dispatches on the id the same way getFieldValue does and writes through the public
        /// property, so a successful write also raises the specified flag. An unknown id is ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 6973050)) {
                        // An unboxing cast: fieldValue must be a boxed long. A boxed int such as
                        // (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.totalCapacityInKB = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        // A string cast accepts null, which is stored and marks mountPath as
                        // specified. A non-string object throws InvalidCastException.
                        this.mountPath = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7465782)) {
                        // Needs a boxed int, so a boxed long read from one of the KB fields cannot
                        // be passed here unchanged.
                        this.libraryId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16448992)) {
                        this.lowWatermarkThresholdForSpaceAlertInKB = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3731965)) {
                        this.freeSpaceLeftInKB = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9361948)) {
                        this.isMatador = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of these six fields is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Compares the name exactly and case-sensitively against each property name. An unknown
        /// name, or null, gives 0. Passed on to getFieldValue, 0 lands in case 0, fails the 6973050
        /// check and reports false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "totalCapacityInKB")) {
                return 6973050;
            }
            if ((fieldName == "mountPath")) {
                return 3956702;
            }
            if ((fieldName == "isMatador")) {
                return 9361948;
            }
            if ((fieldName == "freeSpaceLeftInKB")) {
                return 3731965;
            }
            if ((fieldName == "libraryId")) {
                return 7465782;
            }
            if ((fieldName == "lowWatermarkThresholdForSpaceAlertInKB")) {
                return 16448992;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition per call, with the same name, type and id that getAllFields
        /// lists. It returns null for an unknown id. The types follow the properties: Long for the
        /// two KB size fields, String for mountPath and Integer for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 6973050)) {
                        return new XmlManagedMsg.Fdef("totalCapacityInKB", XmlManagedMsg.PrimitiveType.Long, 6973050, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3956702)) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Integer, 7465782, false, false);
                    }
                    if ((fieldId == 16448992)) {
                        return new XmlManagedMsg.Fdef("lowWatermarkThresholdForSpaceAlertInKB", XmlManagedMsg.PrimitiveType.Integer, 16448992, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3731965)) {
                        return new XmlManagedMsg.Fdef("freeSpaceLeftInKB", XmlManagedMsg.PrimitiveType.Long, 3731965, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9361948)) {
                        return new XmlManagedMsg.Fdef("isMatador", XmlManagedMsg.PrimitiveType.Integer, 9361948, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it. The entries follow the order
        /// of the property declarations, not the order of the ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("totalCapacityInKB", XmlManagedMsg.PrimitiveType.Long, 6973050, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMatador", XmlManagedMsg.PrimitiveType.Integer, 9361948, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceLeftInKB", XmlManagedMsg.PrimitiveType.Long, 3731965, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Integer, 7465782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lowWatermarkThresholdForSpaceAlertInKB", XmlManagedMsg.PrimitiveType.Integer, 16448992, false, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh instances that match the attributes on the property, either XmlAttribute
        /// or DataMember (returned as IMWSDataMember). Any other attribute kind, or an unknown id,
        /// ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 6973050)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute;
                        XmlManagedMsg.IMWSDataMember dataMember;
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 3956702)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute;
                        XmlManagedMsg.IMWSDataMember dataMember;
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        // This break leaves the outer switch for an attribute kind that is not
                        // handled, so control reaches the final return null.
                        break;
                    }
                    if ((fieldId == 7465782)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute;
                        XmlManagedMsg.IMWSDataMember dataMember;
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        break;
                    }
                    if ((fieldId == 16448992)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute;
                        XmlManagedMsg.IMWSDataMember dataMember;
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 3731965)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute;
                        XmlManagedMsg.IMWSDataMember dataMember;
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 9361948)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute;
                        XmlManagedMsg.IMWSDataMember dataMember;
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                    }
                    return null;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. The XmlRoot case must repeat the
        /// element name, the empty namespace and IsNullable=false from the declaration above. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract dataContract;
                    dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable;
                    serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot;
                    xmlRoot = new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateMagneticLibrary");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
