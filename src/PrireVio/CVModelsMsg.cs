/*
 * Defines three message classes for entity-region data, each exposing its fields twice: as
 * ordinary properties carrying XML and data-contract attributes, and through an integer-id API
 * overridden from CSMessageBase. Every property setter stores the value and raises a matching
 * public Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * field from one still at its default. A field name maps to an integer id through
 * getNameToFieldId, and that id drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which first switch on id % 10 and then compare the full id.
 * GetEntityRegionResp holds a list of EntityRegion items and supplies new EntityRegion instances
 * through getElementInstance for that list.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Pairs a region type with one IdName region. Both values start out unset, with their flags
    /// false, until a setter or setFieldValue runs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegionInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class EntityRegionInfo : CSMessageBase {
        /// <summary>
        /// Holds the enum's default value until assigned, so it must be read together with
        /// entityRegionTypeFieldSpecified to know whether a value was really given.
        /// </summary>
        private EntityRegionTypes entityRegionTypeField;
        
        /// <summary>
        /// Raised by the entityRegionType setter and returned by getFieldValue. Nothing in this
        /// class clears it, so once true it stays true. As a public field without DataMember, it is
        /// left out of data-contract serialization.
        /// </summary>
        public bool entityRegionTypeFieldSpecified;
        
        private IdName regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Any assignment marks the field as set, including the enum's default. A set field can
        /// therefore hold the same value as an unset one, and only the flag tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityRegionTypes entityRegionType {
            get {
                return this.entityRegionTypeField;
            }
            set {
                this.entityRegionTypeField = value;
                this.entityRegionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning entityRegionType or
        /// by writing the public field directly.
        /// </summary>
        public bool isentityRegionTypeSet {
            get {
                return this.entityRegionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises regionFieldSpecified. getFieldValue nevertheless reports the
        /// field as unset, because it checks for null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a class descriptor built from the class name, the namespace string and a fixed
        /// numeric id. Each of the three classes in this file uses a different id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityRegionInfo", "PrireVio", 2023041573);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then on the exact id. An id that
        /// shares the digit but not the value, such as 14 (14 % 10 = 4, yet not 4728564), falls
        /// through to false. The return value says whether the field counts as set, and fieldValue
        /// is written only for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4728564)) {
                        // A null region yields a new, empty IdName together with false. Callers
                        // get a non-null object to inspect but learn the field holds no value. The
                        // empty object is not stored back into regionField.
                        if (this.region == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    // 14028945 % 10 = 5 selects this branch. The enum is boxed into fieldValue
                    // even when it was never assigned, and the returned flag separates the two
                    // cases.
                    if ((fieldId == 14028945)) {
                        fieldValue = this.entityRegionType;
                        return this.entityRegionTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so the Specified flags rise exactly as with direct
        /// assignment. Unknown ids are ignored without any signal. A wrongly typed fieldValue makes
        /// the cast throw InvalidCastException, and null for the enum fails while unboxing. A null
        /// region is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((IdName)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 14028945)) {
                        this.entityRegionType = ((EntityRegionTypes)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive match on the property name; any other name gives 0. Because 0 %
        /// 10 = 0 matches no case, passing 0 on yields false, null or no change from the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityRegionType":
                    return 14028945;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor equal to the one getAllFields lists for that id, or null for an
        /// unknown id. In this file the last argument is true only for enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ptCLASS, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14028945)) {
                        return new XmlManagedMsg.Fdef("entityRegionType", XmlManagedMsg.PrimitiveType.ptENUM, 14028945, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. Entries follow the
        /// order written here, with the enum attribute before the element.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("entityRegionType", XmlManagedMsg.PrimitiveType.ptENUM, 14028945, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ptCLASS, 4728564, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates, field by field, the attributes declared on the matching property. It returns
        /// null for any attribute kind that property does not carry; for example, attrXmlAttribute
        /// asked for region gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14028945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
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
        /// Mirrors the three class-level attributes. The XmlRoot copy keeps the same element name,
        /// empty namespace and non-nullable setting as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegionInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;                    
            }
        }
    }
    
    /// <summary>
    /// A response carrying a list of EntityRegion entries, the region type, the entity type and an
    /// optional GenericResp error, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntityRegionResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEntityRegionResp : CSMessageBase {
        /// <summary>
        /// Starts null rather than empty. getFieldValue turns a null list into a new empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<EntityRegion> regionsField;
        
        public bool regionsFieldSpecified;
        
        private EntityRegionTypes regionTypeField;
        
        public bool regionTypeFieldSpecified;
        
        private EntityTypes entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list property with no array attribute makes XmlSerializer write each
        /// entry as its own regions element directly inside the response, without a wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.EntityRegion")]
        [DataMember]
        public System.Collections.Generic.List<EntityRegion> regions {
            get {
                return this.regionsField;
            }
            // Only replacing the whole list raises the flag. Adding items to the list returned by
            // the getter leaves regionsFieldSpecified unchanged, so a list built up in place on a
            // fresh object still reads as unset.
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityRegionTypes regionType {
            get {
                return this.regionTypeField;
            }
            // As with every enum property here, assigning the default value still counts as set.
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityTypes entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An optional error detail. Like regions, a null value is read back by getFieldValue as a
        /// fresh empty GenericResp with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEntityRegionResp", "PrireVio", 2019626109);
        }
        
        /// <summary>
        /// The four ids end in four different digits: 12367871 % 10 = 1, 12898824 % 10 = 4,
        /// 10173885 % 10 = 5 and 6000718 % 10 = 8. Each case therefore holds a single exact-id
        /// check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        if (this.regions == null) {
                            fieldValue = new System.Collections.Generic.List<EntityRegion>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so changes a caller makes
                        // through fieldValue reach this object.
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6000718)) {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Every branch goes through a property setter, so a null list or null error still raises
        /// its flag. A null passed for either enum fails during unboxing, and a value of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        this.regions = ((System.Collections.Generic.List<EntityRegion>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((EntityTypes)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 6000718)) {
                        this.regionType = ((EntityRegionTypes)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the regions id yields an instance: a new, empty EntityRegion for a single list
        /// entry. Every other id, including the class-typed error field, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switcher = fieldId % 10;
            switch (switcher) {
                case 1:
                    if ((fieldId == 12367871)) {
                        return new EntityRegion();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names give 0, which no id-based method in this class
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regions":
                    return 12367871;
                case "regionType":
                    return 6000718;
                case "entityType":
                    return 10173885;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for regions, the one list field here. The fifth is true
        /// only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.ptCLASS, 12367871, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ptCLASS, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ptENUM, 10173885, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 6000718)) {
                        return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ptENUM, 6000718, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the two enum attributes ahead of the two element fields, an order that differs
        /// from getNameToFieldId's. Each call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ptENUM, 6000718, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ptENUM, 10173885, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.ptCLASS, 12367871, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ptCLASS, 12898824, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For regions the XmlElement copy carries the explicit element name, and attrList is
        /// answered only for this field. The two enum fields answer attrXmlAttribute and return
        /// null for attrXmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12367871)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityRegion");
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6000718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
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
        /// Same class-level triple as EntityRegionInfo, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntityRegionResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// One region entry: a name, an owning entity id and its own id, all written as XML attributes
    /// on a single element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegion", Namespace="", IsNullable=false)]
    [DataContract]
    public class EntityRegion : CSMessageBase {
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Reads 0 until assigned. A 0 with entityIdFieldSpecified false means no value was given,
        /// while a 0 with the flag true was assigned explicitly.
        /// </summary>
        private int entityIdField;
        public bool entityIdFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still raises nameFieldSpecified.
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
        [DataMember]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityRegion", "PrireVio", 2013697239);
        }
        
        /// <summary>
        /// Unlike the class-typed fields in the other classes, name has no null substitution: a
        /// null string comes back as it is, alongside its flag. 3355 % 10 = 5 routes to id,
        /// 11829342 % 10 = 2 to entityId and 3373707 % 10 = 7 to name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Both int branches unbox. A null throws NullReferenceException, and a boxed long or other
        /// non-int type throws InvalidCastException. The string branch accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11829342))
                    {
                        this.entityId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no list fields, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "entityId":
                    return 11829342;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three descriptors pass false for both trailing arguments, which in this file are
        /// true only for list and enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11829342)) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.ptINT, 11829342, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptINT, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptSTRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Order here is name, entityId, id, the same as in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ptSTRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.ptINT, 11829342, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ptINT, 3355, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each answers attrXmlAttribute and
        /// attrIMWSDataMember and returns null for anything else, attrXmlElement included.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11829342))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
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
        /// Follows the same pattern as the other two classes, using this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegion") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
