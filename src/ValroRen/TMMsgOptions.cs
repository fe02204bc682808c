/*
 * Holds four message classes, each a small set of option values in which every value is paired
 * with a public Specified flag so that "assigned" can be told apart from "left at its default".
 * Each value can be reached in two ways. One is through a typed property, which the XML serializer
 * and the data-contract serializer use through their attributes. The other is through an
 * integer-keyed surface inherited from CSMessageBase: getNameToFieldId turns a property name into
 * an id, and getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute accept
 * that id. Every id-keyed method first branches on the id's last decimal digit and then compares
 * the exact id, so each id works only with the class that defines it.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries seven option values. The two entity-typed values are written as unqualified XML
    /// child elements, and the other five as XML attributes of the TMMsg_DiscoverNewMediaOption
    /// root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoverNewMediaOption : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field has a matching public ...FieldSpecified flag below, so a
        /// value of false or 0 that was deliberately sent can be told apart from one that was never
        /// assigned.
        /// </summary>
        private bool cleaningMediaField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null value here as not set, even when
        /// spareMediaGroupFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;
        
        private bool importingMediaField;
        
        private int defaultGroupIdField;
        
        private CvEntitiesDataContract.LibraryMediaTypeEntity mediaTypeField;
        
        /// <summary>
        /// Starts at LibraryType.INVALID, so a new message reads INVALID from libraryType while
        /// islibraryTypeSet still reports false.
        /// </summary>
        private LibraryType libraryTypeField = LibraryType.INVALID;
        
        /// <summary>
        /// Nothing checks the range, so zero and negative counts are stored as given.
        /// </summary>
        private int numberOfMediaToDiscoverField;

        /// <summary>
        /// Every flag starts false, and the matching property setter sets it to true. Nothing in
        /// this class sets it back to false, so a value can only be marked as unset again by
        /// writing false to this public field directly.
        /// </summary>
        public bool cleaningMediaFieldSpecified = false;

        public bool spareMediaGroupFieldSpecified = false;

        public bool importingMediaFieldSpecified = false;

        public bool defaultGroupIdFieldSpecified = false;

        public bool mediaTypeFieldSpecified = false;

        public bool libraryTypeFieldSpecified = false;

        public bool numberOfMediaToDiscoverFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the value as specified even when it
        /// stores the default: assigning cleaningMedia = false leaves the value false but makes
        /// iscleaningMediaSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cleaningMedia {
            get {
                return this.cleaningMediaField;
            }
            set {
                this.cleaningMediaField = value;
                this.cleaningMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads cleaningMediaFieldSpecified. The setter discards its value, so assigning to this
        /// property changes nothing; use the cleaningMedia setter or the public flag field instead.
        /// </summary>
        public bool iscleaningMediaSet {
            get {
                return cleaningMediaFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still sets
        /// spareMediaGroupFieldSpecified to true, although getFieldValue then treats the value as
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                this.spareMediaGroupField = value;
                this.spareMediaGroupFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupSet {
            get {
                return spareMediaGroupFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Boolean XML attribute. As with cleaningMedia, any assignment, including false, marks the
        /// value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool importingMedia {
            get {
                return this.importingMediaField;
            }
            set {
                this.importingMediaField = value;
                this.importingMediaFieldSpecified = true;
            }
        }

        public bool isimportingMediaSet {
            get {
                return importingMediaFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives. A stored 0 that was assigned and a 0
        /// left at the default differ only in isdefaultGroupIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int defaultGroupId {
            get {
                return this.defaultGroupIdField;
            }
            set {
                this.defaultGroupIdField = value;
                this.defaultGroupIdFieldSpecified = true;
            }
        }

        public bool isdefaultGroupIdSet {
            get {
                return defaultGroupIdFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. A null assignment sets the flag, but
        /// getFieldValue reports the value as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryMediaTypeEntity mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }

        public bool ismediaTypeSet {
            get {
                return mediaTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Enum XML attribute. setFieldValue reaches this setter with an unboxing cast, so a boxed
        /// value of an unrelated type fails there rather than here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get {
                return libraryTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Int XML attribute with no bounds check. Assigning 0 still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfMediaToDiscover {
            get {
                return this.numberOfMediaToDiscoverField;
            }
            set {
                this.numberOfMediaToDiscoverField = value;
                this.numberOfMediaToDiscoverFieldSpecified = true;
            }
        }

        public bool isnumberOfMediaToDiscoverSet {
            get {
                return numberOfMediaToDiscoverFieldSpecified;
            }
            set {

            }
        }
         
        // XmlManagedMsg serialization routines
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call from the class name, the namespace string and
            // a fixed numeric identifier.
            return new XmlManagedMsg.Cdef("DiscoverNewMediaOption", "ValroRen", 214403106);
        }
        
        /// <summary>
        /// Dispatches in two steps: first on fieldId % 10, then on the exact id. For example,
        /// 11752242 % 10 = 2 selects case 2, and the exact match then selects spareMediaGroup. A
        /// matched id writes the value and returns its Specified flag. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend in %, so a negative id such as -5 gives -5,
            // matches no case and falls through to return false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11752242)) {
                        // spareMediaGroup
                        if ((spareMediaGroup == null)) {
                            // A null entity is replaced by a fresh empty instance and false is
                            // returned, whatever the flag says. A caller therefore never receives
                            // null here. For example, after spareMediaGroup = null the flag is
                            // true, but this branch still returns false.
                            fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                            return false;
                        }
                        fieldValue = spareMediaGroup;
                        // For a non-null entity the result is the flag as it stands, so it is
                        // false if code has cleared the public flag after assigning.
                        return spareMediaGroupFieldSpecified;
                    }
                    return false;
                case 0:
                    if ((fieldId == 9756990)) {
                        // mediaType
                        if ((mediaType == null)) {
                            // Same rule as spareMediaGroup: a null mediaType yields a new empty
                            // LibraryMediaTypeEntity and a false result.
                            fieldValue = new CvEntitiesDataContract.LibraryMediaTypeEntity();
                            return false;
                        }
                        fieldValue = mediaType;
                        return mediaTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9167467)) {
                        // cleaningMedia
                        fieldValue = cleaningMedia;
                        // The bool is boxed into fieldValue even when it was never set. An unset
                        // value therefore comes back as false with a false result, and only the
                        // result separates it from an assigned false.
                        return cleaningMediaFieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 5, 13796295 for importingMedia and 11096725 for
                // libraryType, so both are compared in turn before falling back to false.
                case 5:
                    if ((fieldId == 13796295)) {
                        // importingMedia
                        fieldValue = importingMedia;
                        return importingMediaFieldSpecified;
                    }
                    if ((fieldId == 11096725)) {
                        // libraryType
                        fieldValue = libraryType;
                        // libraryType is boxed as the enum type. An unset instance returns
                        // LibraryType.INVALID together with false.
                        return libraryTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5676904)) {
                        // numberOfMediaToDiscover
                        fieldValue = numberOfMediaToDiscover;
                        // 5676904 % 10 = 4, and it is the only id in this class that ends in 4.
                        return numberOfMediaToDiscoverFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15843961)) {
                        // defaultGroupId
                        fieldValue = defaultGroupId;
                        // 15843961 % 10 = 1, and it is the only id in this class that ends in 1.
                        return defaultGroupIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue, but assigns through the properties, so
        /// each write also sets the matching Specified flag. An unknown id does nothing. For bool,
        /// int and enum fields, a null value throws NullReferenceException and a boxed value of
        /// another type throws InvalidCastException. For entity fields, null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11752242)) {
                        // spareMediaGroup
                        spareMediaGroup = ((CvEntitiesDataContract.SpareMediaGroupEntity)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 9756990)) {
                        // mediaType
                        mediaType = ((CvEntitiesDataContract.LibraryMediaTypeEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9167467)) {
                        // cleaningMedia
                        cleaningMedia = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13796295)) {
                        // importingMedia
                        importingMedia = ((bool)(fieldValue));
                    }
                    // The two ifs are not chained with else, but the ids differ, so at most one
                    // assignment runs for any fieldId.
                    if ((fieldId == 11096725)) {
                        // libraryType
                        libraryType = ((LibraryType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5676904)) {
                        // numberOfMediaToDiscover
                        numberOfMediaToDiscover = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 15843961)) {
                        // defaultGroupId
                        defaultGroupId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the two
        /// entity-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name, or null, returns
        /// 0, which no other method accepts: 0 % 10 = 0 reaches case 0, fails the comparison with
        /// 9756990 and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cleaningMedia":
                    return 9167467;
                case "spareMediaGroup":
                    return 11752242;
                case "importingMedia":
                    return 13796295;
                case "defaultGroupId":
                    return 15843961;
                case "mediaType":
                    return 9756990;
                case "libraryType":
                    return 11096725;
                case "numberOfMediaToDiscover":
                    return 5676904;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor built from the field name, the primitive kind, the id and two
        /// flags, or null for an unknown id. In this class only the ENUM entry, libraryType, has
        /// the last flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11752242)) {
                        // spareMediaGroup
                        return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.OBJECT, 11752242, false, false);
                    }
                    return null;
                case 0:
                    if ((fieldId == 9756990)) {
                        // mediaType
                        return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.OBJECT, 9756990, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9167467)) {
                        // cleaningMedia
                        return new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.BOOL, 9167467, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13796295)) {
                        // importingMedia
                        return new XmlManagedMsg.Fdef("importingMedia", XmlManagedMsg.PrimitiveType.BOOL, 13796295, false, false);
                    }
                    if ((fieldId == 11096725)) {
                        // libraryType
                        return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.ENUM, 11096725, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5676904)) {
                        // numberOfMediaToDiscover
                        return new XmlManagedMsg.Fdef("numberOfMediaToDiscover", XmlManagedMsg.PrimitiveType.INT, 5676904, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15843961)) {
                        // defaultGroupId
                        return new XmlManagedMsg.Fdef("defaultGroupId", XmlManagedMsg.PrimitiveType.INT, 15843961, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// The five attribute-mapped fields come first and the two element-mapped entities last,
        /// which is not the declaration order. Each entry matches what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lfd.Add(new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.BOOL, 9167467, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("importingMedia", XmlManagedMsg.PrimitiveType.BOOL, 13796295, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("defaultGroupId", XmlManagedMsg.PrimitiveType.INT, 15843961, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.ENUM, 11096725, false, true));
            lfd.Add(new XmlManagedMsg.Fdef("numberOfMediaToDiscover", XmlManagedMsg.PrimitiveType.INT, 5676904, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.OBJECT, 11752242, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.OBJECT, 9756990, false, false));
            return lfd;
        }
        
        /// <summary>
        /// For a known id, returns a new instance of the XML attribute the property actually
        /// declares, or an IMWSDataMember, and null for any other attribute name. For example,
        /// asking for XmlElementAttribute on cleaningMedia returns null, because that property is
        /// serialized as an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11752242)) {
                        // spareMediaGroup
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Unqualified form matches the XmlElement declaration on the
                            // spareMediaGroup property.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 0:
                    if ((fieldId == 9756990)) {
                        // mediaType
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Mirrors the XmlElement declaration on mediaType. Requesting
                            // XmlAttributeAttribute for this id falls through to null.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 9167467)) {
                        // cleaningMedia
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 13796295)) {
                        // importingMedia
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11096725)) {
                        // libraryType
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // libraryType is attribute-mapped like importingMedia, so within case
                            // 5 both ids answer the same two attribute names.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 5676904)) {
                        // numberOfMediaToDiscover
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 15843961)) {
                        // defaultGroupId
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, as a new object on each call. Any
        /// attribute name other than the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Root name, empty namespace and IsNullable=false repeat the XmlRoot declared on
                // the class, so the two must be edited together.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaOption"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a single enum value, serialized as an XML attribute of the TMMsg_EraseMediaOption
    /// root, and uses the same id-keyed pattern as DiscoverNewMediaOption.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EraseMediaOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EraseMediaOption : CSMessageBase
    {
        
        /// <summary>
        /// Starts at LibraryType.INVALID, so reading libraryType before any assignment gives
        /// INVALID while islibraryTypeSet is false.
        /// </summary>
        private LibraryType libraryTypeField = LibraryType.INVALID;

        /// <summary>
        /// Public and set only by the libraryType setter within this class. Writing false here
        /// marks the value as unset again.
        /// </summary>
        public bool libraryTypeFieldSpecified = false;
        /// <summary>
        /// Any assignment, including INVALID, marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the libraryType setter or
        /// the public field.
        /// </summary>
        public bool islibraryTypeSet {
            get {
                return libraryTypeFieldSpecified;
            }
            set {

            }
        }
         
        // XmlManagedMsg serialization routines
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor on each call, with the class name, namespace string and a fixed
            // identifier of its own.
            return new XmlManagedMsg.Cdef("EraseMediaOption", "ValroRen", 206028563);
        }
        
        /// <summary>
        /// Only 11096725 is recognised. Every other id, including other ids ending in 5, returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11096725)) {
                        // libraryType
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A match assigns through the property and so sets the flag. A null value, or a boxed
        /// value that cannot unbox to LibraryType, throws. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11096725)) {
                        // libraryType
                        libraryType = ((LibraryType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Empty switch, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "libraryType" maps to an id, and it is the same id used for libraryType in the
        /// other classes here. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryType":
                    return 11096725;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the ENUM descriptor with the last flag true for the one known id, and null
        /// otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11096725)) {
                        // libraryType
                        return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.ENUM, 11096725, false, true);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New one-entry list per call, identical to what getFieldDef returns for 11096725.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lfd.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.ENUM, 11096725, false, true));
            return lfd;
        }
        
        /// <summary>
        /// Answers only XmlAttributeAttribute and IMWSDataMember for libraryType. Any other id or
        /// attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11096725)) {
                        // libraryType
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot values here must stay in step with the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EraseMediaOption"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries three values, all serialized as XML attributes of the TMMsg_InventoryOption root.
    /// Two are enums and one is a bool.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InventoryOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InventoryOption : CSMessageBase
    {
        
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value.
        /// </summary>
        private InventoryType inventoryTypeField;
        
        private bool fullScanField;
        
        /// <summary>
        /// Unlike the other two classes that have a libraryType field, this one has no INVALID
        /// initializer. An unset instance therefore reads the enum's zero value, with
        /// islibraryTypeSet false.
        /// </summary>
        private LibraryType libraryTypeField;

        /// <summary>
        /// Public flags that start false and are set to true only by the matching property setter
        /// within this class.
        /// </summary>
        public bool inventoryTypeFieldSpecified = false;

        public bool fullScanFieldSpecified = false;

        public bool libraryTypeFieldSpecified = false;
        /// <summary>
        /// Enum XML attribute. setFieldValue unboxes into this setter, so it marks the value as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InventoryType inventoryType {
            get {
                return this.inventoryTypeField;
            }
            set {
                this.inventoryTypeField = value;
                this.inventoryTypeFieldSpecified = true;
            }
        }

        public bool isinventoryTypeSet {
            get {
                return inventoryTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Any assignment, including false, sets fullScanFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fullScan {
            get {
                return this.fullScanField;
            }
            set {
                this.fullScanField = value;
                this.fullScanFieldSpecified = true;
            }
        }

        public bool isfullScanSet {
            get {
                return fullScanFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Same id and descriptor as libraryType in the other classes, but the default value
        /// differs because this field has no initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get {
                return libraryTypeFieldSpecified;
            }
            set {

            }
        }
         
        // XmlManagedMsg serialization routines
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor on each call, with the class name, namespace string and this class's
            // own fixed identifier.
            return new XmlManagedMsg.Cdef("InventoryOption", "ValroRen", 215535825);
        }
        
        /// <summary>
        /// The three ids end in different digits: 5602732 in 2, 11096725 in 5 and 1314486 in 6.
        /// Each case therefore needs only one exact comparison. Any other id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5602732)) {
                        // fullScan
                        fieldValue = fullScan;
                        return fullScanFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11096725)) {
                        // libraryType
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1314486)) {
                        // inventoryType
                        fieldValue = inventoryType;
                        // Boxes inventoryType even when it was never set, so the zero value comes
                        // back together with a false result.
                        return inventoryTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a matched id also sets its flag. An unknown id is
        /// ignored. A null value, or one that cannot be unboxed to the target type, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5602732)) {
                        // fullScan
                        fullScan = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11096725)) {
                        // libraryType
                        libraryType = ((LibraryType)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1314486)) {
                        // inventoryType
                        inventoryType = ((InventoryType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match. An unknown or null name gives 0, which fails the exact
        /// comparison in every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inventoryType":
                    return 1314486;
                case "fullScan":
                    return 5602732;
                case "libraryType":
                    return 11096725;
            }
            return 0;
        }
        
        /// <summary>
        /// Both ENUM descriptors have the last flag set to true, and the BOOL one has it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5602732)) {
                        // fullScan
                        return new XmlManagedMsg.Fdef("fullScan", XmlManagedMsg.PrimitiveType.BOOL, 5602732, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11096725)) {
                        // libraryType
                        return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.ENUM, 11096725, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1314486)) {
                        // inventoryType
                        return new XmlManagedMsg.Fdef("inventoryType", XmlManagedMsg.PrimitiveType.ENUM, 1314486, false, true);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, in declaration order: inventoryType, fullScan, libraryType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lfd.Add(new XmlManagedMsg.Fdef("inventoryType", XmlManagedMsg.PrimitiveType.ENUM, 1314486, false, true));
            lfd.Add(new XmlManagedMsg.Fdef("fullScan", XmlManagedMsg.PrimitiveType.BOOL, 5602732, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.ENUM, 11096725, false, true));
            return lfd;
        }
        
        /// <summary>
        /// All three fields are attribute-mapped, so XmlElementAttribute yields null for each, and
        /// only XmlAttributeAttribute or IMWSDataMember returns an object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5602732)) {
                        // fullScan
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 11096725)) {
                        // libraryType
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 1314486)) {
                        // inventoryType
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. Any attribute name other than the three
        /// handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InventoryOption"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one LocationEntity, written as an unqualified child element of the TMMsg_VerifyMedia
    /// root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VerifyMedia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VerifyMedia : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as not set, whatever the flag holds.
        /// </summary>
        private CvEntitiesDataContract.LocationEntity locationField;

        /// <summary>
        /// Set to true by the location setter, even when that setter is given null.
        /// </summary>
        public bool locationFieldSpecified = false;
        /// <summary>
        /// Because assigning null still sets the flag, islocationSet can be true while location is
        /// null.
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

        /// <summary>
        /// The setter ignores its value. Only the location setter or the public flag field change
        /// the result.
        /// </summary>
        public bool islocationSet {
            get {
                return locationFieldSpecified;
            }
            set {

            }
        }
         
        // XmlManagedMsg serialization routines
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // New descriptor on each call, with the class name, namespace string and a fixed
            // identifier of this class.
            return new XmlManagedMsg.Cdef("VerifyMedia", "ValroRen", 205849291);
        }
        
        /// <summary>
        /// 5218229 % 10 = 9, so only case 9 can match, and any other id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 5218229)) {
                        // location
                        if ((location == null)) {
                            // A null location is replaced by a fresh empty LocationEntity and
                            // false is returned, so callers never receive null from this id.
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// A match assigns through location, so it sets the flag even for null. A non-null value of
        /// another type throws InvalidCastException. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 5218229)) {
                        // location
                        location = ((CvEntitiesDataContract.LocationEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Empty switch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "location" maps to an id. Any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "location":
                    return 5218229;
            }
            return 0;
        }
        
        /// <summary>
        /// The OBJECT descriptor has both flags false, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 5218229)) {
                        // location
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.OBJECT, 5218229, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New one-entry list per call, matching getFieldDef for 5218229.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            lfd.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.OBJECT, 5218229, false, false));
            return lfd;
        }
        
        /// <summary>
        /// The location property is element-mapped, so it answers XmlElementAttribute and
        /// IMWSDataMember, and every other name or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 5218229)) {
                        // location
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            // default attribute not specified (require serialize)
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned here repeats the class declaration, and any attribute name other
        /// than the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VerifyMedia"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
