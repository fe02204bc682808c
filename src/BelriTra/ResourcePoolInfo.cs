/*
 * Holds one resource pool record and exposes it two ways: through XML and data-contract
 * attributes, and through a numeric field-id interface overridden from CSMessageBase. The record
 * has nine values: spaceStatus, name, two sizes, description, id, selected, sId, and a list of
 * ResourcePoolMemberInfo entries. Every property setter stores its value and raises a matching
 * public *FieldSpecified flag, and getFieldValue later returns that flag to tell whether the field
 * was ever assigned. The id-based methods first switch on fieldId % 10 and then compare the full
 * id, while getNameToFieldId turns field names into those ids. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the properties and attributes as data, so a
 * change to any property must be copied into each of these tables.
 */
namespace BelriTra {
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot settings here (element name, empty namespace, IsNullable false) are repeated in
    /// getClassAttribute, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolInfo : CSMessageBase {
        
        /// <summary>
        /// The backing fields are private and the id-based methods read and write them only through
        /// the properties, so every write from those methods also raises the field's specified
        /// flag.
        /// </summary>
        private string spaceStatusField;
        
        private string nameField;
        
        private long availableSizeKBField;
        
        /// <summary>
        /// Starts as null; while it is null, getFieldValue hands out a new empty list instead and
        /// reports false.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolMemberInfo> rpMembersListField;
        
        private string descriptionField;
        
        /// <summary>
        /// An unassigned int reads as 0, the same as an assigned 0, so only idFieldSpecified tells
        /// the two apart.
        /// </summary>
        private int idField;
        
        private long totalSizeKBField;
        
        private int selectedField;
        
        private string sIdField;

