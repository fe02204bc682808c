/*
 * Holds one message's database restore settings, three strings and a list of custom path entries,
 * and exposes them two ways: as XML-serializable properties, and through the field-id methods it
 * overrides from CSMessageBase. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag. The is...Set properties and getFieldValue report that flag, so a value
 * assigned as null still counts as set, while one never assigned does not. Every id-based method
 * resolves a field the same way: it takes the id modulo 10 to pick a switch case, then compares
 * the full id. Because of that, getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute only stay consistent while they all use the same four ids.
 */
namespace ValroRen
{

    /// <summary>
    /// The element name and empty namespace given here are what getClassAttribute rebuilds when the
    /// xmlroot attribute is requested, so a change to one should be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabases", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DRGUIDatabases : CSMessageBase {

        private string dbNameField;

        private string restorePathField;

        private string restoreAsDBField;

        /// <summary>
        /// Stays null until the setter or setFieldValue assigns a list; getFieldValue has a
        /// separate branch for that null state.
        /// </summary>
        private System.Collections.Generic.List<DRGUIDatabaseCustomPath> customPathsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Assigning any value, null included, marks the field as specified, and nothing in
            // this class clears the flag again.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes the property writable, but any value assigned to it is discarded;
        /// the flag only changes through dbName's setter or by writing dbNameFieldSpecified
        /// directly.
        /// </summary>
        public bool isdbNameSet {
            get { return this.dbNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }

        public bool isrestorePathSet {
            get { return this.restorePathFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreAsDB {
            get {
                return this.restoreAsDBField;
            }
            set {
                this.restoreAsDBField = value;
                this.restoreAsDBFieldSpecified = true;
            }
        }

        public bool isrestoreAsDBSet {
            get { return this.restoreAsDBFieldSpecified; }
            set {}
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated
        /// customPaths element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DRGUIDatabaseCustomPath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DRGUIDatabaseCustomPath> customPaths {
            get {
                return this.customPathsField;
            }
            set {
                this.customPathsField = value;
                this.customPathsFieldSpecified = true;
            }
        }

        public bool iscustomPathsSet {
            get { return this.customPathsFieldSpecified; }
            set {}
        }

        #region Auto Generated Functions
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DRGUIDatabases", "ValroRen", 217209611);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks the case. For example, 3050537 % 10 = 7, 11056083 % 10
            // = 3 and 10624990 % 10 = 0, and dbName and customPaths share case 7 because both
            // their ids end in 7. A negative id gives a negative remainder, matches no case and
            // falls through to false.
            int index = fieldId % 10;
            
            switch (index) {
                case 0:
                    if ((fieldId == 10624990U)) {
                        fieldValue = this.restoreAsDB;
                        return this.restoreAsDBFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11056083U)) {
                        fieldValue = this.restorePath;
                        return this.restorePathFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3050537U)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 3220477U)) {
                        // When no list was ever assigned, the caller still receives an empty list
                        // rather than null, but the false return marks it as not specified.
                        if (this.customPaths == null) {
                            fieldValue = new System.Collections.Generic.List<DRGUIDatabaseCustomPath>();
                            return false;
                        }
                        fieldValue = this.customPaths;
                        return this.customPathsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// An id that matches no field leaves the object unchanged without any error. A value of
        /// the wrong type makes the cast throw InvalidCastException, while null passes the cast and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int index = fieldId % 10;
            
            switch (index) {
                case 0:
                    if ((fieldId == 10624990U)) {
                        // restoreAsDB
                        this.restoreAsDB = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11056083U)) {
                        // restorePath
                        this.restorePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537U)) {
                        // dbName
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3220477U)) {
                        // customPaths
                        this.customPaths = ((System.Collections.Generic.List<DRGUIDatabaseCustomPath>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new DRGUIDatabaseCustomPath only for the customPaths id, since that is the
        /// only list-typed field; every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            
            switch (index) {
                case 7:
                    if ((fieldId == 3220477U)) {
                        return new DRGUIDatabaseCustomPath();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// An unknown name maps to 0. Passed on, 0 lands in case 0, fails the comparison with
        /// 10624990, and is treated as an unknown field by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbName":
                    return 3050537;
                case "restorePath":
                    return 11056083;
                case "restoreAsDB":
                    return 10624990;
                case "customPaths":
                    return 3220477;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared. The first boolean
        /// argument is true only for customPaths, the class-typed list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.@string, 3050537, false, false));
            fList.Add(new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.@string, 11056083, false, false));
            fList.Add(new XmlManagedMsg.Fdef("restoreAsDB", XmlManagedMsg.PrimitiveType.@string, 10624990, false, false));
            fList.Add(new XmlManagedMsg.Fdef("customPaths", XmlManagedMsg.PrimitiveType.@class, 3220477, true, false));
            
            return fList;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;            
            switch (index) {
                case 0:
                    if ((fieldId == 10624990U)) {
                        return new XmlManagedMsg.Fdef("restoreAsDB", XmlManagedMsg.PrimitiveType.@string, 10624990, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11056083U)) {
                        return new XmlManagedMsg.Fdef("restorePath", XmlManagedMsg.PrimitiveType.@string, 11056083, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3050537U)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.@string, 3050537, false, false);
                    }
                    if ((fieldId == 3220477U)) {
                        return new XmlManagedMsg.Fdef("customPaths", XmlManagedMsg.PrimitiveType.@class, 3220477, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The three string fields answer only the xmlattribute and datamember kinds. customPaths
        /// answers xmlelement, listattribute and datamember. Any other kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            
            switch (index) {
                case 0:
                    if ((fieldId == 10624990U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11056083U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3220477U)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("customPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.listattribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.DRGUIDatabaseCustomPath");
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new attribute object on each call, and returns null for any attribute kind
        /// other than these three.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabases") {Namespace = "", IsNullable = false};
            }

            return null;
        }
        #endregion

        /// <summary>
        /// Public flags start false and are raised by the matching property setters; getFieldValue
        /// returns them as its result, so a caller can tell a value that was assigned from one left
        /// at its default.
        /// </summary>
        public bool dbNameFieldSpecified = false;

        public bool restorePathFieldSpecified = false;

        public bool restoreAsDBFieldSpecified = false;

        public bool customPathsFieldSpecified = false;
    }
}
