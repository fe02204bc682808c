/*
 * Defines four message classes derived from CSMessageBase. Each holds a few option values and
 * declares the same metadata through attributes on its properties and through overrides that give
 * a name-free way to reach its fields by integer ID. A property setter stores the value and raises
 * a matching public Specified flag. getFieldValue and the is...Set properties later read that
 * flag, so an explicit assignment can be told apart from an untouched default. Callers turn a
 * property name into an ID with getNameToFieldId. Every other ID-based override switches on
 * fieldId % 10 and then compares the full ID, and the same literal IDs are repeated in each of
 * those methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;



namespace ValroRen {
    /// <summary>
    /// Message with XML root TMMsg_CCMOption that groups three nested option messages, each written
    /// as an unqualified child element. Because the nested values are references, they start as
    /// null, and the lookups below substitute empty instances for them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCMOption : CSMessageBase {
        
        /// <summary>
        /// Backing field for mergeOptions. It stays null until the property setter runs, and that
        /// setter is what marks the field as specified.
        /// </summary>
        private CCMMergeOption mergeOptionsField;
        
        private CCMCommmonOptions commonOptionsField;
        
        private CCMCaptureOption captureOptionsField;

        /// <summary>
        /// Assigning this property, even to null, sets mergeOptionsFieldSpecified to true. The
        /// class never clears the flag itself, so undoing it means writing the public flag field
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CCMMergeOption mergeOptions {
            get {
                return this.mergeOptionsField;
            }
            set {
                this.mergeOptionsField = value;
                this.mergeOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning true or
        /// false here leaves the flag unchanged.
        /// </summary>
        public Boolean ismergeOptionsSet {
            get {
                return this.mergeOptionsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Same pattern as mergeOptions: any assignment, null included, marks
        /// commonOptionsFieldSpecified as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CCMCommmonOptions commonOptions {
            get {
                return this.commonOptionsField;
            }
            set {
                this.commonOptionsField = value;
                this.commonOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: the value passed in is discarded, and the flag only follows assignments to
        /// commonOptions.
        /// </summary>
        public Boolean iscommonOptionsSet {
            get {
                return this.commonOptionsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Same pattern again. Assigning captureOptions marks captureOptionsFieldSpecified, which
        /// getFieldValue returns for ID 6536312.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CCMCaptureOption captureOptions {
            get {
                return this.captureOptionsField;
            }
            set {
                this.captureOptionsField = value;
                this.captureOptionsFieldSpecified = true;
            }
        }

        public Boolean iscaptureOptionsSet {
            get {
                return this.captureOptionsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class ID, and no instance is cached.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("CCMOption","ValroRen", 205984450);
            return cd;
        }

        /// <summary>
        /// Finds a field by numeric ID, writes its value into fieldValue and returns whether that
        /// field was explicitly set. The switch on the last digit narrows the candidates before the
        /// full comparison. For example, 8652339 % 10 is 9, so it reaches case 9 and matches
        /// commonOptions. An ID whose last digit has no case, or whose digit matches but whose full
        /// value does not, falls through to return false and leaves fieldValue as it was.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8652339)) {
                        // When the nested message is null, the caller still gets a new empty
                        // CCMCommmonOptions instead of null, and the result is false even if the
                        // flag was raised by assigning null.
                        if ((this.commonOptions == null)) {
                            fieldValue = new CCMCommmonOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.commonOptions;
                            return this.commonOptionsFieldSpecified;
                        }
                    }
                    break;
                // 11586374 % 10 is 4, so only mergeOptions can match in this bucket.
                case 4:
                    if ((fieldId == 11586374)) {
                        // Null is handled the same way here: a fresh CCMMergeOption is returned
                        // with false, so callers must check the result before treating the value
                        // as real data.
                        if ((this.mergeOptions == null)) {
                            fieldValue = new CCMMergeOption();
                            return false;
                        }
                        else {
                            fieldValue = this.mergeOptions;
                            return this.mergeOptionsFieldSpecified;
                        }
                    }
                    break;
                // 6536312 % 10 is 2, which selects captureOptions.
                case 2:
                    if ((fieldId == 6536312)) {
                        if ((this.captureOptions == null)) {
                            fieldValue = new CCMCaptureOption();
                            return false;
                        }
                        else {
                            fieldValue = this.captureOptions;
                            return this.captureOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Inverse of getFieldValue. It uses the same last-digit dispatch and assigns through the
        /// public properties, so the matching Specified flag is raised as well. An unknown ID is
        /// ignored without any error. A fieldValue of another type makes the cast throw
        /// InvalidCastException, while null passes the cast, stores null and still marks the field
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8652339)) {
                        commonOptions = ((CCMCommmonOptions)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11586374)) {
                        mergeOptions = ((CCMMergeOption)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6536312)) {
                        captureOptions = ((CCMCaptureOption)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Public presence flags, one per property, starting false. They feed getFieldValue and the
        /// is...Set properties, and since they are plain public fields, callers can also reset them
        /// directly.
        /// </summary>
        public bool mergeOptionsFieldSpecified = false;
        public bool commonOptionsFieldSpecified = false;
        public bool captureOptionsFieldSpecified = false;
        /// <summary>
        /// No field of this class supplies an element instance, so every fieldId yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){ 
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID through a plain string switch, so the match is
        /// case-sensitive. Any other name, including null, yields 0, and 0 is not one of the IDs
        /// handled by the lookups, so those calls then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case ("captureOptions") :
                    return 6536312;
                case ("mergeOptions") :
                    return 11586374;
                case ("commonOptions") :
                    return 8652339;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field as a new Fdef holding its name, messageType for the nested messages,
        /// its ID and two boolean arguments that are false for every field here. An unknown ID
        /// returns null, so callers need a null check.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  { 
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8652339)) {
                        return new Fdef("commonOptions", PrimitiveType.messageType, 8652339, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11586374)) {
                        return new Fdef("mergeOptions", PrimitiveType.messageType, 11586374, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6536312)) {
                        return new Fdef("captureOptions", PrimitiveType.messageType, 6536312, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all three field definitions on each call, in declaration order
        /// rather than the order of the switch cases. Changing the returned list does not affect
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("mergeOptions", PrimitiveType.messageType, 11586374, false, false));
            fd.Add(new Fdef("commonOptions", PrimitiveType.messageType, 8652339, false, false));
            fd.Add(new Fdef("captureOptions", PrimitiveType.messageType, 6536312, false, false));
            return fd;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property: an
        /// unqualified XmlElementAttribute for xmlElementAttribute, or an IMWSDataMember marker for
        /// iMWSDataMember. Any other attribute kind, or an unknown ID, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8652339)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11586374)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6536312)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns an XmlRootAttribute with the
        /// same element name, empty namespace and IsNullable false that are declared on the class,
        /// a SerializableAttribute or an IMWSDataContract marker, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="TMMsg_CCMOption", Namespace="", IsNullable=false};
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with XML root TMMsg_MediaRefreshingOption holding one int and five bool settings,
    /// all written as XML attributes rather than elements. The fields are value types and can never
    /// be null, so getFieldValue has no fallback instance to build.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaRefreshingOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaRefreshingOption : CSMessageBase {
        
        /// <summary>
        /// Field initialisers set maxNumberOfStreams to 1 and allCopies to true without raising
        /// their Specified flags. On a fresh instance, getFieldValue(11485135, ref v) sets v to 1
        /// and returns false.
        /// </summary>
        private int maxNumberOfStreamsField = 1;
        
        /// <summary>
        /// markMediaFullOnSuccess, startNewMedia and waitForAllParallelCopyResources rely on the
        /// bool default of false, while useMaximumStreams states false explicitly, which gives the
        /// same value.
        /// </summary>
        private bool markMediaFullOnSuccessField;
        
        private bool startNewMediaField;
        
        private bool allCopiesField = true;
        
        private bool useMaximumStreamsField = false;
        
        private bool waitForAllParallelCopyResourcesField;

        /// <summary>
        /// Stores the value and raises maxNumberOfStreamsFieldSpecified. There is no range check,
        /// so zero or negative counts are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxNumberOfStreams {
            get {
                return this.maxNumberOfStreamsField;
            }
            set {
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, and the flag follows
        /// maxNumberOfStreams alone.
        /// </summary>
        public Boolean ismaxNumberOfStreamsSet {
            get {
                return this.maxNumberOfStreamsFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool markMediaFullOnSuccess {
            get {
                return this.markMediaFullOnSuccessField;
            }
            set {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }

        public Boolean ismarkMediaFullOnSuccessSet {
            get {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool startNewMedia {
            get {
                return this.startNewMediaField;
            }
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }

        public Boolean isstartNewMediaSet {
            get {
                return this.startNewMediaFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Assigning allCopies, even to its initial value true, raises allCopiesFieldSpecified, so
        /// writing the default still changes what getFieldValue reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }

        public Boolean isallCopiesSet {
            get {
                return this.allCopiesFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useMaximumStreams {
            get {
                return this.useMaximumStreamsField;
            }
            set {
                this.useMaximumStreamsField = value;
                this.useMaximumStreamsFieldSpecified = true;
            }
        }

        public Boolean isuseMaximumStreamsSet {
            get {
                return this.useMaximumStreamsFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool waitForAllParallelCopyResources {
            get {
                return this.waitForAllParallelCopyResourcesField;
            }
            set {
                this.waitForAllParallelCopyResourcesField = value;
                this.waitForAllParallelCopyResourcesFieldSpecified = true;
            }
        }

        public Boolean iswaitForAllParallelCopyResourcesSet {
            get {
                return this.waitForAllParallelCopyResourcesFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace string and numeric class ID.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("MediaRefreshingOption","ValroRen", 216681056);
            return cd;
        }

        /// <summary>
        /// Uses the same last-digit dispatch, but here two buckets hold two IDs each: case 0 holds
        /// 6220670 and 11671420, and case 6 holds 10977446 and 11755476. Each case tests its IDs in
        /// turn. The value comes back boxed as an int or bool, next to the field's Specified flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11485135)) {
                        fieldValue = this.maxNumberOfStreams;
                        return this.maxNumberOfStreamsFieldSpecified;
                    }
                    break;
                // 11671420 % 10 is 0, so it misses the 6220670 test and matches the second one,
                // returning waitForAllParallelCopyResources.
                case 0:
                    if ((fieldId == 6220670)) {
                        fieldValue = this.markMediaFullOnSuccess;
                        return this.markMediaFullOnSuccessFieldSpecified;
                    }
                    if ((fieldId == 11671420)) {
                        fieldValue = this.waitForAllParallelCopyResources;
                        return this.waitForAllParallelCopyResourcesFieldSpecified;
                    }
                    break;
                // 11755476 % 10 is 6 and differs from 10977446, so it reaches the allCopies
                // branch.
                case 6:
                    if ((fieldId == 10977446)) {
                        fieldValue = this.startNewMedia;
                        return this.startNewMediaFieldSpecified;
                    }
                    if ((fieldId == 11755476)) {
                        fieldValue = this.allCopies;
                        return this.allCopiesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10565658)) {
                        fieldValue = this.useMaximumStreams;
                        return this.useMaximumStreamsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue with (int) or (bool). Unboxing requires the exact boxed type, so a
        /// boxed long, a string or an int passed for a bool field throws InvalidCastException, and
        /// null throws NullReferenceException, before any field changes. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11485135)) {
                        maxNumberOfStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 6220670)) {
                        markMediaFullOnSuccess = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11671420)) {
                        waitForAllParallelCopyResources = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10977446)) {
                        startNewMedia = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11755476)) {
                        allCopies = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10565658)) {
                        useMaximumStreams = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Presence flags for the six settings, all false at construction even where the value
        /// itself has a non-default initialiser.
        /// </summary>
        public bool maxNumberOfStreamsFieldSpecified = false;
        public bool markMediaFullOnSuccessFieldSpecified = false;
        public bool startNewMediaFieldSpecified = false;
        public bool allCopiesFieldSpecified = false;
        public bool useMaximumStreamsFieldSpecified = false;
        public bool waitForAllParallelCopyResourcesFieldSpecified = false;
        /// <summary>
        /// None of these scalar fields has an element instance, so every fieldId yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){ 
            return null;
        }
        
        /// <summary>
        /// Name-to-ID mapping. The same ID constants are repeated literally in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so changing an ID means
        /// updating every one of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case ("maxNumberOfStreams") :
                    return 11485135;
                case ("markMediaFullOnSuccess") :
                    return 6220670;
                case ("startNewMedia") :
                    return 10977446;
                case ("allCopies") :
                    return 11755476;
                case ("useMaximumStreams") :
                    return 10565658;
                case ("waitForAllParallelCopyResources") :
                    return 11671420;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Reports PrimitiveType.Int for maxNumberOfStreams and PrimitiveType.boolean for the five
        /// flags, in line with the property types and the casts in setFieldValue. An unknown ID
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  { 
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11485135)) {
                        return new Fdef("maxNumberOfStreams", PrimitiveType.Int, 11485135, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 6220670)) {
                        return new Fdef("markMediaFullOnSuccess", PrimitiveType.boolean, 6220670, false, false);
                    }
                    if ((fieldId == 11671420)) {
                        return new Fdef("waitForAllParallelCopyResources", PrimitiveType.boolean, 11671420, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10977446)) {
                        return new Fdef("startNewMedia", PrimitiveType.boolean, 10977446, false, false);
                    }
                    if ((fieldId == 11755476)) {
                        return new Fdef("allCopies", PrimitiveType.boolean, 11755476, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10565658)) {
                        return new Fdef("useMaximumStreams", PrimitiveType.boolean, 10565658, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of six definitions in declaration order on each call.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("maxNumberOfStreams", PrimitiveType.Int, 11485135, false, false));
            fd.Add(new Fdef("markMediaFullOnSuccess", PrimitiveType.boolean, 6220670, false, false));
            fd.Add(new Fdef("startNewMedia", PrimitiveType.boolean, 10977446, false, false));
            fd.Add(new Fdef("allCopies", PrimitiveType.boolean, 11755476, false, false));
            fd.Add(new Fdef("useMaximumStreams", PrimitiveType.boolean, 10565658, false, false));
            fd.Add(new Fdef("waitForAllParallelCopyResources", PrimitiveType.boolean, 11671420, false, false));
            return fd;
        }
        
        /// <summary>
        /// All six fields are XML attributes, so this answers xmlAttributeAttribute and
        /// iMWSDataMember. Asking for xmlElementAttribute on any of them, or passing an unknown ID,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11485135)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 6220670)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11671420)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10977446)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11755476)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10565658)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes mirror the declarations on the class: root element
        /// TMMsg_MediaRefreshingOption with an empty namespace and IsNullable false, plus the
        /// serializable and IMWSDataContract markers.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="TMMsg_MediaRefreshingOption", Namespace="", IsNullable=false};
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with XML root TMMsg_PSTArchvingOption carrying three int IDs as XML attributes. Each
    /// defaults to 0 while unset, so the Specified flags are the only way to tell an explicit 0
    /// from an absent value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PSTArchvingOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class PSTArchvingOption : CSMessageBase {
        
        private int ExMBAClientIDField;
        
        private int subclientIDField;
        
        private int backupsetIDField;

        /// <summary>
        /// Stores the value and raises ExMBAClientIDFieldSpecified. Any int, including 0 or a
        /// negative number, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ExMBAClientID {
            get {
                return this.ExMBAClientIDField;
            }
            set {
                this.ExMBAClientIDField = value;
                this.ExMBAClientIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, and the flag changes only through ExMBAClientID or
        /// the public field.
        /// </summary>
        public Boolean isExMBAClientIDSet {
            get {
                return this.ExMBAClientIDFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientID {
            get {
                return this.subclientIDField;
            }
            set {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }

        public Boolean issubclientIDSet {
            get {
                return this.subclientIDFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetID {
            get {
                return this.backupsetIDField;
            }
            set {
                this.backupsetIDField = value;
                this.backupsetIDFieldSpecified = true;
            }
        }

        public Boolean isbackupsetIDSet {
            get {
                return this.backupsetIDFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace string and numeric class ID.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("PSTArchvingOption","ValroRen", 203560232);
            return cd;
        }

        /// <summary>
        /// Each bucket here holds one ID: 13699195 ends in 5 and gives backupsetID, 10794086 ends
        /// in 6 and gives subclientID, and 11467999 ends in 9 and gives ExMBAClientID. Any other ID
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13699195)) {
                        fieldValue = this.backupsetID;
                        return this.backupsetIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        fieldValue = this.subclientID;
                        return this.subclientIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11467999)) {
                        fieldValue = this.ExMBAClientID;
                        return this.ExMBAClientIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes with (int), so only a boxed int is accepted. A boxed long or short, or null,
        /// throws before anything is stored, and an unknown ID leaves the object untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13699195)) {
                        backupsetID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        subclientID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11467999)) {
                        ExMBAClientID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Presence flags for the three IDs. They start false and are raised only by the property
        /// setters or by writing them directly.
        /// </summary>
        public bool ExMBAClientIDFieldSpecified = false;
        public bool subclientIDFieldSpecified = false;
        public bool backupsetIDFieldSpecified = false;
        public override object getElementInstance(int fieldId){ 
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. For example, "SubclientID" returns 0 because only
        /// "subclientID" matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case ("ExMBAClientID") :
                    return 11467999;
                case ("subclientID") :
                    return 10794086;
                case ("backupsetID") :
                    return 13699195;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three fields are described as PrimitiveType.Int. An unknown ID returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  { 
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13699195)) {
                        return new Fdef("backupsetID", PrimitiveType.Int, 13699195, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        return new Fdef("subclientID", PrimitiveType.Int, 10794086, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11467999)) {
                        return new Fdef("ExMBAClientID", PrimitiveType.Int, 11467999, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of the three definitions in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("ExMBAClientID", PrimitiveType.Int, 11467999, false, false));
            fd.Add(new Fdef("subclientID", PrimitiveType.Int, 10794086, false, false));
            fd.Add(new Fdef("backupsetID", PrimitiveType.Int, 13699195, false, false));
            return fd;
        }
        
        /// <summary>
        /// Answers xmlAttributeAttribute and iMWSDataMember for the three IDs, and null for any
        /// other attribute kind or ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 13699195)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10794086)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11467999)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the root element TMMsg_PSTArchvingOption with an empty namespace and IsNullable
        /// false, or the serializable or IMWSDataContract marker, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="TMMsg_PSTArchvingOption", Namespace="", IsNullable=false};
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Message with XML root TMMsg_ExternalEntityAlertOption wrapping one nested
    /// ExternalQueryEntity element, following the same nullable-message pattern as CCMOption.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExternalEntityAlertOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExternalEntityAlertOption : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null value with an empty
        /// ExternalQueryEntity.
        /// </summary>
        private ExternalQueryEntity externalEntityField;

        /// <summary>
        /// Any assignment, null included, raises externalEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExternalQueryEntity externalEntity {
            get {
                return this.externalEntityField;
            }
            set {
                this.externalEntityField = value;
                this.externalEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged, so this only reports whether externalEntity
        /// was assigned.
        /// </summary>
        public Boolean isexternalEntitySet {
            get {
                return this.externalEntityFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace string and numeric class ID.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("ExternalEntityAlertOption","ValroRen", 214105187);
            return cd;
        }

        /// <summary>
        /// 3600270 % 10 is 0, the only bucket used here. If the entity is null, the caller gets a
        /// new empty ExternalQueryEntity and false. Otherwise it gets the stored reference together
        /// with the flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3600270)) {
                        if ((this.externalEntity == null)) {
                            fieldValue = new ExternalQueryEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.externalEntity;
                            return this.externalEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to ExternalQueryEntity, so another type throws InvalidCastException, while null is
        /// stored and marked as specified. Any ID other than 3600270 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3600270)) {
                        externalEntity = ((ExternalQueryEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Single presence flag for externalEntity, false until the property setter runs.
        /// </summary>
        public bool externalEntityFieldSpecified = false;
        public override object getElementInstance(int fieldId){ 
            return null;
        }
        
        /// <summary>
        /// Only the exact name "externalEntity" maps to 3600270, and every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case ("externalEntity") :
                    return 3600270;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes externalEntity as a messageType field, and returns null for any other ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  { 
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3600270)) {
                        return new Fdef("externalEntity", PrimitiveType.messageType, 3600270, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-element list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("externalEntity", PrimitiveType.messageType, 3600270, false, false));
            return fd;
        }
        
        /// <summary>
        /// For 3600270, returns an unqualified XmlElementAttribute or an IMWSDataMember marker,
        /// matching the property's declared element form. Other attribute kinds or IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3600270)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.iMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the root element TMMsg_ExternalEntityAlertOption with an empty namespace and
        /// IsNullable false, or the serializable or IMWSDataContract marker, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {ElementName="TMMsg_ExternalEntityAlertOption", Namespace="", IsNullable=false};
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    #pragma warning restore 1591
}
