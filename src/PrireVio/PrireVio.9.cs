/*
 * Defines three request messages: one that creates a local storage from a name, a deduplication
 * switch and two path lists; one that updates a storage's name, security associations and
 * encryption setting; and one that adds media-agent access paths. Each message can be read and
 * written through typed properties or through a numeric field-id interface inherited from
 * CSMessageBase. Every property setter stores its value and raises a matching public Specified
 * flag, and getFieldValue returns that flag, so a field counts as present only once it has been
 * assigned, whether through the property or through setFieldValue. getNameToFieldId turns a field
 * name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance accept that id and dispatch first on its last decimal digit and then on the
 * exact id. The two attribute methods rebuild at run time the same XML and data-contract
 * attributes that are declared on the classes and properties.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message carrying a storage name, a deduplication switch and two lists of paths;
    /// XmlSerializer writes it under the root element CVModels_CreateLocalStorage with an empty
    /// namespace, and getClassAttribute returns matching attribute objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLocalStorage", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class CreateLocalStorage : CSMessageBase {
        
        /// <summary>
        /// Private backing store for name; within this class it is written only by the name setter,
        /// which setFieldValue also goes through.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Public presence flag: false on a new instance, true after any assignment to name, even
        /// of null, and returned by getFieldValue for id 3373707; being a public field, callers can
        /// also clear it directly.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only enableDeduplicationFieldSpecified can tell an explicit false
        /// from a value never set.
        /// </summary>
        private bool enableDeduplicationField;
        
        public bool enableDeduplicationFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null and reports
        /// the field as unset.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBStorageField;
        
        public bool deduplicationDBStorageFieldSpecified;
        
        /// <summary>
        /// Same null handling as deduplicationDBStorage: null until assigned, read back through
        /// getFieldValue as an empty List&lt;Path&gt; with false.
        /// </summary>
        private System.Collections.Generic.List<Path> storageField;
        
        public bool storageFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root, not as a child element; no setter path
        /// clears nameFieldSpecified once it is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nameFieldSpecified: the setter body is empty, so an assignment to
        /// isnameSet compiles but is discarded.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute; assigning false still raises
        /// enableDeduplicationFieldSpecified, which is what separates it from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableDeduplication {
            get {
                return this.enableDeduplicationField;
            }
            set {
                this.enableDeduplicationField = value;
                this.enableDeduplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports enableDeduplicationFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isenableDeduplicationSet {
            get {
                return enableDeduplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own deduplicationDBStorage element directly under the root,
        /// with no wrapper element. The setter keeps the caller's list reference, so later changes
        /// to that list show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBStorage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DedupePath")]
        [DataMember()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBStorage {
            get {
                return this.deduplicationDBStorageField;
            }
            set {
                this.deduplicationDBStorageField = value;
                this.deduplicationDBStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports deduplicationDBStorageFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isdeduplicationDBStorageSet {
            get {
                return deduplicationDBStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flattened like deduplicationDBStorage: one storage element per Path, and the caller's
        /// list reference is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.Path")]
        [DataMember()]
        public System.Collections.Generic.List<Path> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports storageFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase
        
        /// <summary>
        /// Builds a fresh Cdef on each call from the type name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ( "CreateLocalStorage"
                            , "PrireVio"
                            , 2027353036
                            );
        }
                                        
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a group, then the exact id picks the
        /// field. Example: 11551355 % 10 is 5, so storage is matched under case 5. The return value
        /// is the field's Specified flag, not whether the id was known. An unknown id, or one whose
        /// last digit matches a group but not a member (such as 11551365), returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        // The bool is boxed into fieldValue even when unset, so the caller gets
                        // false then and must rely on the return value to tell the cases apart.
                        case 13792074: {
                            fieldValue = enableDeduplication;
                            return enableDeduplicationFieldSpecified;
                        }
                        case 16255664: {
                            // A null list is swapped for a new empty list so callers can iterate
                            // without a null check. The result is false here even if the flag was
                            // raised by assigning null.
                            if ( deduplicationDBStorage == null )
                            {
                                fieldValue = new System.Collections.Generic.List<DedupePath>();
                                return false;
                            }
                            fieldValue = deduplicationDBStorage;
                            return deduplicationDBStorageFieldSpecified;
                        }
                    }
                    return false;
                }
                case 5: {
                    switch (fieldId) {
                        case 11551355: {
                            // An unset or null storage gives a new empty List<Path> and false.
                            if ( storage == null )
                            {
                                fieldValue = new System.Collections.Generic.List<Path>();
                                return false;
                            }
                            fieldValue = storage;
                            return storageFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    switch (fieldId) {
                        // No substitute is made for name: an unset or null name puts null into
                        // fieldValue.
                        case 3373707: {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
       
        /// <summary>
        /// Assigns through the public properties, so every call that matches an id also raises that
        /// field's Specified flag. Values are cast directly. A value of the wrong type throws
        /// InvalidCastException, and a null for enableDeduplication throws NullReferenceException
        /// when unboxed. A null for name or either list is stored and marks the field present.
        /// Unknown ids fall through and change nothing; this includes negative ones, whose
        /// remainder is negative and matches no case.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 13792074: {
                            this.enableDeduplication = (bool)fieldValue;
                            break;
                        }
                        case 16255664: {
                            this.deduplicationDBStorage = (System.Collections.Generic.List<DedupePath>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 11551355: {
                            this.storage = (System.Collections.Generic.List<Path>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            this.name = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new empty item only for the list fields: 16255664 gives a DedupePath and
        /// 11551355 gives a Path. The ids of name and enableDeduplication, and unknown ids, give
        /// null.
        /// </summary>
        public override object getElementInstance ( int fieldId )
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 16255664: {
                            return new DedupePath ();
                        }
                    }
                    return null;
                }
                case 5: {
                    switch (fieldId) {
                        case 11551355: {
                            return new Path ();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other methods. The match is exact and
        /// case-sensitive, and an unknown or null name returns 0. 0 % 10 is 0, which no method in
        /// this file handles, so 0 passed on reads nothing and sets nothing.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch (fieldName) {
                case "name" : {
                    return 3373707;
                }
                case "enableDeduplication" : {
                    return 13792074;
                }
                case "deduplicationDBStorage" : {
                    return 16255664;
                }
                case "storage" : {
                    return 11551355;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown id. The fourth argument is true
        /// for the two list fields and false for name and enableDeduplication; the fifth is false
        /// for all four.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId )
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 13792074: {
                                return new Fdef ("enableDeduplication", PrimitiveType.VBOOLEAN, 13792074, false, false);
                        }
                        case 16255664: {
                                return new Fdef ("deduplicationDBStorage", PrimitiveType.VSTRING, 16255664, true, false);
                        }
                    }
                    return null;
                }
                case 5: {
                    switch (fieldId) {
                        case 11551355: {
                                return new Fdef ("storage", PrimitiveType.VSTRING, 11551355, true, false);
                        }
                    }
                    return null;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                                return new Fdef ("name", PrimitiveType.VCHAR, 3373707, false, false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The entries come in property order: name, enableDeduplication, deduplicationDBStorage,
        /// storage. Each entry repeats what getFieldDef returns for the same id, so a change to a
        /// field's description has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List<Fdef> a = new System.Collections.Generic.List<Fdef>();
            a.Add (new Fdef ( "name"
                            , PrimitiveType.VCHAR
                            , 3373707
                            , false
                            , false
                 ));
            a.Add (new Fdef ( "enableDeduplication"
                            , PrimitiveType.VBOOLEAN
                            , 13792074
                            , false
                            , false
                 ));
            a.Add (new Fdef ( "deduplicationDBStorage"
                            , PrimitiveType.VSTRING
                            , 16255664
                            , true
                            , false
                 ));
            a.Add (new Fdef ( "storage"
                            , PrimitiveType.VSTRING
                            , 11551355
                            , true
                            , false
                 ));
            return a;
        }
        
        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property. name and
        /// enableDeduplication answer XML_ATTRIBUTE and IMWS_DATA_MEMBER. The list fields answer
        /// XML_ELEMENT, LIST and IMWS_DATA_MEMBER. IMWSDataMember stands where the property carries
        /// DataMember. Any other pairing of field and attribute kind returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId
                                                           , AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 13792074: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new IMWSDataMember ();
                                }
                            }
                            return null;
                        }
                        case 16255664: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    // Element name and unqualified form match the
                                    // XmlElementAttribute declared on deduplicationDBStorage.
                                    return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBStorage") {
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LIST: {
                                    // The list type named here uses the CVModelsMsg prefix, while
                                    // the property attribute uses PrireVio; both are
                                    // kept as written because each is read by a different
                                    // consumer.
                                    return new ListAttribute("CVModelsMsg.DedupePath");
                                }
                                case AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new IMWSDataMember ();
                                }
                            }
                            return null;
                        }
                    }
                    // This break leaves the outer switch and reaches the final return null, the
                    // same result as an unmatched id.
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 11551355: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    // Same element name and unqualified form as the declaration on
                                    // the storage property.
                                    return new System.Xml.Serialization.XmlElementAttribute("storage") {
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LIST: {
                                    return new ListAttribute("CVModelsMsg.Path");
                                }
                                case AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new IMWSDataMember ();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new IMWSDataMember ();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. IMWS_CONTRACT gives IMWSDataContract in place
        /// of DataContract, and SERIALIZABLE gives SerializableAttribute. XML_ROOT gives an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_CONTRACT: {
                    return new IMWSDataContract ();
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute ();
                }
                case AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLocalStorage") {
                            Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        #endregion   
    }
    
    /// <summary>
    /// Message carrying a name, a list of security associations and a single encryption setting,
    /// written under the root CVModels_UpdateLocalStorage. It uses the same Specified flags and the
    /// same digit-then-id dispatch as CreateLocalStorage.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLocalStorage", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class UpdateLocalStorage : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty list reported as unset.
        /// </summary>
        private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;
        
        public bool securityFieldSpecified;
        
        /// <summary>
        /// name here uses the same field id, 3373707, as name in CreateLocalStorage.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// A single Encryption object rather than a list; its null substitute in getFieldValue is a
        /// new Encryption.
        /// </summary>
        private Encryption dataEncryptionField;
        
        public bool dataEncryptionFieldSpecified;
        
        /// <summary>
        /// Flattened into one security element per item, with no wrapper; the setter stores the
        /// caller's list reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.UpdateSecurityAssoc")]
        [DataMember()]
        public System.Collections.Generic.List<UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports securityFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool issecuritySet {
            get {
                return securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root; assigning null still marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name dataEncryption and
        /// writes the object as a single child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Encryption dataEncryption {
            get {
                return this.dataEncryptionField;
            }
            set {
                this.dataEncryptionField = value;
                this.dataEncryptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports dataEncryptionFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isdataEncryptionSet {
            get {
                return dataEncryptionFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase
        
        /// <summary>
        /// Builds a fresh Cdef from the type name, the namespace name and a fixed integer.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ( "UpdateLocalStorage"
                            , "PrireVio"
                            , 2016624665
                            );
        }
                                        
        /// <summary>
        /// Ids group by last digit: 9598784 (security) in 4, 3373707 (name) in 7, and 1560269
        /// (dataEncryption) in 9. The return value is the Specified flag, and an unknown id gives
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 9598784: {
                            if ( security == null )
                            {
                                fieldValue = new System.Collections.Generic.List<UpdateSecurityAssoc>();
                                return false;
                            }
                            fieldValue = security;
                            return securityFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9: {
                    switch (fieldId) {
                        case 1560269: {
                            // A missing dataEncryption is replaced by a new Encryption object
                            // rather than an empty list, and is still reported as unset.
                            if ( dataEncryption == null )
                            {
                                fieldValue = new Encryption();
                                return false;
                            }
                            fieldValue = dataEncryption;
                            return dataEncryptionFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
       
        /// <summary>
        /// Casts and assigns through the properties, so a stored value, including null, raises its
        /// flag. A value of the wrong type throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 9598784: {
                            this.security = (System.Collections.Generic.List<UpdateSecurityAssoc>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            this.name = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1560269: {
                            this.dataEncryption = (Encryption)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Only security is a list, so only 9598784 yields a new item. dataEncryption's id ends in
        /// 9, which has no case here, so it returns null like name.
        /// </summary>
        public override object getElementInstance ( int fieldId )
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 9598784: {
                            return new UpdateSecurityAssoc ();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or null names return 0, which matches no group in the other methods.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch (fieldName) {
                case "security" : {
                    return 9598784;
                }
                case "name" : {
                    return 3373707;
                }
                case "dataEncryption" : {
                    return 1560269;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// security is the only field here whose fourth argument is true; dataEncryption and name
        /// get false.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId )
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 9598784: {
                                return new Fdef ("security", PrimitiveType.VSTRING, 9598784, true, false);
                        }
                    }
                    return null;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                                return new Fdef ("name", PrimitiveType.VCHAR, 3373707, false, false);
                        }
                    }
                    return null;
                }
                case 9: {
                    switch (fieldId) {
                        case 1560269: {
                                return new Fdef ("dataEncryption", PrimitiveType.VSTRING, 1560269, false, false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The order is name, security, dataEncryption, which differs from the property order where
        /// security comes first; code that relies on position sees name first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List<Fdef> a = new System.Collections.Generic.List<Fdef>();
            a.Add (new Fdef ( "name"
                            , PrimitiveType.VCHAR
                            , 3373707
                            , false
                            , false
                 ));
            a.Add (new Fdef ( "security"
                            , PrimitiveType.VSTRING
                            , 9598784
                            , true
                            , false
                 ));
            a.Add (new Fdef ( "dataEncryption"
                            , PrimitiveType.VSTRING
                            , 1560269
                            , false
                            , false
                 ));
            return a;
        }
        
        /// <summary>
        /// security answers XML_ELEMENT, LIST and IMWS_DATA_MEMBER. name answers XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER. dataEncryption answers XML_ELEMENT and IMWS_DATA_MEMBER but not LIST.
        /// Other pairings and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId
                                                           , AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 9598784: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute("security") {
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LIST: {
                                    return new ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                                }
                                case AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new IMWSDataMember ();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new IMWSDataMember ();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 1560269: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    // Built without an element name, matching the property
                                    // declaration, so the serializer falls back to the member
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new IMWSDataMember ();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other messages, with the root element name
        /// CVModels_UpdateLocalStorage; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_CONTRACT: {
                    return new IMWSDataContract ();
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute ();
                }
                case AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLocalStorage") {
                            Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        #endregion   
    }
    
    /// <summary>
    /// Message with one field, a list of IdName entries for media agents, written under the root
    /// CVModels_AddLocalAccessPath.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddLocalAccessPath", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class AddLocalAccessPath : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one that is unset.
        /// </summary>
        private System.Collections.Generic.List<IdName> mediaAgentsField;
        
        /// <summary>
        /// Raised by the mediaAgents setter and returned by getFieldValue for 7536402; being
        /// public, it can also be cleared directly.
        /// </summary>
        public bool mediaAgentsFieldSpecified;
        
        /// <summary>
        /// Each IdName becomes its own mediaAgents element under the root; the setter keeps the
        /// caller's list reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports mediaAgentsFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase
        
        /// <summary>
        /// Builds a fresh Cdef from the type name, the namespace name and a fixed integer.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ( "AddLocalAccessPath"
                            , "PrireVio"
                            , 2028106419
                            );
        }
                                        
        /// <summary>
        /// The only id, 7536402, ends in 2, so group 2 is the only case; any other id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 7536402: {
                            // A null list becomes a new empty List<IdName> with false, even if
                            // null was assigned explicitly.
                            if ( mediaAgents == null )
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = mediaAgents;
                            return mediaAgentsFieldSpecified;
                        }
                    }
                    return false;
                }
            }
            return false;
        }
       
        /// <summary>
        /// Assigning through the property raises mediaAgentsFieldSpecified, even for null. A
        /// non-list value throws InvalidCastException, and other ids change nothing.
        /// </summary>
        public override void setFieldValue ( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 7536402: {
                            this.mediaAgents = (System.Collections.Generic.List<IdName>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new IdName for 7536402 and null for any other id.
        /// </summary>
        public override object getElementInstance ( int fieldId )
        {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 7536402: {
                            return new IdName ();
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Only "mediaAgents" maps to an id; anything else, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            switch (fieldName) {
                case "mediaAgents" : {
                    return 7536402;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// The list field is described with a true fourth argument, as the list fields of the other
        /// messages are.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId )
        {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 7536402: {
                                return new Fdef ("mediaAgents", PrimitiveType.VSTRING, 7536402, true, false);
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A fresh single-entry list on each call, equal to what getFieldDef returns for 7536402.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields ()
        {
            System.Collections.Generic.List<Fdef> a = new System.Collections.Generic.List<Fdef>();
            a.Add (new Fdef ( "mediaAgents"
                            , PrimitiveType.VSTRING
                            , 7536402
                            , true
                            , false
                 ));
            return a;
        }
        
        /// <summary>
        /// mediaAgents answers XML_ELEMENT, LIST and IMWS_DATA_MEMBER; any other kind or id falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId
                                                           , AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 7536402: {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.LIST: {
                                    return new ListAttribute("CVModelsMsg.IdName");
                                }
                                case AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new IMWSDataMember ();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds, with the root element name CVModels_AddLocalAccessPath;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_CONTRACT: {
                    return new IMWSDataContract ();
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute ();
                }
                case AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddLocalAccessPath") {
                            Namespace="", IsNullable=false };
                }
            }
            return null;
        }
        #endregion   
    }
}
