/*
 * Holds the parameters of a request whose class attributes name the stored procedure
 * DbArchiveGetDrivingTableSchema. These are a driving table name, a schema name, three depth
 * limits and a GenericEntity. Each value sits in a private field paired with a public flag that
 * the property setter raises, so the message can tell an unassigned value from a default one. The
 * CSMessageBase overrides expose the same six fields by numeric id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id
 * by its last digit before matching it exactly. getAllFields and getClassAttribute return the
 * metadata the C# attributes declare.
 */
namespace AppDataContract {
    using CvEntitiesDataContract;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDrivingTableSchemaReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for drivingTableName; writes through the property also raise
        /// drivingTableNameFieldSpecified, which a direct write to this field would skip.
        /// </summary>
        private string drivingTableNameField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through drivingTableName, even
        /// when null is assigned; nothing in this class clears it again. Being public, it can also
        /// be set directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool drivingTableNameFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so a depth of 0 alone cannot show whether a caller assigned it;
        /// the paired flag carries that distinction.
        /// </summary>
        private int addParentsOfChildMaxDepthField;
        
        public bool addParentsOfChildMaxDepthFieldSpecified = false;
        
        private int addChildTablesMaxDepthField;
        
        public bool addChildTablesMaxDepthFieldSpecified = false;
        
        private int addDrivingTableParentMaxDepthField;
        
        public bool addDrivingTableParentMaxDepthFieldSpecified = false;
        
        private string schemaNameField;
        
        public bool schemaNameFieldSpecified = false;
        
        /// <summary>
        /// The only compound value in this message; it stays null until assigned.
        /// </summary>
        private GenericEntity entityField;
        
