/*
 * Two message contracts, DestinationLocation and VaultTrackerPolicy, each hold their values in
 * typed properties and also expose them through an id-based API inherited from CSMessageBase.
 * Every property setter stores the value and raises a matching public ...FieldSpecified flag.
 * getFieldValue returns that flag, so callers can tell a field that was never set from one holding
 * a default. Each id method first picks a case by the id's last decimal digit and then compares
 * the exact id. getNameToFieldId, getFieldDef and getAllFields use the same ids. getFieldAttribute
 * and getClassAttribute build fresh copies of the attributes declared on the members and classes.
 * VaultTrackerPolicy holds a DestinationLocation as one of its element fields.
 */
#pragma warning disable 1591
namespace BelriTra {
    /// <summary>
     /// MessageDataContract class for DestinationLocation
     /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DestinationLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DestinationLocation : CSMessageBase {
        
        /// <summary>
        /// Holds the library element and stays null until it is assigned through the library
        /// property or setFieldValue. getFieldValue turns that null into an empty LibraryEntity and
        /// returns false.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        /// <summary>
        /// Starts at the enum's default value, so the value alone cannot show whether a destination
        /// type was ever given. destinationTypeFieldSpecified records that instead.
        /// </summary>
        private DestinationType destinationTypeField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as an empty LocationEntity with a
        /// false result.
        /// </summary>
        private CvEntitiesDataContract.LocationEntity locationField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as an empty ShelfEntity with a
        /// false result.
        /// </summary>
        private CvEntitiesDataContract.ShelfEntity shelfField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                // Every assignment marks the field as specified, null included. No shown code
                // clears the flag again, so it stays true unless libraryFieldSpecified is written
                // directly.
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of libraryFieldSpecified. The empty setter discards any assignment, so
        /// the flag changes only through the library setter or the public field itself.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationType destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                // Assigning even the enum's default value counts as specified, which is how an
                // explicit default is told apart from an untouched field.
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
        /// These public flags start false and are set to true only by the property setters.
        /// getFieldValue returns them as its result, so clearing one by hand makes that field read
        /// as unset while its stored value stays in place.
        /// </summary>
        public bool libraryFieldSpecified = false;
        public bool destinationTypeFieldSpecified = false;
        public bool locationFieldSpecified = false;
        public bool shelfFieldSpecified = false;
        /// <summary>
        /// Method to get the class definition for this message data contract.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class definition on every call, so callers never share an instance. It
            // pairs the type name with the name of the enclosing namespace and passes the numeric
            // argument as it stands.
            return new XmlManagedMsg.Cdef("DestinationLocation","BelriTra",232661443);
        }
        /// <summary>
        /// Method to get the value of a field in this message data contract.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit and then compared exactly. For example,
            // 15831144 % 10 is 4, so that id lands in case 4 and matches destinationType; 8740394
            // also ends in 4 and shares the case. A negative id gives a negative remainder in C#,
            // reaches default and returns false.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15831144)) {
                        // The enum value is written out whether or not it was ever set, so the
                        // caller must go by the returned flag, not by the value.
                        fieldValue = destinationType;
                        return destinationTypeFieldSpecified;
                    }
                    if ((fieldId == 8740394)) {
                        // For a null element the caller still receives a non-null, newly built
                        // empty entity. The result is false even when shelfFieldSpecified is true
                        // because null was assigned.
                        if ((shelf == null)) {
                            fieldValue = new CvEntitiesDataContract.ShelfEntity();
                            return false;
                        }
                        fieldValue = shelf;
                        return shelfFieldSpecified;
                    }
                    // An id whose last digit matches but whose exact value does not leaves
                    // fieldValue as the caller passed it and reports false.
                    return false;
                case 5:
                    if ((fieldId == 15213755)) {
                        if ((library == null)) {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = library;
                        return libraryFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5218229)) {
                        if ((location == null)) {
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Method to set the value of the given field in this message data contract.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue and assigns through the
            // properties, so every successful call also marks its field as specified. An unknown
            // id changes nothing and raises no error.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15831144)) {
                        // Unboxing needs a boxed DestinationType or a value of its exact
                        // underlying type. Any other boxed type throws InvalidCastException, and a
                        // null throws NullReferenceException, before the value or the flag
                        // changes.
                        destinationType = ((DestinationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8740394)) {
                        // A reference cast: null passes and is stored with the flag set to true,
                        // while an object of another type throws InvalidCastException.
                        shelf = ((CvEntitiesDataContract.ShelfEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755)) {
                        // Same rule as shelf: null is stored and counted as specified, and a wrong
                        // type throws before anything changes.
                        library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        location = ((CvEntitiesDataContract.LocationEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matched but whose exact value
            // did not; nothing is changed.
            return;
        }
        /// <summary>
        /// Method to get an instance of the element underlying the specified collection field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Always null, because none of the four fields is a collection, so there is no element
            // type to create.
            return null;
        }
        /// <summary>
        /// Method to get the field id for a specified field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property names. Any other name, including null,
            // returns 0. No field uses 0, so passing that result on gives false from getFieldValue
            // and null from getFieldDef.
            switch (fieldName) {
                case "library":
                    return 15213755;
                case "destinationType":
                    return 15831144;
                case "location":
                    return 5218229;
                case "shelf":
                    return 8740394;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Method to get the field definition for the specified field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call and returns null for an unknown id. The arguments
            // (name, primitive type, id and two flags) must stay identical to the matching entry
            // in getAllFields. The second flag is true only for the enum field.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15831144)) {
                        return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.ENUM, 15831144, false, true);
                    }
                    if ((fieldId == 8740394)) {
                        return new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.ELEMENT, 8740394, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755)) {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.ELEMENT, 15213755, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.ELEMENT, 5218229, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Method to get all of the field definitions for this message data contract.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller may change it without affecting later
            // calls. The XML-attribute field comes first and the element fields follow. A new
            // field must be added here and to every id switch in the class, always with the same
            // id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.ENUM, 15831144, false, true));
            fields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.ELEMENT, 15213755, false, false));
            fields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.ELEMENT, 5218229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.ELEMENT, 8740394, false, false));
            return fields;
        }
        /// <summary>
        /// Method to get the specificied attribute for the specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property: XmlAttributeAttribute for the
            // enum field, XmlElementAttribute with unqualified form for the three element fields,
            // and IMWSDataMember for all four. Asking for an attribute kind that a field does not
            // carry, or passing an unknown id, falls through to null.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 15831144)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr36;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    else if ((fieldId == 8740394)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form is set so that the rebuilt attribute agrees
                                // with the XmlElementAttribute declared on the shelf property.
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Method to get the specificied attribute for this message data contract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes. The element name, empty namespace and IsNullable
            // set here must stay equal to the XmlRootAttribute on the class, or the two
            // descriptions of the type will disagree. Any other attribute kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr39 = new XmlManagedMsg.IMWSDataContract();
                    return attr39;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr34 = new System.SerializableAttribute();
                    return attr34;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute();
                    attr35.Namespace = "";
                    attr35.ElementName = "EVGui_DestinationLocation";
                    attr35.IsNullable = false;
                    return attr35;
            }
            return null;
        }
    }

    /// <summary>
     /// MessageDataContract class for VaultTrackerPolicy
     /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VaultTrackerPolicy : CSMessageBase {
        
        /// <summary>
        /// Starts as true while autoAcknowledgeFieldSpecified stays false. An untouched instance
        /// therefore reads true from the property, but getFieldValue hands back true with a false
        /// result until the setter runs.
        /// </summary>
        private bool autoAcknowledgeField = true;
        
        private VaultTrackerPolicyType vaultTrackerPolicyTypeField;
        
        /// <summary>
        /// Same default-true pattern as autoAcknowledge: the value is true from the start, but it
        /// counts as unset until assigned.
        /// </summary>
        private bool enableField = true;
        
        /// <summary>
        /// Nested message of the DestinationLocation type above. Its own specified flags are
        /// separate from destinationLocationFieldSpecified on this policy.
        /// </summary>
        private DestinationLocation destinationLocationField;
        
        /// <summary>
        /// Null until assigned. Unlike the element fields, getFieldValue hands this null back as it
        /// is rather than substituting an empty object.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as an empty TrackingPolicyEntity
        /// with a false result.
        /// </summary>
        private CvEntitiesDataContract.TrackingPolicyEntity trackingPolicyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationLocation destinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                // The property stores the reference it is given, so later changes made to that
                // DestinationLocation object show through this policy too.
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
                // Null and empty strings both count as specified once assigned.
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

        /// <summary>
        /// Public flags for the six fields, each false until its property setter runs.
        /// getFieldValue returns them, so clearing one makes the field read as unset even when
        /// autoAcknowledge or enable still hold true.
        /// </summary>
        public bool autoAcknowledgeFieldSpecified = false;
        public bool vaultTrackerPolicyTypeFieldSpecified = false;
        public bool enableFieldSpecified = false;
        public bool destinationLocationFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool trackingPolicyFieldSpecified = false;
        /// <summary>
        /// Method to get the class definition for this message data contract.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // As in DestinationLocation, a new class definition is built on every call, here with
            // this type's name.
            return new XmlManagedMsg.Cdef("VaultTrackerPolicy","BelriTra",218888600);
        }
        /// <summary>
        /// Method to get the value of a field in this message data contract.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10798290 ends in 0 and is the only id in case 0. 12556653 and 2775523 both end in 3
            // and share case 3, where the exact compare decides. 9603785, 3507196 and 9774467 end
            // in 5, 6 and 7. Any other last digit returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10798290)) {
                        fieldValue = vaultTrackerPolicyType;
                        return vaultTrackerPolicyTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 12556653)) {
                        // Returns the bool even when it was never assigned, in which case it is
                        // the initial true paired with a false result.
                        fieldValue = autoAcknowledge;
                        return autoAcknowledgeFieldSpecified;
                    }
                    if ((fieldId == 2775523)) {
                        // A null nested message comes back as a new DestinationLocation whose own
                        // flags are all false, and the result is false.
                        if ((destinationLocation == null)) {
                            fieldValue = new DestinationLocation();
                            return false;
                        }
                        fieldValue = destinationLocation;
                        return destinationLocationFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9603785)) {
                        if ((trackingPolicy == null)) {
                            fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity();
                            return false;
                        }
                        fieldValue = trackingPolicy;
                        return trackingPolicyFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        // Can hand back null with a true result when null was explicitly assigned.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9774467)) {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Method to set the value of the given field in this message data contract.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit grouping as getFieldValue. Each match assigns through the property and so
            // sets that field's flag, while unknown ids are ignored.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10798290)) {
                        vaultTrackerPolicyType = ((VaultTrackerPolicyType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12556653)) {
                        // Unboxing to bool: a null throws NullReferenceException and any other
                        // boxed type throws InvalidCastException. In both cases the current value
                        // and flag are kept.
                        autoAcknowledge = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2775523)) {
                        // Stores the given reference unchanged. A null passes the cast and is
                        // still recorded as specified.
                        destinationLocation = ((DestinationLocation)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785)) {
                        trackingPolicy = ((CvEntitiesDataContract.TrackingPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // A string cast accepts null, which is stored and counted as specified.
                        // Non-string objects throw InvalidCastException.
                        description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for unknown ids; no field or flag changes.
            return;
        }
        /// <summary>
        /// Method to get an instance of the element underlying the specified collection field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Always null, because none of the six fields is a collection.
            return null;
        }
        /// <summary>
        /// Method to get the field id for a specified field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on the property names; anything else returns 0. An id of 0
            // lands in case 0 of the id switches but does not equal 10798290, so it is still
            // rejected there.
            switch (fieldName) {
                case "autoAcknowledge":
                    return 12556653;
                case "vaultTrackerPolicyType":
                    return 10798290;
                case "enable":
                    return 9774467;
                case "destinationLocation":
                    return 2775523;
                case "description":
                    return 3507196;
                case "trackingPolicy":
                    return 9603785;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Method to get the field definition for the specified field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same rules as DestinationLocation.getFieldDef. Only vaultTrackerPolicyType carries a
            // true second flag; the two bools use BOOL and description uses STRING. Unknown ids
            // return null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10798290)) {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 10798290, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 12556653)) {
                        return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.BOOL, 12556653, false, false);
                    }
                    if ((fieldId == 2775523)) {
                        return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.ELEMENT, 2775523, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785)) {
                        return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.ELEMENT, 9603785, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Method to get all of the field definitions for this message data contract.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The four XML-attribute fields come before the two element fields, which differs from
            // the order in which the fields are declared. Entries must match getFieldDef exactly.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.BOOL, 12556653, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 10798290, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.ELEMENT, 2775523, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.ELEMENT, 9603785, false, false));
            return fields;
        }
        /// <summary>
        /// Method to get the specificied attribute for the specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bool, enum and string fields yield XmlAttributeAttribute, the two element fields
            // yield XmlElementAttribute with unqualified form, and every field yields
            // IMWSDataMember. Mismatched kinds and unknown ids return null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10798290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr36;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12556653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr36;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    else if ((fieldId == 2775523)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                                attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr37;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr36;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr36;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr40 = new XmlManagedMsg.IMWSDataMember();
                                return attr40;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Method to get the specificied attribute for this message data contract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes of VaultTrackerPolicy. The root element name and
            // empty namespace must stay equal to the XmlRootAttribute on the class, and other
            // kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr39 = new XmlManagedMsg.IMWSDataContract();
                    return attr39;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr34 = new System.SerializableAttribute();
                    return attr34;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute();
                    attr35.Namespace = "";
                    attr35.ElementName = "EVGui_VaultTrackerPolicy";
                    attr35.IsNullable = false;
                    return attr35;
            }
            return null;
        }
    }
}
