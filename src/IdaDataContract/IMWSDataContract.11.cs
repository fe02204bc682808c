/*
 * Defines five message classes on a shared CSMessageBase, each exposing its data two ways: as
 * ordinary properties for the XML and data-contract serializers, and through integer-keyed hooks
 * that read and write fields by id. Every property setter also sets a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from one left at its default. Lookups by id go through two switches, first on fieldId % 10
 * and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and the two attribute
 * getters must all use the same name-to-id pairs as the value accessors. GetSchemaTableMappingResp
 * holds a list of SchemaTableMapping records, and its getElementInstance is the only one here that
 * builds an element object.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Carries one optional entity child element; the root element is named Ida_GetOraclePdbListReq
    /// with an empty namespace, the same values getClassAttribute hands back for XmlRootAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOraclePdbListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetOraclePdbListReq : CSMessageBase{
        
        /// <summary>
        /// Stays null until the entity setter or setFieldValue assigns it; no constructor fills it
        /// in.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Any assignment marks the field as specified, including an assignment of null, so the
            // flag records that a write happened, not that a value is present.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns entityFieldSpecified, so it can be true while entity is null, after an explicit
        /// null assignment.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first write through entity; nothing in this class
        /// sets it back, so only direct writes to this public field can clear it.
        /// </summary>
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer, all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetOraclePdbListReq","IdaDataContract", 374654406);
        }

        /// <summary>
        /// Returns the field's specified flag and puts the value in fieldValue; ids this class does
        /// not know return false. Example: 10347491 % 10 = 1 selects the outer case 1, and the
        /// inner switch then matches the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are grouped by their last decimal digit before the exact comparison; an id
            // ending in any digit other than 1, and any negative id (whose remainder is zero or
            // negative), returns false and leaves fieldValue untouched.
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 10347491:
                            // A null entity never reaches the caller: an empty GenericEntity is
                            // handed out with false instead.
                            if ((entity == null)) {
                                // The placeholder is not stored, so entity stays null and each
                                // call returns a different new instance; changes to it are lost.
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            } else {
                                fieldValue = entity;
                                return entityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the entity property, so the specified flag is set even when fieldValue
        /// is null; an unknown id is ignored, and a value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 10347491:
                            entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has an element factory, so every id, including 10347491, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Uses an exact, case-sensitive match, so "Entity" returns 0 like any unknown name; 0 % 10
        /// = 0 has no case in the other lookups, so they treat it as unknown too.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "entity": return 10347491;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call. In this file the fourth argument is true only for the
        /// three list-typed fields and the fifth is always false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.GenericMessageType, fieldId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// Its single entry matches getFieldDef(10347491).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.GenericMessageType, 10347491, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on entity: an unqualified XmlElement
        /// and IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level version of getFieldAttribute. The XmlRoot it builds repeats the name,
        /// namespace and IsNullable of the attribute on the class declaration, so the two must be
        /// edited together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOraclePdbListReq"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Carries a list of strings as repeated pdb elements under the Ida_GetOraclePdbListResp root.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOraclePdbListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetOraclePdbListResp : CSMessageBase{
        
        /// <summary>
        /// Null until assigned. A null list and an empty list behave differently in getFieldValue:
        /// null is reported as unset, while an empty list that was assigned is reported as set.
        /// </summary>
        private System.Collections.Generic.List<string> pdbField;
        
        /// <summary>
        /// Because XmlElement("pdb") is on a List, XmlSerializer writes each string as its own pdb
        /// element directly under the root, with no wrapper element; the List attribute names the
        /// element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pdb", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> pdb {
            get {
                return this.pdbField;
            }
            // Only assigning the property sets pdbFieldSpecified; adding to or removing from the
            // list it already holds leaves the flag as it is.
            set {
                this.pdbField = value;
                this.pdbFieldSpecified = true;
            }
        }

        public bool ispdbSet {
            get {
                return this.pdbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// False at construction and set only by the pdb setter.
        /// </summary>
        public bool pdbFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetOraclePdbListResp","IdaDataContract", 373552040);
        }

        /// <summary>
        /// 110830 % 10 = 0 selects case 0. When pdb is null the caller gets a new empty list and
        /// false; an assigned empty list comes back as itself with true, so "never set" and "set to
        /// empty" stay distinct.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 110830:
                            if ((pdb == null)) {
                                // This list is not stored in pdb, so anything the caller adds to
                                // it is lost.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } else {
                                fieldValue = pdb;
                                return pdbFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts only a List&lt;string&gt;, so a string array or other collection throws
        /// InvalidCastException instead of being converted. A null fieldValue stores null and still
        /// sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 110830:
                            pdb = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// A list of strings needs no element factory, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "pdb" maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "pdb": return 110830;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 110830:
                            // The fourth argument is true, matching the repeated shape of pdb;
                            // PrimitiveType.String describes each element.
                            return new XmlManagedMsg.Fdef("pdb", XmlManagedMsg.PrimitiveType.String, fieldId, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call, identical to getFieldDef(110830).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("pdb", XmlManagedMsg.PrimitiveType.String, 110830, true, false));
            return fdefList;
        }

        /// <summary>
        /// Besides the XmlElement named pdb and IMWSDataMember, returns ListAttribute("String"),
        /// matching the List attribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 110830:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("pdb"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes; the XmlRoot values repeat those on
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOraclePdbListResp"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Holds five optional members: rspXMLFile, schemaOnly and db are written as XML attributes of
    /// the root, while sqlCredential and entity are unqualified child elements.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSchemaTableMappingReq : CSMessageBase{
        
        private CommonDataContract.UserPassword sqlCredentialField;
        
        private string rspXMLFileField;
        
        /// <summary>
        /// A bool defaults to false, which is also a valid value, so only schemaOnlyFieldSpecified
        /// tells an explicit false apart from one never assigned.
        /// </summary>
        private bool schemaOnlyField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        private string dbField;
        
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword sqlCredential {
            get {
                return this.sqlCredentialField;
            }
            set {
                this.sqlCredentialField = value;
                this.sqlCredentialFieldSpecified = true;
            }
        }

        public bool issqlCredentialSet {
            get {
                return this.sqlCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttribute puts rspXMLFile on the root element rather than in a child element; a null
        /// value is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string rspXMLFile {
            get {
                return this.rspXMLFileField;
            }
            set {
                this.rspXMLFileField = value;
                this.rspXMLFileFieldSpecified = true;
            }
        }

        public bool isrspXMLFileSet {
            get {
                return this.rspXMLFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute; XmlSerializer renders the value as "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool schemaOnly {
            get {
                return this.schemaOnlyField;
            }
            set {
                this.schemaOnlyField = value;
                this.schemaOnlyFieldSpecified = true;
            }
        }

        public bool isschemaOnlySet {
            get {
                return this.schemaOnlyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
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
        /// Also written as an attribute of the root, like rspXMLFile and schemaOnly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
                this.dbFieldSpecified = true;
            }
        }

        public bool isdbSet {
            get {
                return this.dbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each of the five flags starts false and is set only by its own property setter; none is
        /// reset anywhere in the class.
        /// </summary>
        public bool sqlCredentialFieldSpecified = false;

        public bool rspXMLFileFieldSpecified = false;

        public bool schemaOnlyFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool dbFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetSchemaTableMappingReq","IdaDataContract", 372202983);
        }

        /// <summary>
        /// The ids fall into four groups: 13617380 ends in 0, 14096581 and 10347491 both end in 1
        /// and share a case, 4264173 ends in 3, and 3198 ends in 8. Any id ending in another digit
        /// returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 13617380:
                            // String fields are passed through as they are, so unlike the object
                            // fields a caller can get null back, together with false when nothing
                            // was assigned.
                            fieldValue = rspXMLFile;
                            return rspXMLFileFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId){
                        case 14096581:
                            // As with entity, a null credential is replaced by an empty
                            // UserPassword, returned with false and not stored.
                            if ((sqlCredential == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            } else {
                                fieldValue = sqlCredential;
                                return sqlCredentialFieldSpecified;
                            }
                        case 10347491:
                            if ((entity == null)) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            } else {
                                fieldValue = entity;
                                return entityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId){
                        case 4264173:
                            // The bool is boxed into fieldValue; an untouched schemaOnly gives a
                            // boxed false and a false return.
                            fieldValue = schemaOnly;
                            return schemaOnlyFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId){
                        case 3198:
                            fieldValue = db;
                            return dbFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every branch writes through the property, so the matching flag becomes true. Unknown
        /// ids, including ones that land in a known bucket, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 13617380:
                            rspXMLFile = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId){
                        case 14096581:
                            sqlCredential = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        case 10347491:
                            entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId){
                        case 4264173:
                            // Unboxing needs a real bool: a null fieldValue throws
                            // NullReferenceException, and a string such as "true" throws
                            // InvalidCastException.
                            schemaOnly = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId){
                        case 3198:
                            db = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields needs an element factory, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each name maps to a distinct id. A new field needs its own id, and its last digit
        /// decides which case it must join in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "sqlCredential": return 14096581;
                case "rspXMLFile": return 13617380;
                case "schemaOnly": return 4264173;
                case "entity": return 10347491;
                case "db": return 3198;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. String and Boolean fields get their primitive
        /// type, and both nested objects get GenericMessageType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 13617380:
                            return new XmlManagedMsg.Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId){
                        case 14096581:
                            return new XmlManagedMsg.Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.GenericMessageType, fieldId, false, false);
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.GenericMessageType, fieldId, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId){
                        case 4264173:
                            return new XmlManagedMsg.Fdef("schemaOnly", XmlManagedMsg.PrimitiveType.Boolean, fieldId, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId){
                        case 3198:
                            return new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries are ordered with the three attribute fields first and the two element fields
        /// after them, not in declaration order; callers that walk this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.String, 13617380, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("schemaOnly", XmlManagedMsg.PrimitiveType.Boolean, 4264173, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.String, 3198, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.GenericMessageType, 14096581, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.GenericMessageType, 10347491, false, false));
            return fdefList;
        }

        /// <summary>
        /// The attribute fields answer only for XmlAttributeAttribute and IMWSDataMember, and the
        /// element fields only for XmlElementAttribute and IMWSDataMember, so asking a field for
        /// the other XML kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId){
                        case 13617380:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId){
                        case 14096581:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId){
                        case 4264173:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId){
                        case 3198:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes; the XmlRoot name Ida_GetSchemaTableMappingReq must match the
        /// declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingReq"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs one schema name, written as an attribute, with a repeated table element.
    /// GetSchemaTableMappingResp holds a list of these records.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SchemaTableMapping", Namespace="", IsNullable=false)]
    [DataContract]
    public class SchemaTableMapping : CSMessageBase{
        
        /// <summary>
        /// Null until assigned; getFieldValue passes null through as it is.
        /// </summary>
        private string schemaField;
        
        /// <summary>
        /// Null until assigned; getFieldValue swaps null for a new empty list that is not stored.
        /// </summary>
        private System.Collections.Generic.List<string> tableField;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }

        public bool isschemaSet {
            get {
                return this.schemaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string becomes its own table element under the record, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("table", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public System.Collections.Generic.List<string> table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and are set only by their own property setters.
        /// </summary>
        public bool schemaFieldSpecified = false;

        public bool tableFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SchemaTableMapping","IdaDataContract", 382602625);
        }

        /// <summary>
        /// Example: 9452494 % 10 = 4 selects the table branch and 14759329 % 10 = 9 selects the
        /// schema branch; ids ending in any other digit return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case 9452494:
                            if ((table == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } else {
                                fieldValue = table;
                                return tableFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId){
                        case 14759329:
                            // schema may come back as null along with false when it was never
                            // assigned.
                            fieldValue = schema;
                            return schemaFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// A null or wrongly typed value for table follows the same rules as in the other classes:
        /// null is stored and flagged, and a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case 9452494:
                            table = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId){
                        case 14759329:
                            schema = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No element factory for either field, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "schema" and "table" map to ids; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "schema": return 14759329;
                case "table": return 9452494;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case 9452494:
                            return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.String, fieldId, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId){
                        case 14759329:
                            return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists schema first and table second, the table entry marked as a list by its fourth
        /// argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.String, 14759329, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.String, 9452494, true, false));
            return fdefList;
        }

        /// <summary>
        /// table gives XmlElement, ListAttribute("String") and IMWSDataMember; schema gives
        /// XmlAttribute and IMWSDataMember; other combinations give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case 9452494:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("table"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId){
                        case 14759329:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot named Ida_SchemaTableMapping applies only when a record is serialized on its
        /// own; inside the response list, the element name comes from that property's XmlElement.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SchemaTableMapping"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps a list of SchemaTableMapping records as repeated schemaTableMapping elements under the
    /// Ida_GetSchemaTableMappingResp root.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSchemaTableMappingResp : CSMessageBase{
        
        /// <summary>
        /// Null until assigned; the records in the list are shared by reference with whoever filled
        /// it.
        /// </summary>
        private System.Collections.Generic.List<SchemaTableMapping> schemaTableMappingField;
        
        /// <summary>
        /// Each list item is written as a schemaTableMapping element that holds the record's schema
        /// attribute and table children, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("schemaTableMapping", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.SchemaTableMapping")]
        [DataMember]
        public System.Collections.Generic.List<SchemaTableMapping> schemaTableMapping {
            get {
                return this.schemaTableMappingField;
            }
            set {
                this.schemaTableMappingField = value;
                this.schemaTableMappingFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of null or an empty list.
        /// </summary>
        public bool isschemaTableMappingSet {
            get {
                return this.schemaTableMappingFieldSpecified;
            }
            set {
            }
        }

        public bool schemaTableMappingFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetSchemaTableMappingResp","IdaDataContract", 381444007);
        }

        /// <summary>
        /// 676193 % 10 = 3 selects case 3. A null list comes back as a new empty
        /// List&lt;SchemaTableMapping&gt; with false; an assigned list comes back as itself with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 3:
                    switch (fieldId){
                        case 676193:
                            if ((schemaTableMapping == null)) {
                                fieldValue = new System.Collections.Generic.List<SchemaTableMapping>();
                                return false;
                            } else {
                                fieldValue = schemaTableMapping;
                                return schemaTableMappingFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts only a List&lt;SchemaTableMapping&gt;; other types throw
        /// InvalidCastException, and null is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 3:
                    switch (fieldId){
                        case 676193:
                            schemaTableMapping = ((System.Collections.Generic.List<SchemaTableMapping>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only factory in the file: for 676193 it returns a new, empty SchemaTableMapping with
        /// both flags false. It does not add the record to schemaTableMapping; any other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 3:
                    switch (fieldId) {
                        case 676193:
                            return new SchemaTableMapping();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "schemaTableMapping" maps to an id; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "schemaTableMapping": return 676193;
                default: return 0;
            }
        }

        /// <summary>
        /// Described as GenericMessageType with the fourth argument true, because each element is a
        /// nested message rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 3:
                    switch (fieldId){
                        case 676193:
                            return new XmlManagedMsg.Fdef("schemaTableMapping", XmlManagedMsg.PrimitiveType.GenericMessageType, fieldId, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new single-entry list on each call, matching getFieldDef(676193).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("schemaTableMapping", XmlManagedMsg.PrimitiveType.GenericMessageType, 676193, true, false));
            return fdefList;
        }

        /// <summary>
        /// For 676193 returns an unqualified XmlElement named schemaTableMapping, a ListAttribute
        /// or IMWSDataMember; any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 3:
                    switch (fieldId){
                        case 676193:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("schemaTableMapping"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SchemaTableMapping");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes; the XmlRoot name and settings repeat those on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingResp"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