        /// <summary>
        /// Any assignment marks the field as specified, including null. The property never clears
        /// the flag; only a direct write to spaceStatusFieldSpecified does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spaceStatus {
            get {
                return this.spaceStatusField;
            }
            set {
                this.spaceStatusField = value;
                this.spaceStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag. The setter discards the value it is given, so assigning false
        /// here does not unmark the field.
        /// </summary>
        public bool isspaceStatusSet {
            get {
                return this.spaceStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long availableSizeKB {
            get {
                return this.availableSizeKBField;
            }
            set {
                this.availableSizeKBField = value;
                this.availableSizeKBFieldSpecified = true;
            }
        }

        public bool isavailableSizeKBSet {
            get {
                return this.availableSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property stores the caller's list reference itself, so later changes to that list
        /// show through this object. Assigning null still raises rpMembersListFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpMembersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("BelriTra.ResourcePoolMemberInfo")]
        public System.Collections.Generic.List<ResourcePoolMemberInfo> rpMembersList {
            get {
                return this.rpMembersListField;
            }
            set {
                this.rpMembersListField = value;
                this.rpMembersListFieldSpecified = true;
            }
        }

        public bool isrpMembersListSet {
            get {
                return this.rpMembersListFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeKB {
            get {
                return this.totalSizeKBField;
            }
            set {
                this.totalSizeKBField = value;
                this.totalSizeKBFieldSpecified = true;
            }
        }

        public bool istotalSizeKBSet {
            get {
                return this.totalSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }

        public bool isselectedSet {
            get {
                return this.selectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sId {
            get {
                return this.sIdField;
            }
            set {
                this.sIdField = value;
                this.sIdFieldSpecified = true;
            }
        }

        public bool issIdSet {
            get {
                return this.sIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All flags are false after construction, and each is raised only by its own property
        /// setter. Because they are public fields, a caller can set one back to false to make
        /// getFieldValue report that field as absent again.
        /// </summary>
        public bool spaceStatusFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool availableSizeKBFieldSpecified = false;
        public bool rpMembersListFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool totalSizeKBFieldSpecified = false;
        public bool selectedFieldSpecified = false;
        public bool sIdFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolInfo", "BelriTra", 232423736);
        }
     
        /// <summary>
        /// Finds a field by id. The last decimal digit of fieldId picks the case, and the exact id
        /// picks the field. The value goes into fieldValue and the field's specified flag is
        /// returned. For example, 3373707 % 10 is 7, so case 7 tests 3373707 first and returns
        /// name. An unknown id leaves fieldValue untouched and returns false. This includes 0 and
        /// any negative id, because C# % keeps the sign and no case is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 106553) {
                        // A null list gives the caller a fresh empty list but still returns false.
                        // This holds even when the flag was raised by assigning null, so the
                        // caller never receives null for this field.
                        if ((this.rpMembersList == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourcePoolMemberInfo>();
                            return false;
                        }
                        fieldValue = this.rpMembersList;
                        return this.rpMembersListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15224984) {
                        fieldValue = this.spaceStatus;
                        return this.spaceStatusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355) {
                        // int and long values come back boxed in the object reference; the caller
                        // must unbox them to the exact type, int for id and selected and long for
                        // the two sizes.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                // Three ids share the last digit 7 (3373707, 14248257 and 389787), so each is
                // tested in turn, and any other id ending in 7 falls through to false.
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 14248257) {
                        fieldValue = this.availableSizeKB;
                        return this.availableSizeKBFieldSpecified;
                    }
                    if (fieldId == 389787) {
                        fieldValue = this.selected;
                        return this.selectedFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9515388) {
                        fieldValue = this.totalSizeKB;
                        return this.totalSizeKBFieldSpecified;
                    }
                    if (fieldId == 112878) {
                        fieldValue = this.sId;
                        return this.sIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
     
        /// <summary>
        /// Writes through the properties, so every matched id also raises that field's flag. The
        /// casts are unboxing or reference casts. A value-type field given null, or given a boxed
        /// value of another type, throws. String and list fields accept null and still count as
        /// specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 106553) {
                        this.rpMembersList = ((System.Collections.Generic.List<ResourcePoolMemberInfo>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 15224984) {
                        this.spaceStatus = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // Unboxing to int needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException rather than converting.
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 14248257) {
                        // This needs a boxed long; a boxed int throws here, even though the value
                        // would fit.
                        this.availableSizeKB = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 389787) {
                        this.selected = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 9515388) {
                        this.totalSizeKB = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 112878) {
                        this.sId = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
     
        /// <summary>
        /// Creates a fresh ResourcePoolMemberInfo only for the rpMembersList id, since 106553 % 10
        /// is 3. Every other id, including other ids ending in 3, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchValue = fieldId % 10;
            switch (switchValue) {
                case 3:
                    {
                        if ((fieldId == 106553)) {
                            return new ResourcePoolMemberInfo();
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
     
        /// <summary>
        /// Maps a property name to its numeric id; C# string switch is case-sensitive, so "Name"
        /// does not match. Unrecognized names return 0. No field here uses 0, so passing that
        /// result on to getFieldValue gives false and to getFieldDef gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spaceStatus":
                    return 15224984;
                case "name":
                    return 3373707;
                case "availableSizeKB":
                    return 14248257;
                case "rpMembersList":
                    return 106553;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "totalSizeKB":
                    return 9515388;
                case "selected":
                    return 389787;
                case "sId":
                    return 112878;
                default:
                    {
                        return 0;
                    }
            }
        }
     
        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id for a known id, or null
        /// otherwise. The first flag is true only for rpMembersList, the one TClass field. These
        /// entries must stay identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 106553) {
                        return new XmlManagedMsg.Fdef("rpMembersList", XmlManagedMsg.PrimitiveType.TClass, 106553, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15224984) {
                        return new XmlManagedMsg.Fdef("spaceStatus", XmlManagedMsg.PrimitiveType.TString, 15224984, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt32, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TString, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false);
                    }
                    if (fieldId == 14248257) {
                        return new XmlManagedMsg.Fdef("availableSizeKB", XmlManagedMsg.PrimitiveType.TInt64, 14248257, false, false);
                    }
                    if (fieldId == 389787) {
                        return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.TInt32, 389787, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9515388) {
                        return new XmlManagedMsg.Fdef("totalSizeKB", XmlManagedMsg.PrimitiveType.TInt64, 9515388, false, false);
                    }
                    if (fieldId == 112878) {
                        return new XmlManagedMsg.Fdef("sId", XmlManagedMsg.PrimitiveType.TString, 112878, false, false);
                    }
                    break;
            }
            return null;
        }
     
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The order differs from the property order and from the switch order, with rpMembersList
        /// placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("spaceStatus", XmlManagedMsg.PrimitiveType.TString, 15224984, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("availableSizeKB", XmlManagedMsg.PrimitiveType.TInt64, 14248257, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TString, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt32, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalSizeKB", XmlManagedMsg.PrimitiveType.TInt64, 9515388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.TInt32, 389787, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sId", XmlManagedMsg.PrimitiveType.TString, 112878, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rpMembersList", XmlManagedMsg.PrimitiveType.TClass, 106553, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object that describes how one field is serialized. Scalar fields
        /// answer only XmlAttribute and IMWSDataMember. The list field answers XmlElement, List and
        /// IMWSDataMember, so asking it for XmlAttribute gives null. Any id and attribute kind not
        /// listed falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 106553)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                // The unqualified form matches the XmlElement attribute declared
                                // on the rpMembersList property.
                                return new System.Xml.Serialization.XmlElementAttribute("rpMembersList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List :
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ResourcePoolMemberInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
    break;
}
                break;
                case 4:
                    if (fieldId == 15224984)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14248257)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 389787)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                case 8:
                    if (fieldId == 9515388)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 112878)
                    {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                break;
                    }
                    return null;
        }

        /// <summary>
        /// Returns a new instance for each of the three recognized class-level attribute kinds.
        /// XmlRoot repeats the element name, empty namespace and IsNullable false from the class
        /// declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();        
                case XmlManagedMsg.AttributeEnum.Serialized :
                    return new System.SerializableAttribute();        
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolInfo"){ Namespace="", IsNullable=false};        
            }
            return null;
        }
    }
}
