/*
 * Defines five XML message types that share one pattern: each value sits in a private backing
 * field next to a public Specified flag, and the property setter raises that flag, so a value that
 * was explicitly assigned can be told apart from one left at its default. Each class also
 * overrides the CSMessageBase lookup methods, so code holding only the base type can map a field
 * name to a numeric id and then use that id to read, write, describe or get the attributes of the
 * field. Each id lookup switches first on the id modulo 10 and then on the exact id. For list
 * fields, getElementInstance returns a fresh element. ItemsToDeleteFromMbx uses this to hold
 * ItemToDeleteFromMbx entries, and ExchangePopulateADGroupsGUIDReq uses it for ADGroupsInfo
 * entries.
 */
namespace IdaDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message that carries one subclient id and a list of ADGroupsInfo entries. It
    /// serializes under the root name Ida_ExchangePopulateADGroupsGUIDReq with an empty namespace.
    /// The id is written as an XML attribute and each list entry as a repeated unqualified
    /// adGroupsInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangePopulateADGroupsGUIDReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ExchangePopulateADGroupsGUIDReq : CSMessageBase {
        
        private int subclientIdField;

        /// <summary>
        /// Starts false and turns true on any assignment through subclientId, including an
        /// assignment of 0. This lets an explicit 0 be told apart from an id that was never set.
        /// Because the flag is a public field, code can also write it directly without going
        /// through the setter.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        private System.Collections.Generic.List<ADGroupsInfo> adGroupsInfoField;

        public bool adGroupsInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // The flag is raised on every assignment, so the field stays marked as specified even
            // if the value later goes back to the int default.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subclientIdFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect, and the flag changes only through the subclientId setter or a
        /// direct write to the public field.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets adGroupsInfoFieldSpecified to true. getFieldValue then reports
        /// the field as not set, because it checks for null before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adGroupsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.ADGroupsInfo")]
        [DataMember]
        public List<ADGroupsInfo> adGroupsInfo {
            get {
                return this.adGroupsInfoField;
            }
            set {
                this.adGroupsInfoField = value;
                this.adGroupsInfoFieldSpecified = true;
            }
        }

        public bool isadGroupsInfoSet {
            get {
                return this.adGroupsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangePopulateADGroupsGUIDReq", "IdaDataContract", 379490737);
        }

        /// <summary>
        /// Looks up a field by id in two steps. For example, 10794118 % 10 is 8, which selects the
        /// inner switch where 10794118 matches, so the boxed subclientId comes back in fieldValue
        /// and the flag is the return value. For an unknown id, including the 0 that
        /// getNameToFieldId gives for unknown names, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15663397:
                            // A null list is replaced with a new empty list for the caller and
                            // reported as not set. That new list is not stored, so the property
                            // stays null.
                            if ((adGroupsInfo == null)) {
                                fieldValue = new List<ADGroupsInfo>();
                                return false;
                            }
                            fieldValue = adGroupsInfo;
                            return adGroupsInfoFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so each
        /// successful write also raises the Specified flag. An unrecognised id is ignored silently.
        /// Passing null for subclientId throws during unboxing, and a value of the wrong type
        /// throws InvalidCastException before anything is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15663397:
                            adGroupsInfo = ((List<ADGroupsInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            subclientId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty ADGroupsInfo for the list field id, which a caller can fill and add
        /// as one element. Every other id, including subclientId, gives null because it is not a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15663397:
                            return new ADGroupsInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity, so "SubclientId" does not match. An
        /// unknown or null name returns 0, and 0 matches no field id in any of the id-based
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "adGroupsInfo":
                    return 15663397;
            }
            return 0;
        }

        /// <summary>
        /// Gives the same Fdef contents that getAllFields lists for that id, built fresh on each
        /// call. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15663397:
                            return new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.eComplex, 15663397, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eInt, 10794118, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with subclientId first and adGroupsInfo second. Callers
        /// may modify the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eInt, 10794118, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.eComplex, 15663397, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes that are declared on each property. Only
        /// adGroupsInfo answers for the XmlElement and List kinds, and only subclientId answers for
        /// XmlAttribute. Any other id and attribute pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 15663397:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("adGroupsInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes for the three kinds declared on this
        /// type. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangePopulateADGroupsGUIDReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one item by its path, its databrowseDataContract.ObjectType and an entry id. All
    /// three are written as XML attributes on the Ida_ItemToDeleteFromMbx element, and the class
    /// has no list or nested fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ItemToDeleteFromMbx", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ItemToDeleteFromMbx : CSMessageBase {
        
        private string itemPathField;

        public bool itemPathFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until it is assigned. objectTypeFieldSpecified is the
        /// only way to tell an assigned default from a value that was never set.
        /// </summary>
        private databrowseDataContract.ObjectType objectTypeField;

        public bool objectTypeFieldSpecified = false;

        private string entryIdField;

        public bool entryIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            // Assigning null keeps the string null but still marks itemPath as specified.
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }

        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public databrowseDataContract.ObjectType objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }

        public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string entryId {
            get {
                return this.entryIdField;
            }
            set {
                this.entryIdField = value;
                this.entryIdFieldSpecified = true;
            }
        }

        public bool isentryIdSet {
            get {
                return this.entryIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ItemToDeleteFromMbx", "IdaDataContract", 385304288);
        }

        /// <summary>
        /// The three ids fall into different last-digit buckets. 2276653 % 10 is 3, which is
        /// entryId. 2986456 % 10 is 6, which is itemPath. 9891609 % 10 is 9, which is objectType.
        /// The string fields are returned even when they are null, and the return value is the
        /// flag, not a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 2276653:
                            fieldValue = this.entryId;
                            return this.entryIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2986456:
                            fieldValue = this.itemPath;
                            return this.itemPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9891609:
                            // The enum is boxed as its own enum type, so a caller reading it back
                            // has to unbox to databrowseDataContract.ObjectType.
                            fieldValue = this.objectType;
                            return this.objectTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The string casts accept null, which stores null and marks the field as specified. The
        /// enum case needs a non-null boxed value that can be unboxed to ObjectType.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 2276653:
                            entryId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2986456:
                            itemPath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9891609:
                            objectType = ((databrowseDataContract.ObjectType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so the empty switch makes this method return null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "itemPath":
                    return 2986456;
                case "objectType":
                    return 9891609;
                case "entryId":
                    return 2276653;
            }
            return 0;
        }

        /// <summary>
        /// objectType is the only field here described with PrimitiveType.eEnum. The two strings
        /// use eString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 2276653:
                            return new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.eString, 2276653, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2986456:
                            return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.eString, 2986456, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9891609:
                            return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.eEnum, 9891609, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Follows declaration order (itemPath, objectType, entryId), not the ascending last-digit
        /// order used by the id switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.eString, 2986456, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.eEnum, 9891609, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.eString, 2276653, false, false));
            return retVal;
        }
        
        /// <summary>
        /// All three fields are plain XML attributes, so each one answers only the XmlAttribute and
        /// data-member kinds. Element or list attribute requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 2276653:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2986456:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9891609:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root attribute is rebuilt with the same empty namespace and non-nullable settings
        /// that are declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ItemToDeleteFromMbx") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wrapper message whose single field is a list of ItemToDeleteFromMbx. Each entry is written
    /// as a repeated unqualified listOfItemsToDeleteFromMbx element under Ida_ItemsToDeleteFromMbx.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ItemsToDeleteFromMbx", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ItemsToDeleteFromMbx : CSMessageBase {
        
        private System.Collections.Generic.List<ItemToDeleteFromMbx> listOfItemsToDeleteFromMbxField;

        /// <summary>
        /// Stays false until the list property is assigned. Adding items to a list that already
        /// exists does not change it.
        /// </summary>
        public bool listOfItemsToDeleteFromMbxFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.ItemToDeleteFromMbx")]
        [DataMember]
        public List<ItemToDeleteFromMbx> listOfItemsToDeleteFromMbx {
            get {
                return this.listOfItemsToDeleteFromMbxField;
            }
            set {
                this.listOfItemsToDeleteFromMbxField = value;
                this.listOfItemsToDeleteFromMbxFieldSpecified = true;
            }
        }

        public bool islistOfItemsToDeleteFromMbxSet {
            get {
                return this.listOfItemsToDeleteFromMbxFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ItemsToDeleteFromMbx", "IdaDataContract", 384415443);
        }

        /// <summary>
        /// 13329768 % 10 is 8, so only the case 8 branch can match. Every other remainder falls
        /// through and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13329768:
                            // When no list has been assigned, the caller gets a new empty list and
                            // a false result, and the property itself remains null.
                            if ((listOfItemsToDeleteFromMbx == null)) {
                                fieldValue = new List<ItemToDeleteFromMbx>();
                                return false;
                            }
                            fieldValue = listOfItemsToDeleteFromMbx;
                            return listOfItemsToDeleteFromMbxFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue casts to a null list, which is stored and marked as specified. An
        /// object that is not a List of ItemToDeleteFromMbx throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13329768:
                            listOfItemsToDeleteFromMbx = ((List<ItemToDeleteFromMbx>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Acts as the element factory for the list: each call returns a separate new
        /// ItemToDeleteFromMbx with all of its flags false.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13329768:
                            return new ItemToDeleteFromMbx();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name listOfItemsToDeleteFromMbx resolves. Everything else, including
        /// null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "listOfItemsToDeleteFromMbx":
                    return 13329768;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13329768:
                            return new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.eComplex, 13329768, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.eComplex, 13329768, true, false));
            return retVal;
        }
        
        /// <summary>
        /// The list attribute returned here carries the IdaMsg-prefixed element name, built fresh
        /// on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13329768:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ItemToDeleteFromMbx");
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ItemsToDeleteFromMbx") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one calbetia client: the client entity, a cache location and an active flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CalbeTiaClient", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class CalbeTiaClient : CSMessageBase {
        
        /// <summary>
        /// Nested complex value taken from CvEntitiesDataContract. It is written as a child
        /// element, while the other two fields are attributes.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        private string cacheLocationField;

        public bool cacheLocationFieldSpecified = false;

        private bool isActiveField;

        /// <summary>
        /// isActive defaults to false, so this flag is what separates an explicit false from a
        /// value that was never assigned.
        /// </summary>
        public bool isActiveFieldSpecified = false;

        /// <summary>
        /// No element name is given, so the XML element takes the property name client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cacheLocation {
            get {
                return this.cacheLocationField;
            }
            set {
                this.cacheLocationField = value;
                this.cacheLocationFieldSpecified = true;
            }
        }

        public bool iscacheLocationSet {
            get {
                return this.cacheLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false marks the field as specified just as assigning true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CalbeTiaClient", "IdaDataContract", 384288243);
        }

        /// <summary>
        /// 6058192 % 10 is 2, which selects isActive. 7082327 % 10 is 7, which selects
        /// cacheLocation. 1242059 % 10 is 9, which selects client. Each remainder holds only one
        /// id, so the inner switch confirms the exact value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6058192:
                            fieldValue = this.isActive;
                            return this.isActiveFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7082327:
                            fieldValue = this.cacheLocation;
                            return this.cacheLocationFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // A missing client is returned as a new ClientEntity with a false
                            // result. That new object is not attached to this message.
                            if ((client == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A null value for isActive throws during unboxing. For the other two fields null is
        /// stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6058192:
                            isActive = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7082327:
                            cacheLocation = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// client is a single nested object rather than a list, so no id gets an element instance
        /// and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "cacheLocation":
                    return 7082327;
                case "isActive":
                    return 6058192;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6058192:
                            return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.eBool, 6058192, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7082327:
                            return new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.eString, 7082327, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eComplex, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list order is cacheLocation, isActive, client, which differs from the order of the
        /// property declarations. Callers should match entries by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("cacheLocation", XmlManagedMsg.PrimitiveType.eString, 7082327, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.eBool, 6058192, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eComplex, 1242059, false, false));
            return retVal;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6058192:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7082327:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                // Mirrors the unnamed, unqualified XmlElement declared on the
                                // client property.
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CalbeTiaClient") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request for the list of calbetia clients. It carries one option flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCalbeTiaClientsReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class GetCalbeTiaClientsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to false. The matching Specified flag below records whether a caller set it.
        /// </summary>
        private bool includeDeConfigPackagesField;

        public bool includeDeConfigPackagesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeDeConfigPackages {
            get {
                return this.includeDeConfigPackagesField;
            }
            set {
                this.includeDeConfigPackagesField = value;
                this.includeDeConfigPackagesFieldSpecified = true;
            }
        }

        public bool isincludeDeConfigPackagesSet {
            get {
                return this.includeDeConfigPackagesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCalbeTiaClientsReq", "IdaDataContract", 378488404);
        }

        /// <summary>
        /// 16680440 % 10 is 0, so this is the only bucket used. An id of 0 from an unknown name
        /// also lands in case 0, but it fails the exact match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16680440:
                            fieldValue = this.includeDeConfigPackages;
                            return this.includeDeConfigPackagesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value has to be a non-null boxed bool. null throws during unboxing, and other types
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16680440:
                            includeDeConfigPackages = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is a bool, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// An unknown or null name returns 0, which the id switches then reject as described for
        /// getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeDeConfigPackages":
                    return 16680440;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16680440:
                            return new XmlManagedMsg.Fdef("includeDeConfigPackages", XmlManagedMsg.PrimitiveType.eBool, 16680440, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("includeDeConfigPackages", XmlManagedMsg.PrimitiveType.eBool, 16680440, false, false));
            return retVal;
        }
        
        /// <summary>
        /// The single field answers only the XmlAttribute and data-member kinds. Everything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16680440:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// In addition to the three class attributes shared by the other messages, this request
        /// answers the stored-procedure kind with an attribute named AppGetCalbeTiaClients. The
        /// other classes here return null for that kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCalbeTiaClientsReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.eStoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "AppGetCalbeTiaClients"
                    };
            }
            return null;
        }
    }
}
