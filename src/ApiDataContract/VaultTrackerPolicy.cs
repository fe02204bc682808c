/*
 * Defines two message classes, DestinationLocation and VaultTrackerPolicy. In each, the property
 * setters store a value and also raise a public per-field "Specified" flag, so callers can tell an
 * assigned value from an initial one. Each class also overrides CSMessageBase methods that expose
 * the same fields by integer ID: getNameToFieldId turns a name into an ID, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects that mirror the declared ones.
 * Every ID lookup branches first on the ID's last decimal digit and then compares the full ID, so
 * all of these tables must agree on each ID. VaultTrackerPolicy holds a DestinationLocation as one
 * of its object fields.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// The root element is Api_DestinationLocation in the empty namespace. getClassAttribute below
    /// builds an XmlRootAttribute with the same name and settings, so a change to this declaration
    /// must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DestinationLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DestinationLocation : CSMessageBase {
        
        /// <summary>
        /// Backing store for library. Only the library setter writes it, and that setter raises
        /// libraryFieldSpecified in the same step.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        /// <summary>
        /// Holds the enum's default value until it is assigned. getFieldValue still hands that
        /// default back, but returns false while destinationTypeFieldSpecified is unset.
        /// </summary>
        private DestinationType destinationTypeField;
        
        private CvEntitiesDataContract.LocationEntity locationField;
        
        private CvEntitiesDataContract.ShelfEntity shelfField;
        
        /// <summary>
        /// Element-mapped object field whose ID in the lookup methods is 15213755. Assigning any
        /// value, null included, marks it specified, and nothing in this class clears the flag
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports libraryFieldSpecified to callers. Its setter discards the value, so the flag
        /// changes only through the library setter or by writing the public field directly.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. For this reason getFieldAttribute
        /// answers XmlAttributeAttribute, not XmlElementAttribute, for its ID 15831144.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationType destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }
        
        public bool isdestinationTypeSet {
            get {
                return this.destinationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ID is 5218229, the only ID in this class that ends in 9, so location alone occupies
        /// case 9 in every lookup switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ID 8740394 shares the last digit 4 with destinationType's 15831144. Both therefore
        /// sit in case 4 of each lookup switch and are told apart by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ShelfEntity shelf {
            get {
                return this.shelfField;
            }
            set {
                this.shelfField = value;
                this.shelfFieldSpecified = true;
            }
        }
        
        public bool isshelfSet {
            get {
                return this.shelfFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// getClassDef - Returns class definition
        /// </summary>
        /// <returns>Class definition </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("DestinationLocation", "ApiDataContract", 1994269123);
        }

        /// <summary>
        /// getFieldValue - Return field valkue.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="fieldValue">the field value</param>
        /// <returns>true if not null </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the ID by its last decimal digit before comparing the full value. For
            // example, 8740394 % 10 is 4, so the ID reaches case 4, fails the destinationType test
            // and matches shelf. A negative ID gives a negative remainder, hits default and
            // returns false.
            switch(fieldId % 10) {
                case 4 : 
                    // The enum is boxed into fieldValue even when it was never assigned. Only the
                    // return value, not fieldValue, shows whether destinationType was set.
                    if (fieldId == 15831144) {
                        fieldValue = this.destinationType;
                        return this.destinationTypeFieldSpecified;
                    }
                    if (fieldId == 8740394) { // shelf
                        // When shelf is null, the caller still receives a usable empty
                        // ShelfEntity. It comes with a false result, so it cannot be mistaken for
                        // assigned data.
                        if (this.shelf == null) {
                            fieldValue = new CvEntitiesDataContract.ShelfEntity();
                            return false;
                        }
                        
                        // Hands out the stored instance itself. The result is the flag, which the
                        // setter raised when it stored this non-null value, unless the public flag
                        // was reset directly afterwards.
                        fieldValue = this.shelf;
                        return this.shelfFieldSpecified;
                    }
                    // An ID ending in 4 that matches neither field leaves fieldValue as the caller
                    // passed it and returns false.
                    return false;
                case 5 : 
                    if (fieldId == 15213755) { // library
                        // Same null substitution as shelf: a new empty LibraryEntity together with
                        // false.
                        if (this.library == null) {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    return false;
                case 9 : 
                    if (fieldId == 5218229) { // location
                        // A null location yields a new empty LocationEntity and false. The
                        // caller's previous fieldValue is overwritten in both branches.
                        if (this.location == null) {
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    return false;
                default : break;
            }
            // Only the last digits 4, 5 and 9 carry fields in this class. Every other ID falls
            // through to here.
            return false;
        }

        /// <summary>
        /// setFieldValue - Set field valkue.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="fieldValue">the field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Values go through the property
            // setters, so each successful write also raises that field's specified flag.
            switch(fieldId % 10) {
                case 4 : 
                    if (fieldId == 15831144) {
                        // This is an unboxing cast. A null, or a boxed value of another type,
                        // throws here before the field or its flag changes.
                        this.destinationType = (DestinationType)fieldValue;
                        break;
                    }
                    if (fieldId == 8740394) { // shelf
                        // This is a reference cast. Null is accepted, which stores null while
                        // still marking shelf as specified. An object of another type throws
                        // InvalidCastException.
                        this.shelf = (CvEntitiesDataContract.ShelfEntity)fieldValue;
                        break;
                    }
                    // Unrecognised IDs are ignored silently, leaving all fields and flags as they
                    // were.
                    break;
                case 5 : 
                    if (fieldId == 15213755) { // library
                        // Stores the caller's LibraryEntity reference itself, so later changes to
                        // that object are visible through library.
                        this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                        break;
                    }
                    break;
                case 9 : 
                    if (fieldId == 5218229) { // location
                        this.location = (CvEntitiesDataContract.LocationEntity)fieldValue;
                        break;
                    }
                    break;
                default : break;
            }
        }

        /// <summary>
        /// getElementInstance - Return a instance of collection element type . May return null if not apply.
        /// </summary>
        /// <param name="fieldId">the element field ID</param>
        /// <returns>element instance or null </returns>
        public override object getElementInstance(int fieldId) {
            // The switch holds only a default branch, so every ID yields null.
            switch(fieldId % 10) {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId - Return fieldId of a given field name
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Inverse of the ID constants used by the other lookups. C# string switches compare
            // names case-sensitively, so "Library" is not found.
            switch(fieldName) {
                case "library" : return 15213755;
                case "destinationType" : return 15831144;
                case "location" : return 5218229;
                case "shelf" : return 8740394;
                default : break;
            }
            // Unknown names map to 0. Since 0 % 10 is 0 and this class has no case 0, passing that
            // 0 to getFieldValue returns false and passing it to setFieldValue changes nothing.
            return 0;
        }

        /// <summary>
        /// getFieldDef - Returns field definition of a given field. null if fieldId is not a part of a class
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>feild definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call, or null for any ID not in this class. Each entry must
            // match the one getAllFields builds for the same ID.
            switch(fieldId % 10) {
                case 4 : 
                    if (fieldId == 15831144) {
                        // The enum field is the only definition here whose last argument is true.
                        // The three object fields pass false.
                        return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.ENUM, 15831144, false, true);
                    }
                    if (fieldId == 8740394) {
                        return new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.OBJECT, 8740394, false, false);
                    }
                    break;
                case 5 : 
                    if (fieldId == 15213755) {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.OBJECT, 15213755, false, false);
                    }
                    break;
                case 9 : 
                    if (fieldId == 5218229) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.OBJECT, 5218229, false, false);
                    }
                    break;
                default : break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields - Returns all fields 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on each call, so a caller may change it without affecting later
            // calls. The XML-attribute field comes first, followed by the element fields in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.ENUM, 15831144, false, true));
            t.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.OBJECT, 15213755, false, false));
            t.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.OBJECT, 5218229, false, false));
            t.Add(new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.OBJECT, 8740394, false, false));
            return t;
        }

        /// <summary>
        /// getFieldAttribute - Return attribute of given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only for the attribute kinds actually declared on each field. For instance,
            // asking destinationType for XmlElementAttribute returns null, because that field is
            // mapped as an XML attribute.
            switch(fieldId % 10) {
                case 4 : 
                    if (fieldId == 15831144) {
                        switch(attributeName) {
                            // Creates a new attribute with default settings on each call, matching
                            // the bare XmlAttributeAttribute on the destinationType property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 8740394) {
                        switch(attributeName) {
                            // Form is set to Unqualified to match the XmlElementAttribute declared
                            // on the shelf property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 5 : 
                    if (fieldId == 15213755) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 9 : 
                    if (fieldId == 5218229) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    break;
                default : break;
            }
            // Reached for IDs whose last digit has no case here.
            return null;
           }

        /// <summary>
        /// getClassAttribute - Return attribute of given class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute. Any attribute kind other than these
            // three returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // The root name and namespace settings repeat those on the class declaration and
                // must stay in step with them.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_DestinationLocation") { Namespace="", IsNullable=false };
                default : break;
            }
            return null;
            }

        /// <summary>
        /// Public flag raised by the library setter. It starts false, and this class never sets it
        /// back, so once raised it stays true even if library is later set to null.
        /// </summary>
        public bool libraryFieldSpecified = false;
        
        /// <summary>
        /// Raised by the destinationType setter. getFieldValue returns it as its result for ID
        /// 15831144.
        /// </summary>
        public bool destinationTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the location setter and returned by getFieldValue for a non-null location.
        /// </summary>
        public bool locationFieldSpecified = false;
        
        /// <summary>
        /// Raised by the shelf setter. It starts false, so a new instance reports shelf as unset.
        /// </summary>
        public bool shelfFieldSpecified = false;
    }

    /// <summary>
    /// The root element is Api_VaultTrackerPolicy. getClassAttribute returns the same root name and
    /// settings, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VaultTrackerPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VaultTrackerPolicy : CSMessageBase {
        
        /// <summary>
        /// Backing store for container, written only by its setter, which also raises
        /// containerFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.ContainerEntity containerField;

        /// <summary>
        /// When this is null, getFieldValue returns a new ValroRen.TaskInfo for ID 6722199 instead
        /// of null.
        /// </summary>
        private ValroRen.TaskInfo scheduleField;
        
        private VaultTrackerPolicyType vaultTrackerPolicyTypeField;

        /// <summary>
        /// Holds an instance of the DestinationLocation class above. That nested object keeps its
        /// own specified flags, independent of destinationLocationFieldSpecified.
        /// </summary>
        private DestinationLocation destinationLocationField;

        /// <summary>
        /// When this is null, getFieldValue passes null straight back, because it substitutes an
        /// empty instance only for the object fields.
        /// </summary>
        private string descriptionField;

        private SourceLocation sourceLocationField;

        private CvEntitiesDataContract.TrackingPolicyEntity trackingPolicyField;

        /// <summary>
        /// The spelling trasitLocation is shared by the property, getNameToFieldId and both
        /// definition lists, and all of them must stay identical.
        /// </summary>
        private CvEntitiesDataContract.LocationEntity trasitLocationField;

        /// <summary>
        /// Starts as true, yet autoAcknowledgeFieldSpecified starts false. A new instance therefore
        /// returns true through getFieldValue while reporting the field as unset.
        /// </summary>
        private bool autoAcknowledgeField = true;
        
        /// <summary>
        /// Same pattern as autoAcknowledge: the value starts true, but enableFieldSpecified starts
        /// false.
        /// </summary>
        private bool enableField = true;
        
        /// <summary>
        /// Element-mapped object field with ID 8473729. It shares the last digit 9 with schedule's
        /// 6722199.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ContainerEntity container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value. containerFieldSpecified changes only through the
        /// container setter or by writing the public field.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.TaskInfo schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML-attribute bool with ID 12556653. It shares the last digit 3 with
        /// destinationLocation's 2775523.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
            // Assigning true, the same as the initial value, still marks the field specified. The
            // flag records that an assignment happened, not that the value changed.
            set {
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        
        public bool isautoAcknowledgeSet {
            get {
                return this.autoAcknowledgeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VaultTrackerPolicyType vaultTrackerPolicyType {
            get {
                return this.vaultTrackerPolicyTypeField;
            }
            set {
                this.vaultTrackerPolicyTypeField = value;
                this.vaultTrackerPolicyTypeFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerPolicyTypeSet {
            get {
                return this.vaultTrackerPolicyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // As with autoAcknowledge, any assignment raises enableFieldSpecified, even one
                // that leaves enable at its initial true.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped field typed as the DestinationLocation message defined above in this
        /// file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationLocation destinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
                this.destinationLocationFieldSpecified = true;
            }
        }

        public bool isdestinationLocationSet {
            get {
                return this.destinationLocationFieldSpecified;
            }
            set {
            }
        }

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

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceLocation sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }

        public bool issourceLocationSet {
            get {
                return this.sourceLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TrackingPolicyEntity trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            set {
                this.trackingPolicyField = value;
                this.trackingPolicyFieldSpecified = true;
            }
        }

        public bool istrackingPolicySet {
            get {
                return this.trackingPolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocationEntity trasitLocation {
            get {
                return this.trasitLocationField;
            }
            set {
                this.trasitLocationField = value;
                this.trasitLocationFieldSpecified = true;
            }
        }

        public bool istrasitLocationSet {
            get {
                return this.trasitLocationFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// getClassDef - Returns class definition
        /// </summary>
        /// <returns>Class definition </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, its namespace and a fixed
            // integer.
            return new XmlManagedMsg.Cdef("VaultTrackerPolicy", "ApiDataContract", 1980496280);
        }

        /// <summary>
        /// getFieldValue - Return field valkue.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="fieldValue">the field value</param>
        /// <returns>true if not null </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the ID by its last digit: 0, 2, 3, 5, 6, 7 and 9 are used here. For example,
            // 2775523 % 10 is 3, so it reaches case 3, fails the autoAcknowledge test against
            // 12556653 and matches destinationLocation.
            switch(fieldId % 10) {
                case 0 : 
                    if (fieldId == 10798290) {
                        // The enum is boxed and returned even while unset. Only the return value
                        // shows whether it was assigned.
                        fieldValue = this.vaultTrackerPolicyType;
                        return this.vaultTrackerPolicyTypeFieldSpecified;
                    }
                    return false;
                case 2 : 
                    if (fieldId == 663792) { // sourceLocation
                        // A null sourceLocation yields a fresh empty SourceLocation together with
                        // false.
                        if (this.sourceLocation == null) {
                            fieldValue = new SourceLocation();
                            return false;
                        }
                        
                        fieldValue = this.sourceLocation;
                        return this.sourceLocationFieldSpecified;
                    }
                    // Checked only after sourceLocation fails, since both IDs fall in bucket 2.
                    if (fieldId == 3140912) { // trasitLocation
                        if (this.trasitLocation == null) {
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        
                        fieldValue = this.trasitLocation;
                        return this.trasitLocationFieldSpecified;
                    }
                    return false;
                case 3 : 
                    if (fieldId == 12556653) {
                        // Returns the current bool even when it is unset. For a new instance that
                        // is true, while the result is false.
                        fieldValue = this.autoAcknowledge;
                        return this.autoAcknowledgeFieldSpecified;
                    }
                    if (fieldId == 2775523) { // destinationLocation
                        // Substitutes a new DestinationLocation whose own flags are all false,
                        // returned with false.
                        if (this.destinationLocation == null) {
                            fieldValue = new DestinationLocation();
                            return false;
                        }

                        fieldValue = this.destinationLocation;
                        return this.destinationLocationFieldSpecified;
                    }
                    return false;
                case 5 : 
                    if (fieldId == 9603785) { // trackingPolicy
                        if (this.trackingPolicy == null) {
                            // A null trackingPolicy yields a new empty TrackingPolicyEntity and
                            // false.
                            fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity();
                            return false;
                        }

                        fieldValue = this.trackingPolicy;
                        return this.trackingPolicyFieldSpecified;
                    }
                    return false;
                case 6 : 
                    if (fieldId == 3507196) {
                        // No empty substitute is made for description, so a null string is passed
                        // back as null with the flag as the result.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7 : 
                    if (fieldId == 9774467) {
                        // Same rule as autoAcknowledge: a new instance gives true with a false
                        // result.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    return false;
                case 9 : 
                    // Checked before schedule; both IDs end in 9 and differ only in the full
                    // comparison.
                    if (fieldId == 8473729) { // container
                        if (this.container == null) {
                            fieldValue = new CvEntitiesDataContract.ContainerEntity();
                            return false;
                        }
                        
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if (fieldId == 6722199) { // schedule
                        if (this.schedule == null) {
                            // A null schedule yields a new ValroRen.TaskInfo and false.
                            fieldValue = new ValroRen.TaskInfo();
                            return false;
                        }
                        
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    return false;
                default : break;
            }
            // The digits 1, 4 and 8 carry no fields here, and negative IDs give negative
            // remainders; both cases fall through to false.
            return false;
        }

        /// <summary>
        /// setFieldValue - Set field valkue.
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <param name="fieldValue">the field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue and writes through the property setters, so
            // each matched ID raises that field's specified flag.
            switch(fieldId % 10) {
                case 0 : 
                    if (fieldId == 10798290) {
                        // Unboxing cast: a null or a boxed value of another type throws before the
                        // field changes.
                        this.vaultTrackerPolicyType = (VaultTrackerPolicyType)fieldValue;
                        break;
                    }
                    break;
                case 2 : 
                    if (fieldId == 663792) { // sourceLocation
                        // Reference cast: null is stored and still marks sourceLocation as
                        // specified.
                        this.sourceLocation = (SourceLocation)fieldValue;
                        break;
                    }
                    if (fieldId == 3140912) { // trasitLocation
                        this.trasitLocation = (CvEntitiesDataContract.LocationEntity)fieldValue;
                        break;
                    }
                    break;
                case 3 : 
                    if (fieldId == 12556653) {
                        // The bool unboxing cast throws on null or on a non-bool value, before
                        // autoAcknowledge changes.
                        this.autoAcknowledge = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2775523) { // destinationLocation
                        // Stores the caller's DestinationLocation reference itself, so later edits
                        // to that object are visible through this policy.
                        this.destinationLocation = (DestinationLocation)fieldValue;
                        break;
                    }
                    break;
                case 5 : 
                    if (fieldId == 9603785) { // trackingPolicy
                        this.trackingPolicy = (CvEntitiesDataContract.TrackingPolicyEntity)fieldValue;
                        break;
                    }
                    break;
                case 6 : 
                    if (fieldId == 3507196) {
                        // A null passes the string cast and is stored, and description is still
                        // marked specified.
                        this.description = (string)fieldValue;
                        break;
                    }
                    break;
                case 7 : 
                    if (fieldId == 9774467) {
                        // As with autoAcknowledge, a null value here throws instead of storing
                        // anything.
                        this.enable = (bool)fieldValue;
                        break;
                    }
                    break;
                case 9 : 
                    if (fieldId == 8473729) { // container
                        this.container = (CvEntitiesDataContract.ContainerEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 6722199) { // schedule
                        // Reference cast to ValroRen.TaskInfo. A value of another type throws
                        // InvalidCastException.
                        this.schedule = (ValroRen.TaskInfo)fieldValue;
                        break;
                    }
                    // IDs ending in 9 other than 8473729 and 6722199 are ignored.
                    break;
                default : break;
            }
        }

        /// <summary>
        /// getElementInstance - Return a instance of collection element type . May return null if not apply.
        /// </summary>
        /// <param name="fieldId">the element field ID</param>
        /// <returns>element instance or null </returns>
        public override object getElementInstance(int fieldId) {
            // The switch holds only a default branch, so every ID yields null.
            switch(fieldId % 10) {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId - Return fieldId of a given field name
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Each name here must map to the same ID that getFieldDef and getAllFields use for it.
            // Matching is case-sensitive.
            switch(fieldName) {
                case "container" : return 8473729;
                case "schedule" : return 6722199;
                case "autoAcknowledge" : return 12556653;
                case "vaultTrackerPolicyType" : return 10798290;
                case "enable" : return 9774467;
                case "destinationLocation" : return 2775523;
                case "description" : return 3507196;
                case "sourceLocation" : return 663792;
                case "trackingPolicy" : return 9603785;
                case "trasitLocation" : return 3140912;
                default : break;
            }
            // Unknown names return 0. Since 0 % 10 is 0, it lands in case 0, but 0 differs from
            // 10798290, so getFieldValue returns false and setFieldValue changes nothing.
            return 0;
        }

        /// <summary>
        /// getFieldDef - Returns field definition of a given field. null if fieldId is not a part of a class
        /// </summary>
        /// <param name="fieldId">the field ID</param>
        /// <returns>feild definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for a known ID, or null once the bucket's comparisons all fail.
            switch(fieldId % 10) {
                case 0 : 
                    if (fieldId == 10798290) {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 10798290, false, true);
                    }
                    break;
                case 2 : 
                    if (fieldId == 663792) {
                        return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.OBJECT, 663792, false, false);
                    }
                    if (fieldId == 3140912) {
                        return new XmlManagedMsg.Fdef("trasitLocation", XmlManagedMsg.PrimitiveType.OBJECT, 3140912, false, false);
                    }
                    break;
                case 3 : 
                    if (fieldId == 12556653) {
                        // The bool fields use BOOLEAN and description uses STRING. Only the enum
                        // entry passes true as its last argument.
                        return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.BOOLEAN, 12556653, false, false);
                    }
                    if (fieldId == 2775523) {
                        return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.OBJECT, 2775523, false, false);
                    }
                    break;
                case 5 : 
                    if (fieldId == 9603785) {
                        return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 9603785, false, false);
                    }
                    break;
                case 6 : 
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7 : 
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false);
                    }
                    break;
                case 9 : 
                    if (fieldId == 8473729) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.OBJECT, 8473729, false, false);
                    }
                    if (fieldId == 6722199) {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.OBJECT, 6722199, false, false);
                    }
                    break;
                default : break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields - Returns all fields 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. The four XML-attribute fields come first, in
            // declaration order, followed by the six element fields, also in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.BOOLEAN, 12556653, false, false));
            t.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 10798290, false, true));
            t.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false));
            t.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            t.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.OBJECT, 8473729, false, false));
            t.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.OBJECT, 6722199, false, false));
            t.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.OBJECT, 2775523, false, false));
            t.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.OBJECT, 663792, false, false));
            t.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 9603785, false, false));
            t.Add(new XmlManagedMsg.Fdef("trasitLocation", XmlManagedMsg.PrimitiveType.OBJECT, 3140912, false, false));
            return t;
        }

        /// <summary>
        /// getFieldAttribute - Return attribute of given field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers XmlAttributeAttribute only for the four attribute-mapped fields and
            // XmlElementAttribute only for the six element fields. Every field also answers
            // IMWSDataMember.
            switch(fieldId % 10) {
                case 0 : 
                    if (fieldId == 10798290) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        // Any other kind for this enum field, such as XmlElementAttribute, returns
                        // null.
                        return null;
                    }
                    break;
                case 2 : 
                    if (fieldId == 663792) {
                        switch(attributeName) {
                            // Form is set to Unqualified to match the declaration on the
                            // sourceLocation property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 3140912) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 3 : 
                    if (fieldId == 12556653) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 2775523) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 5 : 
                    if (fieldId == 9603785) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 6 : 
                    if (fieldId == 3507196) {
                        switch(attributeName) {
                            // description is mapped as an XML attribute, so it answers
                            // XmlAttributeAttribute here, not an element attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 7 : 
                    if (fieldId == 9774467) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    break;
                case 9 : 
                    if (fieldId == 8473729) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    if (fieldId == 6722199) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                            default : break;
                        }
                        return null;
                    }
                    break;
                default : break;
            }
            // Reached for IDs whose last digit has no case here.
            return null;
           }

        /// <summary>
        /// getClassAttribute - Return attribute of given class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute. Any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Must stay in step with the XmlRootAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_VaultTrackerPolicy") { Namespace="", IsNullable=false };
                default : break;
            }
            return null;
            }

        /// <summary>
        /// Public flag raised by the container setter. Nothing in this class resets it to false.
        /// </summary>
        public bool containerFieldSpecified = false;
        
        public bool scheduleFieldSpecified = false;
        
        /// <summary>
        /// Starts false even though autoAcknowledge starts true. getFieldValue returns this flag as
        /// its result for ID 12556653.
        /// </summary>
        public bool autoAcknowledgeFieldSpecified = false;
        
        public bool vaultTrackerPolicyTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts false even though enable starts true, so a new instance reports enable as unset.
        /// </summary>
        public bool enableFieldSpecified = false;

        /// <summary>
        /// Tracks whether the destinationLocation setter has run. It says nothing about the nested
        /// object's own flags.
        /// </summary>
        public bool destinationLocationFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool sourceLocationFieldSpecified = false;

        public bool trackingPolicyFieldSpecified = false;

        /// <summary>
        /// Raised by the trasitLocation setter and returned by getFieldValue for a non-null
        /// trasitLocation.
        /// </summary>
        public bool trasitLocationFieldSpecified = false;
    }

}
#pragma warning restore 1591
