/*
 * Defines a message type that describes a library by eleven values: slot, drive, tape and spare
 * counts, name, description, identifier, type id, an attribute value, a low-water mark and a
 * spares flag held as an int. Each value has a public "specified" flag that its property setter
 * raises. The overrides let generic message code work on the fields by numeric id: names resolve
 * to ids through getNameToFieldId, and values move through getFieldValue and setFieldValue. Field
 * metadata comes from getFieldDef and getAllFields, and the declared attributes are rebuilt by
 * getFieldAttribute and getClassAttribute. Each id appears in all of these, so they must be edited
 * together.
 */
namespace GalteRen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XmlRoot element name, the empty namespace and IsNullable=false are repeated by hand in
    /// getClassAttribute, so the two have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateRegularLibrary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EZTapeRotateRegularLibrary : CSMessageBase {
        
        /// <summary>
        /// The private fields start at 0 or null. getFieldValue still returns those defaults, and
        /// only the paired flag shows whether they were ever assigned.
        /// </summary>
        private int numSparesField;
        
        /// <summary>
        /// Public and false by default. The numSpares setter turns it on. Because it is a plain
        /// field, any code can also set it back to false, which makes getFieldValue report the
        /// field as absent again.
        /// </summary>
        public bool numSparesFieldSpecified = false;
        
        private int numTotalSlotsField;
        
        public bool numTotalSlotsFieldSpecified = false;
        
        /// <summary>
        /// The first string field. Its stored value may be null, and a null assignment still counts
        /// as specified.
        /// </summary>
        private string libraryNameField;
        
        public bool libraryNameFieldSpecified = false;
        
        private int numTapesField;
        
        public bool numTapesFieldSpecified = false;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified = false;
        
        private int lowWaterMarkField;
        
        public bool lowWaterMarkFieldSpecified = false;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Held as an int rather than a bool, and described as PrimitiveType.Integer in the field
        /// definitions, so its values pass through getFieldValue and setFieldValue as boxed ints.
        /// </summary>
        private int isSparesAreEnoughField;
        
        public bool isSparesAreEnoughFieldSpecified = false;
        
        private int numTotalDrivesField;
        
        public bool numTotalDrivesFieldSpecified = false;
        
        private int libraryAttributeField;
        
        public bool libraryAttributeFieldSpecified = false;
        
        private int libraryTypeIdField;
        
        public bool libraryTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. getFieldAttribute returns new
        /// instances of these two attribute kinds for id 5424034.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numSpares {
            get {
                return this.numSparesField;
            }
            // Raises the flag on every assignment, including assignments of 0, so an explicit zero
            // count is reported as present and not as missing.
            set {
                this.numSparesField = value;
                this.numSparesFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Mirrors the specified flag and is the same value getFieldValue returns for id 5424034.
		/// </summary>
		public bool isnumSparesSet {
            get {
                return this.numSparesFieldSpecified;
            }
            // The assigned value is dropped. The flag changes only through the numSpares setter or
            // the public field.
            set {
            }
        }
        
        /// <summary>
        /// Id 16207223, which has remainder 3 and is the only id in that branch of the dispatch
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTotalSlots {
            get {
                return this.numTotalSlotsField;
            }
            set {
                this.numTotalSlotsField = value;
                this.numTotalSlotsFieldSpecified = true;
            }
        }
		
		public bool isnumTotalSlotsSet {
            get {
                return this.numTotalSlotsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10894822, one of three ids with remainder 2, alongside libraryId and lowWaterMark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
		
		public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13113259, which has remainder 9 and is the only id in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTapes {
            get {
                return this.numTapesField;
            }
            set {
                this.numTapesField = value;
                this.numTapesFieldSpecified = true;
            }
        }
		
		public bool isnumTapesSet {
            get {
                return this.numTapesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares name and id 7465782 with the magnetic-library message, so generic code that
        /// resolves libraryId gets the same id for both types.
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
        /// Id 15325072, which is checked last among the remainder-2 ids in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lowWaterMark {
            get {
                return this.lowWaterMarkField;
            }
            set {
                this.lowWaterMarkField = value;
                this.lowWaterMarkFieldSpecified = true;
            }
        }
		
		public bool islowWaterMarkSet {
            get {
                return this.lowWaterMarkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second string field, with id 3507196 and remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Marks the description as specified even when the value assigned is null or empty.
            set {
                this.descriptionField = value;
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
        
        /// <summary>
        /// Id 13899070, which has remainder 0 and is the only id in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSparesAreEnough {
            get {
                return this.isSparesAreEnoughField;
            }
            set {
                this.isSparesAreEnoughField = value;
                this.isSparesAreEnoughFieldSpecified = true;
            }
        }
		
		public bool isisSparesAreEnoughSet {
            get {
                return this.isSparesAreEnoughFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11241767, which has remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTotalDrives {
            get {
                return this.numTotalDrivesField;
            }
            set {
                this.numTotalDrivesField = value;
                this.numTotalDrivesFieldSpecified = true;
            }
        }
		
		public bool isnumTotalDrivesSet {
            get {
                return this.numTotalDrivesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14665761, which has remainder 1. The value is a plain int with no range check
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryAttribute {
            get {
                return this.libraryAttributeField;
            }
            set {
                this.libraryAttributeField = value;
                this.libraryAttributeFieldSpecified = true;
            }
        }
		
		public bool islibraryAttributeSet {
            get {
                return this.libraryAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10422928, which has remainder 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryTypeId {
            get {
                return this.libraryTypeIdField;
            }
            set {
                this.libraryTypeIdField = value;
                this.libraryTypeIdFieldSpecified = true;
            }
        }
		
		public bool islibraryTypeIdSet {
            get {
                return this.libraryTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, the namespace
        /// string and a numeric class id. The id is one less than the id of the magnetic-library
        /// message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EZTapeRotateRegularLibrary", "GalteRen", 16780229);
        }
        
        /// <summary>
        /// Takes fieldId % 10 as a first branch, then compares the exact id. For example, 11241767
        /// % 10 is 7, which leads to numTotalDrives. 5424034 % 10 is 4, which leads to numSpares.
        /// The result is the specified flag, while fieldValue receives the boxed current value
        /// either way. Remainder 5 has no case, so ids such as 3731965 (the magnetic message's
        /// free-space id) go to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 13899070)) {
                        fieldValue = this.isSparesAreEnough;
                        // A false return with fieldValue set to 0 means isSparesAreEnough was
                        // never assigned. It does not mean a stored 0.
                        return this.isSparesAreEnoughFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 14665761)) {
                        fieldValue = this.libraryAttribute;
                        return this.libraryAttributeFieldSpecified;
                    }
                    return false;
                // The three remainder-2 ids are tried in order. Id 7465782 succeeds on the second
                // check, and an id like 22 fails all three and returns false.
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 15325072)) {
                        fieldValue = this.lowWaterMark;
                        return this.lowWaterMarkFieldSpecified;
                    }
                    // Leaves fieldValue already assigned only when an id matched. In this path
                    // nothing matched, so the caller's object is untouched.
                    return false;
                case 3:
                    if ((fieldId == 16207223)) {
                        fieldValue = this.numTotalSlots;
                        return this.numTotalSlotsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5424034)) {
                        fieldValue = this.numSpares;
                        return this.numSparesFieldSpecified;
                    }
                    return false;
                // 3507196 % 10 is 6, which makes description the only field in this branch.
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 11241767)) {
                        fieldValue = this.numTotalDrives;
                        return this.numTotalDrivesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10422928)) {
                        fieldValue = this.libraryTypeId;
                        return this.libraryTypeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 13113259)) {
                        fieldValue = this.numTapes;
                        return this.numTapesFieldSpecified;
                    }
                    return false;
                // Reached only by a remainder of 5 or by a negative remainder. A negative id such
                // as -3507196 gives -6 in C#, so it ends up here and not in case 6.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue and assigns through the public
        /// properties, so each successful write also raises the field's flag. An id that matches
        /// nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 13899070)) {
                        // An unboxing cast: only a boxed int is accepted. Passing a boxed long or
                        // a boxed bool throws InvalidCastException, and passing null throws
                        // NullReferenceException.
                        this.isSparesAreEnough = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 14665761)) {
                        this.libraryAttribute = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        // The string cast lets null through, and a null stored this way still
                        // marks libraryName as specified. A non-string object throws
                        // InvalidCastException.
                        this.libraryName = ((string)(fieldValue));
                        // Leaves the switch at once, so the remaining remainder-2 ids are not
                        // compared after a match.
                        break;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 15325072)) {
                        // Like every int field here, lowWaterMark needs a boxed int. A value read
                        // out as a long elsewhere must be converted before it is passed in.
                        this.lowWaterMark = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16207223)) {
                        this.numTotalSlots = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5424034)) {
                        this.numSpares = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // A null description is accepted and stored as specified.
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11241767)) {
                        this.numTotalDrives = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928)) {
                        this.libraryTypeId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13113259)) {
                        // A missing or wrong id never reaches this cast, because the exact-id
                        // check guards every assignment in this method.
                        this.numTapes = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because all eleven fields are primitives or strings and none
        /// is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, in declaration order. For example,
        /// "numTapes" gives 13113259, while "NumTapes" or null gives 0. Id 0 has remainder 0 but
        /// does not equal 13899070, so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "numSpares")) {
                return 5424034;
            }
            if ((fieldName == "numTotalSlots")) {
                return 16207223;
            }
            if ((fieldName == "libraryName")) {
                return 10894822;
            }
            if ((fieldName == "numTapes")) {
                return 13113259;
            }
            if ((fieldName == "libraryId")) {
                return 7465782;
            }
            if ((fieldName == "lowWaterMark")) {
                return 15325072;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "isSparesAreEnough")) {
                return 13899070;
            }
            if ((fieldName == "numTotalDrives")) {
                return 11241767;
            }
            if ((fieldName == "libraryAttribute")) {
                return 14665761;
            }
            if ((fieldName == "libraryTypeId")) {
                return 10422928;
            }
            // 0 acts as the not-found result. No field in this class uses 0 as its id.
            return 0;
        }

        /// <summary>
        /// Builds a new definition per call from the field's name, type and id, matching the entry
        /// in getAllFields. The two string fields are typed String and the other nine Integer. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 13899070)) {
                        return new XmlManagedMsg.Fdef("isSparesAreEnough", XmlManagedMsg.PrimitiveType.Integer, 13899070, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 14665761)) {
                        return new XmlManagedMsg.Fdef("libraryAttribute", XmlManagedMsg.PrimitiveType.Integer, 14665761, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Integer, 7465782, false, false);
                    }
                    if ((fieldId == 15325072)) {
                        return new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.Integer, 15325072, false, false);
                    }
                    // Reached for remainder-2 ids other than the three listed, such as 12, and
                    // callers receive null.
                    return null;
                case 3:
                    if ((fieldId == 16207223)) {
                        return new XmlManagedMsg.Fdef("numTotalSlots", XmlManagedMsg.PrimitiveType.Integer, 16207223, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5424034)) {
                        return new XmlManagedMsg.Fdef("numSpares", XmlManagedMsg.PrimitiveType.Integer, 5424034, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11241767)) {
                        return new XmlManagedMsg.Fdef("numTotalDrives", XmlManagedMsg.PrimitiveType.Integer, 11241767, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10422928)) {
                        return new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.Integer, 10422928, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13113259)) {
                        return new XmlManagedMsg.Fdef("numTapes", XmlManagedMsg.PrimitiveType.Integer, 13113259, false, false);
                    }
                    return null;
                // Covers remainder 5 and negative remainders, which no field here produces.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared, not sorted by
        /// id. The eleven entries must stay consistent with getFieldDef, which creates the same
        /// definitions one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("numSpares", XmlManagedMsg.PrimitiveType.Integer, 5424034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numTotalSlots", XmlManagedMsg.PrimitiveType.Integer, 16207223, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numTapes", XmlManagedMsg.PrimitiveType.Integer, 13113259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Integer, 7465782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.Integer, 15325072, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSparesAreEnough", XmlManagedMsg.PrimitiveType.Integer, 13899070, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numTotalDrives", XmlManagedMsg.PrimitiveType.Integer, 11241767, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryAttribute", XmlManagedMsg.PrimitiveType.Integer, 14665761, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.Integer, 10422928, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute instances that match the property attributes: an
        /// XmlAttributeAttribute or an IMWSDataMember standing for the DataMember attribute. Any
        /// other attribute kind, or an unknown id, ends in null, either through the return null
        /// after each case or through the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 13899070)) {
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
                case 1:
                    if ((fieldId == 14665761)) {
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
                    if ((fieldId == 10894822)) {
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
                        // Leaves the outer switch when libraryName is asked for an unhandled
                        // attribute kind, so control reaches the final return null and does not
                        // test the next id.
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
                        // Has the same effect for libraryId: an unhandled attribute kind leaves
                        // the switch and returns null at the end of the method.
                        break;
                    }
                    if ((fieldId == 15325072)) {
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
                    // Reached for lowWaterMark with an unhandled attribute kind, or for a
                    // remainder-2 id that matches none of the three fields.
                    return null;
                case 3:
                    if ((fieldId == 16207223)) {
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
                case 4:
                    if ((fieldId == 5424034)) {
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
                case 6:
                    if ((fieldId == 3507196)) {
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
                case 7:
                    if ((fieldId == 11241767)) {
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
                    if ((fieldId == 10422928)) {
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
                case 9:
                    if ((fieldId == 13113259)) {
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
                    // numTapes is the only remainder-9 field. Any other id in this branch, or an
                    // unhandled attribute kind, returns null.
                    return null;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. DataContract comes back as IMWSDataContract,
        /// Serializable as a plain SerializableAttribute, and XmlRoot as an XmlRootAttribute that
        /// repeats the declared element name, the empty namespace and IsNullable=false. Any other
        /// attribute kind returns null.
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
                    xmlRoot = new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZTapeRotateRegularLibrary");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
