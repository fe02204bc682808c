/*
 * Three message types share one pattern for the message layer they extend through CSMessageBase:
 * each property setter stores the value and raises a public "Specified" flag, and a set of
 * overrides exposes the same fields by integer id. A caller can turn a field name into an id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, which route first
 * on fieldId % 10 and then on the exact id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and their XML and data-contract attributes without
 * reflection. The types link together because FileSystemCloneOptions carries an
 * FSCloneCleanupOptions, and RestoreMapFiles carries a ClientEntity from CvEntitiesDataContract.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// Carries five optional settings, each with a flag that records whether it was ever assigned.
    /// The four scalar fields serialize as XML attributes and mapFileClient as a child element,
    /// under the root name TMMsg_RestoreMapFiles. The same id literals appear in getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding
    /// or renumbering a field means editing each of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreMapFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreMapFiles : CSMessageBase {

        /// <summary>
        /// Backing store for renameFilesSuffix. Only that property's setter raises
        /// renameFilesSuffixFieldSpecified, so writing this field directly would leave the flag
        /// false.
        /// </summary>
        private string renameFilesSuffixField;

        private bool useMapFileField;

        private string mapFilePathField;

        private bool restoreUnmappedFilesField;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands back a fresh empty
        /// ClientEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mapFileClientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string renameFilesSuffix {
            get {
                return this.renameFilesSuffixField;
            }
            // Any assignment marks the field as specified, even null or an unchanged value. The
            // only way back to "unset" is to write false into the public
            // renameFilesSuffixFieldSpecified field.
            set {
                this.renameFilesSuffixField = value;
                this.renameFilesSuffixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag and the setter discards
        /// whatever is assigned.
        /// </summary>
        public bool isrenameFilesSuffixSet {
            get {
                return this.renameFilesSuffixFieldSpecified;
            }
            // Left empty on purpose, so assigning to isrenameFilesSuffixSet has no effect on the
            // flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useMapFile {
            get {
                return this.useMapFileField;
            }
            // The value defaults to false, so on its own it cannot tell "never set" from "set to
            // false". Callers rely on the flag, which this setter raises even when false is
            // assigned.
            set {
                this.useMapFileField = value;
                this.useMapFileFieldSpecified = true;
            }
        }

        public bool isuseMapFileSet {
            get {
                return this.useMapFileFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mapFilePath {
            get {
                return this.mapFilePathField;
            }
            // Marks the path as specified whatever string is passed, including null or an empty
            // string.
            set {
                this.mapFilePathField = value;
                this.mapFilePathFieldSpecified = true;
            }
        }

        public bool ismapFilePathSet {
            get {
                return this.mapFilePathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUnmappedFiles {
            get {
                return this.restoreUnmappedFilesField;
            }
            set {
                // Raises the flag for either bool value, so a message that explicitly asks for
                // false differs from one that never mentions the setting.
                this.restoreUnmappedFilesField = value;
                this.restoreUnmappedFilesFieldSpecified = true;
            }
        }

        public bool isrestoreUnmappedFilesSet {
            get {
                return this.restoreUnmappedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, this one serializes as a nested unqualified element rather
        /// than an attribute, because it holds a complex object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity mapFileClient {
            get {
                return this.mapFileClientField;
            }
            set {
                this.mapFileClientField = value;
                this.mapFileClientFieldSpecified = true;
            }
        }

        public bool ismapFileClientSet {
            get {
                return this.mapFileClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreMapFiles","ValroRen",203595529);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so true
        /// means "the value was assigned". For an unknown id, fieldValue is left unchanged and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit before comparing exact ids. For example, 7325322 %
            // 10 is 2, so only the renameFilesSuffix branch is tried. A negative id gives a
            // negative remainder and falls to default.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10110691) {
                        // A null complex field never reaches the caller as null: an empty
                        // ClientEntity is handed back instead, and false signals that it was not
                        // set.
                        if ((mapFileClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mapFileClient;
                        // If the value is non-null but a caller cleared the public flag, the
                        // object is still returned, yet the result is false.
                        return mapFileClientFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7325322) {
                        fieldValue = this.renameFilesSuffix;
                        return renameFilesSuffixFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3595633) {
                        fieldValue = this.useMapFile;
                        return useMapFileFieldSpecified;
                    }
                    return false;
                // Two ids end in 5 here, so after the bucket they are told apart by exact match.
                // For example, 4485085 fails the 2465085 test and then selects
                // restoreUnmappedFiles.
                case 5:
                    if (fieldId == 2465085) {
                        fieldValue = this.mapFilePath;
                        return mapFilePathFieldSpecified;
                    }
                    if (fieldId == 4485085) {
                        fieldValue = this.restoreUnmappedFiles;
                        return restoreUnmappedFilesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the value through the property, so a successful call also raises the matching
        /// Specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10110691) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // ClientEntity. A null value passes the cast and sets the field to null
                        // while still marking it specified.
                        this.mapFileClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 7325322) {
                        this.renameFilesSuffix = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 3595633) {
                        // Unboxing requires a boxed bool: a null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException.
                        this.useMapFile = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 2465085) {
                        this.mapFilePath = ((string)(fieldValue));
                    }
                    else if (fieldId == 4485085) {
                        this.restoreUnmappedFiles = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Declares no element factories for this type, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their ids. Any other spelling, such as
        /// "MapFilePath", returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "renameFilesSuffix":
                    return 7325322;

                case "useMapFile":
                    return 3595633;

                case "mapFilePath":
                    return 2465085;

                case "restoreUnmappedFiles":
                    return 4485085;

                case "mapFileClient":
                    return 10110691;
                
                default:
                    // 0 is not one of this type's ids, so passing it to getFieldValue gives false
                    // and to setFieldValue changes nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the XmlManagedMessage FieldDefinition that corresponds to the specified fieldId value.
        /// If the fieldId value does not correspond with this message, then NULL is returned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-bucket routing as getFieldValue, and each hit builds a new Fdef
            // whose name, type and id match the property.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10110691) {
                        return new XmlManagedMsg.Fdef("mapFileClient", XmlManagedMsg.PrimitiveType.ComplexType , 10110691, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7325322) {
                        // renameFilesSuffix and mapFilePath are described as WString, while the
                        // string fields of the other two types in this namespace use String.
                        return new XmlManagedMsg.Fdef("renameFilesSuffix", XmlManagedMsg.PrimitiveType.WString , 7325322, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3595633) {
                        return new XmlManagedMsg.Fdef("useMapFile", XmlManagedMsg.PrimitiveType.Bool , 3595633, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2465085) {
                        return new XmlManagedMsg.Fdef("mapFilePath", XmlManagedMsg.PrimitiveType.WString , 2465085, false, false);
                    }
                    if (fieldId == 4485085) {
                        return new XmlManagedMsg.Fdef("restoreUnmappedFiles", XmlManagedMsg.PrimitiveType.Bool , 4485085, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a list containing all of the field definitions contained in the given message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in the order renameFilesSuffix, useMapFile,
            // mapFilePath, restoreUnmappedFiles, mapFileClient, repeating the same Fdef arguments
            // that getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("renameFilesSuffix", XmlManagedMsg.PrimitiveType.WString , 7325322, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("useMapFile", XmlManagedMsg.PrimitiveType.Bool , 3595633, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mapFilePath", XmlManagedMsg.PrimitiveType.WString , 2465085, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("restoreUnmappedFiles", XmlManagedMsg.PrimitiveType.Bool , 4485085, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("mapFileClient", XmlManagedMsg.PrimitiveType.ComplexType , 10110691, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns the given attribute (specified by fieldId and attributeName.)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attributes declared on that property: XmlAttribute for the
            // four scalars, an unqualified XmlElement for mapFileClient, and IMWSDataMember
            // wherever the property has DataMember. A request for an attribute the field does not
            // carry returns null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10110691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Form setting matches the XmlElementAttribute on
                                // mapFileClient, so the element is written without a namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // The DataMember request is answered with the layer's
                                // IMWSDataMember type rather than
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 7325322) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 3595633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 2465085) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4485085) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the given attribute (specified by attributeName.)
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class, answering DataContract with
            // IMWSDataContract. Any other attribute kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and options must stay equal to the XmlRootAttribute on the
                    // class, so both descriptions of the message agree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreMapFiles"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and initialised to false, so a new message reports every field as unset until a
        /// setter or setFieldValue runs, or a caller writes these flags directly.
        /// </summary>
        public bool renameFilesSuffixFieldSpecified = false;
        public bool useMapFileFieldSpecified = false;
        public bool mapFilePathFieldSpecified = false;
        public bool restoreUnmappedFilesFieldSpecified = false;
        public bool mapFileClientFieldSpecified = false;

        /// <summary>
        /// Assigns nothing, so all fields keep their defaults: null references, false bools and
        /// every Specified flag false.
        /// </summary>
        public RestoreMapFiles() {
        }
    }
    
    /// <summary>
    /// Holds four optional clone settings with set-tracking flags. reservationTime,
    /// overwriteExistingClone and cloneMountPath serialize as attributes, and cloneCleanupOptions
    /// as a nested FSCloneCleanupOptions element, under the root TMMsg_FileSystemCloneOptions. As
    /// in the other types, each field id is repeated across every lookup override and must be kept
    /// in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileSystemCloneOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSystemCloneOptions : CSMessageBase {

        /// <summary>
        /// A 64-bit value that defaults to 0. Only reservationTimeFieldSpecified tells an explicit
        /// 0 from an unset value.
        /// </summary>
        private long reservationTimeField;

        private bool overwriteExistingCloneField;

        private FSCloneCleanupOptions cloneCleanupOptionsField;

        private string cloneMountPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservationTime {
            get {
                return this.reservationTimeField;
            }
            set {
                // Raises the flag for any long, including 0 and negative values.
                this.reservationTimeField = value;
                this.reservationTimeFieldSpecified = true;
            }
        }

        public bool isreservationTimeSet {
            get {
                return this.reservationTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteExistingClone {
            get {
                return this.overwriteExistingCloneField;
            }
            set {
                // Raises the flag even when false is assigned, so an explicit false can be told
                // apart from the default.
                this.overwriteExistingCloneField = value;
                this.overwriteExistingCloneFieldSpecified = true;
            }
        }

        public bool isoverwriteExistingCloneSet {
            get {
                return this.overwriteExistingCloneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only complex field here. It serializes as a child element, so the cleanup settings
        /// nest inside this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FSCloneCleanupOptions cloneCleanupOptions {
            get {
                return this.cloneCleanupOptionsField;
            }
            set {
                // Stores the reference that is passed in, so later changes made through that
                // object are visible here. Assigning null still raises the flag.
                this.cloneCleanupOptionsField = value;
                this.cloneCleanupOptionsFieldSpecified = true;
            }
        }

        public bool iscloneCleanupOptionsSet {
            get {
                return this.cloneCleanupOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloneMountPath {
            get {
                return this.cloneMountPathField;
            }
            set {
                // Marks the path as specified for any string, including null.
                this.cloneMountPathField = value;
                this.cloneMountPathFieldSpecified = true;
            }
        }

        public bool iscloneMountPathSet {
            get {
                return this.cloneMountPathFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a fresh class descriptor carrying this type's name, the namespace string and
            // its own fixed number.
            return new XmlManagedMsg.Cdef("FileSystemCloneOptions","ValroRen",208624908);
        }

        /// <summary>
        /// Same contract as RestoreMapFiles.getFieldValue: the value goes into fieldValue and the
        /// Specified flag is the result. Here two buckets are used, 5 and 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14566585) {
                        fieldValue = this.reservationTime;
                        return reservationTimeFieldSpecified;
                    }
                    return false;
                // Three ids share the 7 bucket: 12484807, 8210967 and 16734977 all end in 7. They
                // are tested in turn, and anything else ending in 7 returns false.
                case 7:
                    if (fieldId == 12484807) {
                        fieldValue = this.overwriteExistingClone;
                        return overwriteExistingCloneFieldSpecified;
                    }
                    if (fieldId == 8210967) {
                        // A null cleanupOptions becomes an empty FSCloneCleanupOptions in
                        // fieldValue, with false returned to show it was not set.
                        if ((cloneCleanupOptions == null)) {
                            fieldValue = new FSCloneCleanupOptions();
                            return false;
                        }
                        fieldValue = this.cloneCleanupOptions;
                        return cloneCleanupOptionsFieldSpecified;
                    }
                    if (fieldId == 16734977) {
                        fieldValue = this.cloneMountPath;
                        return cloneMountPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. An unknown id, or a known last
        /// digit with the wrong full id, does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14566585) {
                        // The boxed value must be a long: a boxed int such as 5 throws
                        // InvalidCastException even though 5 fits, and null throws
                        // NullReferenceException.
                        this.reservationTime = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 12484807) {
                        this.overwriteExistingClone = ((bool)(fieldValue));
                    }
                    else if (fieldId == 8210967) {
                        // The cast accepts null, so setFieldValue(8210967, null) clears the object
                        // yet marks it specified.
                        this.cloneCleanupOptions = ((FSCloneCleanupOptions)(fieldValue));
                    }
                    else if (fieldId == 16734977) {
                        this.cloneMountPath = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This type supplies no element instances, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An exact, case-sensitive lookup from property name to id, returning 0 when no name
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reservationTime":
                    return 14566585;

                case "overwriteExistingClone":
                    return 12484807;

                case "cloneCleanupOptions":
                    return 8210967;

                case "cloneMountPath":
                    return 16734977;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the XmlManagedMessage FieldDefinition that corresponds to the specified fieldId value.
        /// If the fieldId value does not correspond with this message, then NULL is returned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14566585) {
                        // reservationTime is described as Long, matching the long property and the
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.Long , 14566585, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12484807) {
                        return new XmlManagedMsg.Fdef("overwriteExistingClone", XmlManagedMsg.PrimitiveType.Bool , 12484807, false, false);
                    }
                    if (fieldId == 8210967) {
                        return new XmlManagedMsg.Fdef("cloneCleanupOptions", XmlManagedMsg.PrimitiveType.ComplexType , 8210967, false, false);
                    }
                    if (fieldId == 16734977) {
                        // cloneMountPath is typed String here, unlike the WString path fields in
                        // RestoreMapFiles.
                        return new XmlManagedMsg.Fdef("cloneMountPath", XmlManagedMsg.PrimitiveType.String , 16734977, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a list containing all of the field definitions contained in the given message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list order is reservationTime, overwriteExistingClone, cloneMountPath,
            // cloneCleanupOptions, which differs from the property order. Code that walks this
            // list sees the complex field last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.Long , 14566585, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("overwriteExistingClone", XmlManagedMsg.PrimitiveType.Bool , 12484807, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloneMountPath", XmlManagedMsg.PrimitiveType.String , 16734977, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloneCleanupOptions", XmlManagedMsg.PrimitiveType.ComplexType , 8210967, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns the given attribute (specified by fieldId and attributeName.)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The attributes answered per field match those on the properties: XmlAttribute for
            // the three scalars, an unqualified XmlElement for cloneCleanupOptions, and
            // IMWSDataMember for all four. Anything else returns null.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 14566585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12484807) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8210967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16734977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the given attribute (specified by attributeName.)
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Reports the class-level attributes, with the root name TMMsg_FileSystemCloneOptions.
            // Unlisted kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileSystemCloneOptions"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// All four flags start false and are raised only by the setters or by direct writes to
        /// these public fields.
        /// </summary>
        public bool reservationTimeFieldSpecified = false;
        public bool overwriteExistingCloneFieldSpecified = false;
        public bool cloneCleanupOptionsFieldSpecified = false;
        public bool cloneMountPathFieldSpecified = false;

        /// <summary>
        /// Leaves reservationTime at 0, overwriteExistingClone false, both references null and all
        /// flags false.
        /// </summary>
        public FileSystemCloneOptions() {
        }
    }
    
    /// <summary>
    /// Cleanup settings that FileSystemCloneOptions nests: an app-specific options object, a script
    /// path and a list of mount paths, each with a Specified flag. cleanupScriptPath is the one XML
    /// attribute; the other two serialize as elements, and the list is written as repeated
    /// cloneMountPaths elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FSCloneCleanupOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSCloneCleanupOptions : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue reports the field as unset
        /// and hands back a new empty AppSpecificCloneCleanupOptions.
        /// </summary>
        private AppSpecificCloneCleanupOptions appSpecificOptionsField;

        private string cleanupScriptPathField;

        /// <summary>
        /// Starts null, so items cannot be added through the getter until a list has been assigned
        /// through the setter.
        /// </summary>
        private System.Collections.Generic.List<string> cloneMountPathsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppSpecificCloneCleanupOptions appSpecificOptions {
            get {
                return this.appSpecificOptionsField;
            }
            set {
                this.appSpecificOptionsField = value;
                this.appSpecificOptionsFieldSpecified = true;
            }
        }

        public bool isappSpecificOptionsSet {
            get {
                return this.appSpecificOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cleanupScriptPath {
            get {
                return this.cleanupScriptPathField;
            }
            set {
                this.cleanupScriptPathField = value;
                this.cleanupScriptPathFieldSpecified = true;
            }
        }

        public bool iscleanupScriptPathSet {
            get {
                return this.cleanupScriptPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, each string becomes its own cloneMountPaths element with no
        /// wrapping element. ListAttribute("String") gives the element type to the message layer,
        /// and getFieldAttribute reports the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloneMountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> cloneMountPaths {
            get {
                return this.cloneMountPathsField;
            }
            // The flag tracks assignment of the list reference only. Adding or removing items
            // later, through this getter or the caller's own reference, leaves the flag as it is.
            set {
                this.cloneMountPathsField = value;
                this.cloneMountPathsFieldSpecified = true;
            }
        }

        public bool iscloneMountPathsSet {
            get {
                return this.cloneMountPathsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSCloneCleanupOptions","ValroRen",209499146);
        }

        /// <summary>
        /// Routes on buckets 0, 1 and 2, one field each. For example, 164180 % 10 is 0, which
        /// selects cleanupScriptPath.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 164180) {
                        fieldValue = this.cleanupScriptPath;
                        return cleanupScriptPathFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15626411) {
                        if ((appSpecificOptions == null)) {
                            fieldValue = new AppSpecificCloneCleanupOptions();
                            return false;
                        }
                        fieldValue = this.appSpecificOptions;
                        return appSpecificOptionsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15467922) {
                        // A null list is reported as a new empty List<string> with false, so
                        // callers never receive null for this field.
                        if ((cloneMountPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it alter this message.
                        fieldValue = this.cloneMountPaths;
                        return cloneMountPathsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the matching flag. Ids outside the
        /// three known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 164180) {
                        this.cleanupScriptPath = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 15626411) {
                        this.appSpecificOptions = ((AppSpecificCloneCleanupOptions)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 15467922) {
                        // The value must be a List<string>: another collection type, such as a
                        // string array, throws InvalidCastException. Null is accepted and marks
                        // the list as specified.
                        this.cloneMountPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the list field, since no branches are defined.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Resolves the three property names to their ids. Unknown or differently cased names give
        /// 0, which no branch in this type matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appSpecificOptions":
                    return 15626411;

                case "cleanupScriptPath":
                    return 164180;

                case "cloneMountPaths":
                    return 15467922;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the XmlManagedMessage FieldDefinition that corresponds to the specified fieldId value.
        /// If the fieldId value does not correspond with this message, then NULL is returned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The same bucket-then-exact-id routing as getFieldValue. Each hit yields a freshly
            // built Fdef.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 164180) {
                        return new XmlManagedMsg.Fdef("cleanupScriptPath", XmlManagedMsg.PrimitiveType.String , 164180, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 15626411) {
                        return new XmlManagedMsg.Fdef("appSpecificOptions", XmlManagedMsg.PrimitiveType.ComplexType , 15626411, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15467922) {
                        // This is the only Fdef in these types whose fourth argument is true, and
                        // it belongs to the one List-typed property. Its element type is given as
                        // String.
                        return new XmlManagedMsg.Fdef("cloneMountPaths", XmlManagedMsg.PrimitiveType.String , 15467922, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a list containing all of the field definitions contained in the given message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the fields in the order cleanupScriptPath, appSpecificOptions,
            // cloneMountPaths, with the same arguments as getFieldDef, including true for the
            // list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("cleanupScriptPath", XmlManagedMsg.PrimitiveType.String , 164180, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("appSpecificOptions", XmlManagedMsg.PrimitiveType.ComplexType , 15626411, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloneMountPaths", XmlManagedMsg.PrimitiveType.String , 15467922, true, false));
            return retVal;
        }

        /// <summary>
        /// Returns the given attribute (specified by fieldId and attributeName.)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns per-field attributes that match the property declarations. The list field
            // additionally answers CSListAttribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 164180) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 15626411) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 15467922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the named, unqualified element attribute of
                                // cloneMountPaths, so each list item is written as a
                                // cloneMountPaths element.
                                return new System.Xml.Serialization.XmlElementAttribute("cloneMountPaths") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CSListAttribute:
                                // Returns the same ListAttribute("String") that decorates the
                                // property.
                                return new XmlManagedMsg.ListAttribute("String") ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the given attribute (specified by attributeName.)
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Gives the class-level attributes with the root name TMMsg_FSCloneCleanupOptions.
            // Other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FSCloneCleanupOptions"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that start false and are raised by the property setters, or changed
        /// directly by callers.
        /// </summary>
        public bool appSpecificOptionsFieldSpecified = false;
        public bool cleanupScriptPathFieldSpecified = false;
        public bool cloneMountPathsFieldSpecified = false;

        /// <summary>
        /// Creates an empty options object: both references and the list are null, and every flag
        /// is false.
        /// </summary>
        public FSCloneCleanupOptions() {
        }
    }
}
