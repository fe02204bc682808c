/*
 * Holds the settings of a Documentum restore request as a serializable message. It carries boolean
 * switches, an integer database type, a version type, staging and storage-area paths, a
 * destination client, and lists of source paths, filter paths and nested DocumentumOption entries.
 * Every property setter also raises a matching public ...FieldSpecified flag, so an explicitly
 * assigned value can be told apart from a default, and the is...Set properties expose that flag
 * for reading. A name-to-id lookup and a set of overrides give integer-keyed access to the same
 * thirteen fields; each override dispatches first on the id's last decimal digit and then on its
 * exact value. The XML and data-contract attributes declared on the class and properties are also
 * returned as fresh objects by getClassAttribute and getFieldAttribute, so both routes describe
 * the wire shape.
 */
namespace ValroRen {
    
    /// <summary>
    /// The root element name is not the class name; getClassAttribute builds an XmlRootAttribute
    /// with the same name, empty namespace and IsNullable=false, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDocumentumOption", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreDocumentumOption :  CSMessageBase 
    {
        
        /// <summary>
        /// Each backing field starts at its type default (false, 0 or null) until assigned; only
        /// the companion ...FieldSpecified flag at the end of the class shows whether that default
        /// was set on purpose.
        /// </summary>
        private bool createDctmEntriesField;

        private bool fromAllVersionsField;

        /// <summary>
        /// sourcePaths and filterPaths share the DocumentumSourcePath element type; in the field
        /// table they differ only by id (1614227 against 1626198) and by XML element name.
        /// </summary>
        private System.Collections.Generic.List<DocumentumSourcePath> sourcePathsField;

        private System.Collections.Generic.List<DocumentumSourcePath> filterPathsField;

        /// <summary>
        /// No range check is made here or in setFieldValue; any int, including 0 or a negative
        /// number, is stored, reported as TypeInt by getFieldDef and written as an XML attribute.
        /// </summary>
        private int databaseTypeField;

        /// <summary>
        /// Written as a child element, not an attribute. When it is null, getFieldValue hands out a
        /// new empty ClientEntity and reports false, whatever the specified flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destinationDctmClientField;

        private bool restoreContentDatabaseField;

        private bool docViewRestoreField;

        private string specifyDestinationPathforStorageAreaFilesField;

        private bool createEntitiesinRepositoryField;

        /// <summary>
        /// Nested option entries; for this list's id getElementInstance returns a new
        /// DocumentumOption, and getFieldDef marks it as a list of TypeObject.
        /// </summary>
        private System.Collections.Generic.List<DocumentumOption> documentumField;

        /// <summary>
        /// Not validated anywhere in this class; null and empty strings are accepted, and an
        /// assigned null is returned by getFieldValue as null together with true.
        /// </summary>
        private string stagingPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createDctmEntries
        {
            get {
                return createDctmEntriesField;
            }
            // Assigning any value, even the default false, marks the field specified. No setter
            // clears the flag; only writing createDctmEntriesFieldSpecified directly does that.
            set {
                createDctmEntriesField = value;
                createDctmEntriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so an assignment to this
        /// property is silently discarded; every is...Set property below follows the same pattern.
        /// </summary>
        public bool iscreateDctmEntriesSet
        {
            get {
                return createDctmEntriesFieldSpecified;
            }
            set {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fromAllVersions {
            get {
                return fromAllVersionsField;
            }
            set {
                fromAllVersionsField = value;
                fromAllVersionsFieldSpecified = true;
            }
        }
        public bool isfromAllVersionsSet {
            get {
                return fromAllVersionsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// sourcePaths element, with no wrapping element around the sequence.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ValroRen.DocumentumSourcePath")]
        [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentumSourcePath> sourcePaths {
            get {
                return sourcePathsField;
            }
            set {
                // Assigning null here still sets sourcePathsFieldSpecified to true; getFieldValue
                // tests for null before it reads the flag, so such a field is still reported as
                // false with an empty list.
                sourcePathsField = value;
                sourcePathsFieldSpecified = true;
            }
        }
        public bool issourcePathsSet {
            get {
                return sourcePathsFieldSpecified;
            }
            set {

            }
        }

        [XmlManagedMsg.ListAttribute("ValroRen.DocumentumSourcePath")]
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentumSourcePath> filterPaths {
            get {
                return filterPathsField;
            }
            set {
                filterPathsField = value;
                filterPathsFieldSpecified = true;
            }
        }
        public bool isfilterPathsSet {
            get {
                return filterPathsFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int databaseType {
            get {
                return databaseTypeField;
            }
            set {
                databaseTypeField = value;
                databaseTypeFieldSpecified = true;
            }
        }
        public bool isdatabaseTypeSet {
            get {
                return databaseTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name; getFieldAttribute
        /// likewise returns an unnamed, unqualified XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destinationDctmClient {
            get {
                return destinationDctmClientField;
            }
            set {
                destinationDctmClientField = value;
                destinationDctmClientFieldSpecified = true;
            }
        }
        public bool isdestinationDctmClientSet {
            get {
                return destinationDctmClientFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreContentDatabase {
            get {
                return restoreContentDatabaseField;
            }
            set {
                restoreContentDatabaseField = value;
                restoreContentDatabaseFieldSpecified = true;
            }
        }
        public bool isrestoreContentDatabaseSet {
            get {
                return restoreContentDatabaseFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool docViewRestore {
            get {
                return docViewRestoreField;
            }
            set {
                docViewRestoreField = value;
                docViewRestoreFieldSpecified = true;
            }
        }
        public bool isdocViewRestoreSet {
            get {
                return docViewRestoreFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string specifyDestinationPathforStorageAreaFiles {
            get {
                return specifyDestinationPathforStorageAreaFilesField;
            }
            set {
                specifyDestinationPathforStorageAreaFilesField = value;
                specifyDestinationPathforStorageAreaFilesFieldSpecified = true;
            }
        }
        public bool isspecifyDestinationPathforStorageAreaFilesSet {
            get {
                return specifyDestinationPathforStorageAreaFilesFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Starts at MAJOR_VERSION while documentumVersionTypeFieldSpecified stays false, so
        /// getFieldValue reports MAJOR_VERSION with false until the setter or setFieldValue assigns
        /// a value.
        /// </summary>
        private DocumentumVersionType documentumVersionTypeField = DocumentumVersionType.MAJOR_VERSION;

        /// <summary>
        /// An enum in an XML attribute is written by XmlSerializer as the member name; getFieldDef
        /// is the only descriptor here that sets its fifth argument to true, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentumVersionType documentumVersionType {
            get {
                return documentumVersionTypeField;
            }
            set {
                documentumVersionTypeField = value;
                documentumVersionTypeFieldSpecified = true;
            }
        }
        public bool isdocumentumVersionTypeSet {
            get {
                return documentumVersionTypeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createEntitiesinRepository {
            get {
                return createEntitiesinRepositoryField;
            }
            set {
                createEntitiesinRepositoryField = value;
                createEntitiesinRepositoryFieldSpecified = true;
            }
        }
        public bool iscreateEntitiesinRepositorySet {
            get {
                return createEntitiesinRepositoryFieldSpecified;
            }
            set {

            }
        }

        [XmlManagedMsg.ListAttribute("ValroRen.DocumentumOption")]
        [System.Xml.Serialization.XmlElementAttribute("documentum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentumOption> documentum {
            get {
                return documentumField;
            }
            set {
                documentumField = value;
                documentumFieldSpecified = true;
            }
        }
        public bool isdocumentumSet {
            get {
                return documentumFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPath {
            get {
                return stagingPathField;
            }
            set {
                stagingPathField = value;
                stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet {
            get {
                return stagingPathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace "ValroRen" and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreDocumentumOption","ValroRen", 212126166);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's specified flag. An unknown id leaves fieldValue untouched and returns false, so
        /// callers must check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch on the last decimal digit narrows the search before the exact
            // match. For 1584466 the remainder is 6, so only the case 6 block is searched, where
            // it matches fromAllVersions. A remainder with no block, such as 2, 5 or any negative
            // remainder from a negative id, goes straight to the final return.
            switch (fieldId%10){
                case 0 :
                    switch(fieldId) {
                        case  3180460 :
                            // Boolean and int values are boxed into fieldValue; the property
                            // getter is used, so the value read is the backing field.
                            fieldValue = createEntitiesinRepository;
                            return createEntitiesinRepositoryFieldSpecified;
                        default : break;
                    };
                    break;
                case 1 :
                    switch(fieldId) {
                        case  7144691 : 
                            // The null test comes before the flag, so a list assigned as null
                            // reports false and hands back a new empty list rather than null.
                            if( documentum == null) {
                                fieldValue = new System.Collections.Generic.List<DocumentumOption>();
                                return false;
                            }
                            // fieldValue gets the same List object the message holds, so a caller
                            // that adds or removes items changes this message's contents.
                            fieldValue = documentum;
                            return documentumFieldSpecified;
                        default : break;
                    };
                    break;
                case 3 :
                    switch(fieldId) {
                        case  10870613 :
                            fieldValue = databaseType;
                            return databaseTypeFieldSpecified;
                        default : break;
                    };
                    break;
                case 4 :
                    switch(fieldId) {
                        case  16515494 :
                            fieldValue = specifyDestinationPathforStorageAreaFiles;
                            return specifyDestinationPathforStorageAreaFilesFieldSpecified;
                        default : break;
                    };
                    break;
                case 6 :
                    switch(fieldId) {
                        case  1632156 :
                            fieldValue = createDctmEntries;
                            return createDctmEntriesFieldSpecified;
                        case  1584466 :
                            fieldValue = fromAllVersions;
                            return fromAllVersionsFieldSpecified;
                        default : break;
                    };
                    break;
                case 7 :
                    switch(fieldId) {
                        case  1614227 : 
                            if( sourcePaths == null) {
                                fieldValue = new System.Collections.Generic.List<DocumentumSourcePath>();
                                return false;
                            }
                            fieldValue = sourcePaths;
                            return sourcePathsFieldSpecified;
                        case  2429247 :
                            // Before any assignment this yields MAJOR_VERSION and false, from the
                            // field initializer and the unraised flag.
                            fieldValue = documentumVersionType;
                            return documentumVersionTypeFieldSpecified;
                        default : break;
                    };
                    break;
                case 8 :
                    switch(fieldId) {
                        case  1626198 : 
                            if( filterPaths == null) {
                                fieldValue = new System.Collections.Generic.List<DocumentumSourcePath>();
                                return false;
                            }
                            fieldValue = filterPaths;
                            return filterPathsFieldSpecified;
                        case  15849638 :
                            fieldValue = restoreContentDatabase;
                            return restoreContentDatabaseFieldSpecified;
                        case  8346368 :
                            fieldValue = stagingPath;
                            return stagingPathFieldSpecified;
                        default : break;
                    };
                    break;
                case 9 :
                    switch(fieldId) {
                        case  12809169 : 
                            // Same rule as the lists: a null client yields a new empty
                            // ClientEntity and false, even if the flag was raised by assigning
                            // null.
                            if( destinationDctmClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = destinationDctmClient;
                            return destinationDctmClientFieldSpecified;
                        case  6818769 :
                            fieldValue = docViewRestore;
                            return docViewRestoreFieldSpecified;
                        default : break;
                    };
                    break;
                default: break;
            };
            // Reached by every id that matched no inner case, including 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also raises
        /// that field's specified flag. An unknown id matches no case and the call does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 0 :
                    switch(fieldId) {
                        case  3180460 :
                            // Unboxing requires a boxed bool; any other type throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException. The same holds for every bool and int case
                            // below.
                            createEntitiesinRepository = (bool)fieldValue;
                            break;
                        default : break;
                    };
                    break;
                case 1 :
                    switch(fieldId) {
                        case  7144691 :
                            // A null fieldValue casts without error and is stored, which marks the
                            // list specified; a list of another element type throws
                            // InvalidCastException.
                            documentum = (System.Collections.Generic.List<DocumentumOption>)fieldValue;
                            break;
                        default : break;
                    };
                    break;
                case 3 :
                    switch(fieldId) {
                        case  10870613 :
                            // Only a boxed int unboxes here; a boxed long or a string, for
                            // example, throws InvalidCastException rather than being converted.
                            databaseType = (int)fieldValue;
                            break;
                        default : break;
                    };
                    break;
                case 4 :
                    switch(fieldId) {
                        case  16515494 :
                            // Reference casts let null through, so a null string is stored and the
                            // field then counts as set.
                            specifyDestinationPathforStorageAreaFiles = (string)fieldValue;
                            break;
                        default : break;
                    };
                    break;
                case 6 :
                    switch(fieldId) {
                        case  1632156 :
                            createDctmEntries = (bool)fieldValue;
                            break;
                        case  1584466 :
                            fromAllVersions = (bool)fieldValue;
                            break;
                        default : break;
                    };
                    break;
                case 7 :
                    switch(fieldId) {
                        case  1614227 :
                            sourcePaths = (System.Collections.Generic.List<DocumentumSourcePath>)fieldValue;
                            break;
                        case  2429247 :
                            // The value is unboxed as DocumentumVersionType and goes through the
                            // property setter, which raises documentumVersionTypeFieldSpecified
                            // even when MAJOR_VERSION is written again.
                            documentumVersionType = (DocumentumVersionType)fieldValue;
                            break;
                        default : break;
                    };
                    break;
                case 8 :
                    switch(fieldId) {
                        case  1626198 :
                            filterPaths = (System.Collections.Generic.List<DocumentumSourcePath>)fieldValue;
                            break;
                        case  15849638 :
                            restoreContentDatabase = (bool)fieldValue;
                            break;
                        case  8346368 :
                            stagingPath = (string)fieldValue;
                            break;
                        default : break;
                    };
                    break;
                case 9 :
                    switch(fieldId) {
                        case  12809169 :
                            // A null here is stored and flagged as set, but getFieldValue will
                            // still report it as unset and hand out an empty ClientEntity.
                            destinationDctmClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case  6818769 :
                            docViewRestore = (bool)fieldValue;
                            break;
                        default : break;
                    };
                    break;
                default: break;
            };
        }
        /// <summary>
        /// Returns a new, empty item of the element type for each of the three list fields, with
        /// DocumentumSourcePath for both sourcePaths and filterPaths. Every other id, including the
        /// single-object destinationDctmClient, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                case 1 :
                    switch(fieldId) {
                        case  7144691 : 
                            return new DocumentumOption();
                        default : break;
                    };
                    break;
                case 7 :
                    switch(fieldId) {
                        case  1614227 : 
                            return new DocumentumSourcePath();
                        default : break;
                    };
                    break;
                case 8 :
                    switch(fieldId) {
                        case  1626198 : 
                            return new DocumentumSourcePath();
                        default : break;
                    };
                    break;
                default: break;
            };
            // Null also results for scalar field ids, so a null return does not mean the id is
            // unknown.
            return null;
        }
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive string match; for example
        /// "stagingPath" gives 8346368, while "StagingPath" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case  "createDctmEntries" :
                    return 1632156;
                case  "fromAllVersions" :
                    return 1584466;
                case  "sourcePaths" :
                    return 1614227;
                case  "filterPaths" :
                    return 1626198;
                case  "databaseType" :
                    return 10870613;
                case  "destinationDctmClient" :
                    return 12809169;
                case  "restoreContentDatabase" :
                    return 15849638;
                case  "docViewRestore" :
                    return 6818769;
                case  "specifyDestinationPathforStorageAreaFiles" :
                    return 16515494;
                case  "documentumVersionType" :
                    return 2429247;
                case  "createEntitiesinRepository" :
                    return 3180460;
                case  "documentum" :
                    return 7144691;
                case  "stagingPath" :
                    return 8346368;
                default :
                    // 0 is matched by no case in any of the id-based methods, so an unknown name
                    // leads to no-ops, false or null further on.
                    return 0;
            };
        }
        /// <summary>
        /// Returns a new field descriptor built from the name, primitive type and id. Its fourth
        /// argument is true only for the three list fields, and these must agree with the entries
        /// built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 0 :
                    switch(fieldId) {
                        case  3180460 :
                            return new XmlManagedMsg.Fdef("createEntitiesinRepository",XmlManagedMsg.PrimitiveType.TypeBoolean, 3180460, false, false);
                        default : break;
                    };
                    break;
                case 1 :
                    switch(fieldId) {
                        case  7144691 :
                            // Lists are described as TypeObject with the fourth argument true;
                            // destinationDctmClient is TypeObject too, but with false, because it
                            // holds one object.
                            return new XmlManagedMsg.Fdef("documentum",XmlManagedMsg.PrimitiveType.TypeObject, 7144691, true, false);
                        default : break;
                    };
                    break;
                case 3 :
                    switch(fieldId) {
                        case  10870613 :
                            return new XmlManagedMsg.Fdef("databaseType",XmlManagedMsg.PrimitiveType.TypeInt, 10870613, false, false);
                        default : break;
                    };
                    break;
                case 4 :
                    switch(fieldId) {
                        case  16515494 :
                            return new XmlManagedMsg.Fdef("specifyDestinationPathforStorageAreaFiles",XmlManagedMsg.PrimitiveType.TypeString, 16515494, false, false);
                        default : break;
                    };
                    break;
                case 6 :
                    switch(fieldId) {
                        case  1632156 :
                            return new XmlManagedMsg.Fdef("createDctmEntries",XmlManagedMsg.PrimitiveType.TypeBoolean, 1632156, false, false);
                        case  1584466 :
                            return new XmlManagedMsg.Fdef("fromAllVersions",XmlManagedMsg.PrimitiveType.TypeBoolean, 1584466, false, false);
                        default : break;
                    };
                    break;
                case 7 :
                    switch(fieldId) {
                        case  1614227 :
                            return new XmlManagedMsg.Fdef("sourcePaths",XmlManagedMsg.PrimitiveType.TypeObject, 1614227, true, false);
                        case  2429247 :
                            // The only descriptor with TypeEnum and the only one whose fifth
                            // argument is true.
                            return new XmlManagedMsg.Fdef("documentumVersionType",XmlManagedMsg.PrimitiveType.TypeEnum, 2429247, false, true);
                        default : break;
                    };
                    break;
                case 8 :
                    switch(fieldId) {
                        case  1626198 :
                            return new XmlManagedMsg.Fdef("filterPaths",XmlManagedMsg.PrimitiveType.TypeObject, 1626198, true, false);
                        case  15849638 :
                            return new XmlManagedMsg.Fdef("restoreContentDatabase",XmlManagedMsg.PrimitiveType.TypeBoolean, 15849638, false, false);
                        case  8346368 :
                            return new XmlManagedMsg.Fdef("stagingPath",XmlManagedMsg.PrimitiveType.TypeString, 8346368, false, false);
                        default : break;
                    };
                    break;
                case 9 :
                    switch(fieldId) {
                        case  12809169 :
                            return new XmlManagedMsg.Fdef("destinationDctmClient",XmlManagedMsg.PrimitiveType.TypeObject, 12809169, false, false);
                        case  6818769 :
                            return new XmlManagedMsg.Fdef("docViewRestore",XmlManagedMsg.PrimitiveType.TypeBoolean, 6818769, false, false);
                        default : break;
                    };
                    break;
                default: break;
            };
            // Unknown ids, including 0 and negative ids, end here with null rather than an
            // exception.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call with one descriptor per field, thirteen in all,
        /// matching the ids used by getFieldDef. Adding a field means adding it here as well as to
        /// each switch, under the case for its id mod 10.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call means callers may change the result without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("createDctmEntries",XmlManagedMsg.PrimitiveType.TypeBoolean, 1632156, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("fromAllVersions",XmlManagedMsg.PrimitiveType.TypeBoolean, 1584466, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("databaseType",XmlManagedMsg.PrimitiveType.TypeInt, 10870613, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("restoreContentDatabase",XmlManagedMsg.PrimitiveType.TypeBoolean, 15849638, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("docViewRestore",XmlManagedMsg.PrimitiveType.TypeBoolean, 6818769, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("specifyDestinationPathforStorageAreaFiles",XmlManagedMsg.PrimitiveType.TypeString, 16515494, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("documentumVersionType",XmlManagedMsg.PrimitiveType.TypeEnum, 2429247, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("createEntitiesinRepository",XmlManagedMsg.PrimitiveType.TypeBoolean, 3180460, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("stagingPath",XmlManagedMsg.PrimitiveType.TypeString, 8346368, false, false));
            // Scalar fields come first and the list and object fields last, so this order differs
            // from the name order in getNameToFieldId; no method shown here depends on either
            // order.
            fdef.Add(new XmlManagedMsg.Fdef("sourcePaths",XmlManagedMsg.PrimitiveType.TypeObject, 1614227, true, false));
            fdef.Add(new XmlManagedMsg.Fdef("filterPaths",XmlManagedMsg.PrimitiveType.TypeObject, 1626198, true, false));
            fdef.Add(new XmlManagedMsg.Fdef("destinationDctmClient",XmlManagedMsg.PrimitiveType.TypeObject, 12809169, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("documentum",XmlManagedMsg.PrimitiveType.TypeObject, 7144691, true, false));
            return fdef;
        }
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, mirroring the
        /// attributes on the properties but using IMWSDataMember where the properties use
        /// DataMemberAttribute. Any pair that does not apply returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 0 :
                    switch(fieldId) {
                        case  3180460 :
                            switch(attributeName) {
                                // Attribute-style fields answer only XmlAttribute and
                                // IMWSDataMember; asking one of them for XmlElement or
                                // ListAttribute breaks out and ends in null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        default : break;
                    };
                    break;
                case 1 :
                    switch(fieldId) {
                        case  7144691 :
                            switch(attributeName) {
                                // List fields answer XmlElement, ListAttribute and IMWSDataMember,
                                // and never XmlAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("documentum") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The type name given here starts with "EvveTix". The
                                    // ListAttribute on the documentum property names
                                    // "ValroRen.DocumentumOption".
                                    return new XmlManagedMsg.ListAttribute("EvveTix.DocumentumOption");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        default : break;
                    };
                    break;
                case 3 :
                    switch(fieldId) {
                        case  10870613 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        default : break;
                    };
                    break;
                case 4 :
                    switch(fieldId) {
                        case  16515494 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        default : break;
                    };
                    break;
                case 6 :
                    switch(fieldId) {
                        case  1632156 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        case  1584466 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        default : break;
                    };
                    break;
                case 7 :
                    switch(fieldId) {
                        case  1614227 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sourcePaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This name also differs from the
                                    // "ValroRen.DocumentumSourcePath" on the sourcePaths
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("EvveTix.DocumentumSourcePath");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        case  2429247 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        default : break;
                    };
                    break;
                case 8 :
                    switch(fieldId) {
                        case  1626198 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("filterPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Both DocumentumSourcePath lists return this same
                                    // ListAttribute name, as the sourcePaths case does.
                                    return new XmlManagedMsg.ListAttribute("EvveTix.DocumentumSourcePath");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        case  15849638 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        case  8346368 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        default : break;
                    };
                    break;
                case 9 :
                    switch(fieldId) {
                        case  12809169 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unnamed, like the property's own XmlElementAttribute, so the
                                    // element takes the property name; this field has no
                                    // ListAttribute case.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        case  6818769 :
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            break;
                        default : break;
                    };
                    break;
                default: break;
            };
            // Also reached for an id that matched but was asked for an attribute kind it does not
            // carry.
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for three kinds, with IMWSDataContract standing for
        /// the DataContractAttribute on the class; any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same element name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDocumentumOption") { Namespace="", IsNullable=false };
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Public flags that the property setters raise and that the is...Set properties and
        /// getFieldValue report. Writing one directly bypasses the setter, so it can mark a field
        /// unset while its value stays, or set while the value is still the default.
        /// </summary>
        public bool createDctmEntriesFieldSpecified = false;
        public bool fromAllVersionsFieldSpecified = false;
        public bool sourcePathsFieldSpecified = false;
        public bool filterPathsFieldSpecified = false;
        public bool databaseTypeFieldSpecified = false;
        public bool destinationDctmClientFieldSpecified = false;
        public bool restoreContentDatabaseFieldSpecified = false;
        public bool docViewRestoreFieldSpecified = false;
        public bool specifyDestinationPathforStorageAreaFilesFieldSpecified = false;
        public bool documentumVersionTypeFieldSpecified = false;
        public bool createEntitiesinRepositoryFieldSpecified = false;
        public bool documentumFieldSpecified = false;
        public bool stagingPathFieldSpecified = false;
    }
}