        /// <summary>
        /// True after any assignment to entity, including null, so it can be true while entity is
        /// still null.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new request reports none of
        /// its fields as set.
        /// </summary>
        public GetDrivingTableSchemaReq() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string drivingTableName {
            get {
                return this.drivingTableNameField;
            }
            // Assigning a value, even the current one or null, marks the field as set; there is no
            // path here that marks it unset.
            set {
                this.drivingTableNameField = value;
                this.drivingTableNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag, but the setter body is empty, so assigning to this property
        /// has no effect on the flag.
        /// </summary>
        public bool isdrivingTableNameSet {
            get {
                return this.drivingTableNameFieldSpecified;
            }
            set {
                        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int addParentsOfChildMaxDepth {
            get {
                return this.addParentsOfChildMaxDepthField;
            }
            set {
                this.addParentsOfChildMaxDepthField = value;
                this.addParentsOfChildMaxDepthFieldSpecified = true;
            }
        }
        
        public bool isaddParentsOfChildMaxDepthSet {
            get {
                return this.addParentsOfChildMaxDepthFieldSpecified;
            }
            set {
                        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int addChildTablesMaxDepth {
            get {
                return this.addChildTablesMaxDepthField;
            }
            set {
                this.addChildTablesMaxDepthField = value;
                this.addChildTablesMaxDepthFieldSpecified = true;
            }
        }
        
        public bool isaddChildTablesMaxDepthSet {
            get {
                return this.addChildTablesMaxDepthFieldSpecified;
            }
            set {
                        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int addDrivingTableParentMaxDepth {
            get {
                return this.addDrivingTableParentMaxDepthField;
            }
            set {
                this.addDrivingTableParentMaxDepthField = value;
                this.addDrivingTableParentMaxDepthFieldSpecified = true;
            }
        }
        
        public bool isaddDrivingTableParentMaxDepthSet {
            get {
                return this.addDrivingTableParentMaxDepthFieldSpecified;
            }
            set {
                        }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string schemaName {
            get {
                return this.schemaNameField;
            }
            set {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }
        
        public bool isschemaNameSet {
            get {
                return this.schemaNameFieldSpecified;
            }
            set {
                        }
        }
        
        /// <summary>
        /// Unlike the five scalar fields, entity is written as a child element with unqualified
        /// form rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
                        }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and a numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetDrivingTableSchemaReq", "AppDataContract", 507641120);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's flag. Ids are
        /// first split by fieldId % 10 to narrow the comparisons; for example 11805471 % 10 = 1, so
        /// that id is compared only with 11805471 and 10347491. An id that matches nothing leaves
        /// fieldValue untouched and returns false. This includes the 0 that getNameToFieldId gives
        /// for unknown names, which lands in bucket 0 but equals no id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((4221900 == fieldId)) {
                        fieldValue = this.schemaName;
                        return this.schemaNameFieldSpecified;
                    }
                    break;
                
                case 1:
                    if((11805471 == fieldId)) {
                        // The int is boxed into fieldValue; the caller gets 0 with a false return
                        // when the depth was never assigned.
                        fieldValue = this.addChildTablesMaxDepth;
                        return this.addChildTablesMaxDepthFieldSpecified;
                    }
                    if((10347491 == fieldId)) {
                        // A null entity still hands the caller a non-null empty GenericEntity, and
                        // false is returned even when the flag is true, as after entity = null was
                        // assigned.
                        if((this.entity == null)) {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                
                case 2:
                    if((10717042 == fieldId)) {
                        fieldValue = this.drivingTableName;
                        return this.drivingTableNameFieldSpecified;
                    }
                    if((3761692 == fieldId)) {
                        fieldValue = this.addParentsOfChildMaxDepth;
                        return this.addParentsOfChildMaxDepthFieldSpecified;
                    }
                    break;
                
                case 9:
                    if((14289969 == fieldId)) {
                        fieldValue = this.addDrivingTableParentMaxDepth;
                        return this.addDrivingTableParentMaxDepthFieldSpecified;
                    }
                    break;
                
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each stored value also raises its flag. The
        /// casts are direct: the depth fields need a boxed int, so a boxed long throws
        /// InvalidCastException and a null throws NullReferenceException. A null string or entity
        /// is stored as null, while another type throws InvalidCastException. Ids matching no field
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((4221900 == fieldId)) {
                        this.schemaName = ((string)(fieldValue));
                        break;
                    }
                    break;
                
                case 1:
                    if((11805471 == fieldId)) {
                        this.addChildTablesMaxDepth = ((int)(fieldValue));
                        break;
                    }
                    if((10347491 == fieldId)) {
                        this.entity = ((GenericEntity)(fieldValue));
                        break;
                    }
                    break;
                
                case 2:
                    if((10717042 == fieldId)) {
                        this.drivingTableName = ((string)(fieldValue));
                        break;
                    }
                    if((3761692 == fieldId)) {
                        this.addParentsOfChildMaxDepth = ((int)(fieldValue));
                        break;
                    }
                    break;
                
                case 9:
                    if((14289969 == fieldId)) {
                        this.addDrivingTableParentMaxDepth = ((int)(fieldValue));
                        break;
                    }
                    break;
                
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name, including null, falls
        /// through to 0, which no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case @"drivingTableName":
                    return 10717042;
                
                case @"addParentsOfChildMaxDepth":
                    return 3761692;
                
                case @"addChildTablesMaxDepth":
                    return 11805471;
                
                case @"addDrivingTableParentMaxDepth":
                    return 14289969;
                
                case @"schemaName":
                    return 4221900;
                
                case @"entity":
                    return 10347491;
                
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id using the same last-digit bucketing as getFieldValue, and
        /// returns null for unknown ids. Types follow the properties: the two strings as String,
        /// the three depths as Int and entity as Compound.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((4221900 == fieldId)) {
                        return new Fdef("schemaName", PrimitiveType.String, 4221900, false, false);
                    }
                    break;
                
                case 1:
                    if((11805471 == fieldId)) {
                        return new Fdef("addChildTablesMaxDepth", PrimitiveType.Int, 11805471, false, false);
                    }
                    if((10347491 == fieldId)) {
                        return new Fdef("entity", PrimitiveType.Compound, 10347491, false, false);
                    }
                    break;
                
                case 2:
                    if((10717042 == fieldId)) {
                        return new Fdef("drivingTableName", PrimitiveType.String, 10717042, false, false);
                    }
                    if((3761692 == fieldId)) {
                        return new Fdef("addParentsOfChildMaxDepth", PrimitiveType.Int, 3761692, false, false);
                    }
                    break;
                
                case 9:
                    if((14289969 == fieldId)) {
                        return new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.Int, 14289969, false, false);
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, in property declaration order. Each entry equals what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("drivingTableName", PrimitiveType.String, 10717042, false, false));
            retList.Add(new Fdef("addParentsOfChildMaxDepth", PrimitiveType.Int, 3761692, false, false));
            retList.Add(new Fdef("addChildTablesMaxDepth", PrimitiveType.Int, 11805471, false, false));
            retList.Add(new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.Int, 14289969, false, false));
            retList.Add(new Fdef("schemaName", PrimitiveType.String, 4221900, false, false));
            retList.Add(new Fdef("entity", PrimitiveType.Compound, 10347491, false, false));
            return retList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. The five scalar fields answer
        /// xmlAttributeAttribute, and entity answers xmlElementAttribute instead. Every field
        /// answers dataMemberAttribute with an IMWSDataMember. Any other attribute kind for a known
        /// id returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((4221900 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 1:
                    if((11805471 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((10347491 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttribute:
                                // Unqualified form copies the Form setting on the entity
                                // property's XmlElement attribute, so both sources describe the
                                // element the same way.
                                System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttr;
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 2:
                    if((10717042 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if((3761692 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if((14289969 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and adds a storedProcedureAttribute naming
        /// DbArchiveGetDrivingTableSchema, which is reachable only through this method. A new
        /// attribute object is built on each call, and attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false copy the XmlRoot attribute
                    // on the class, so code reading either source gets the same root element.
                    System.Xml.Serialization.XmlRootAttribute elementNameAttr = new System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaReq");
                    elementNameAttr.Namespace = "";
                    elementNameAttr.IsNullable = false;
                    return elementNameAttr;
                case AttributeEnum.storedProcedureAttribute:
                    XmlManagedMsg.StoredProcedureAttribute spAttr = new XmlManagedMsg.StoredProcedureAttribute();
                    spAttr.name = "DbArchiveGetDrivingTableSchema";
                    return spAttr;
            }
            return null;
        }
    }
}
