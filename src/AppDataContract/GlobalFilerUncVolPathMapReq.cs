/*
 * Defines three message types: UncVolPathMap pairs two string values, the request carries a
 * numeric user id and a GenericEntity, and the response carries a list of UncVolPathMap objects.
 * All three follow one pattern. Each property setter stores the value and raises a public
 * specified flag. The CSMessageBase overrides map field names to numeric ids and then read, write,
 * describe and annotate fields by id, branching on the id's last decimal digit before an exact
 * comparison. The response's getElementInstance returns new UncVolPathMap objects for its list
 * field, which links it to the first class in this file.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <remarks/>
    [XmlRootAttribute("App_UncVolPathMap", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class UncVolPathMap : CSMessageBase {
        
        /// <summary>
        /// Plain string values. A stored null is distinct from never having been set, and the flags
        /// below track that difference.
        /// </summary>
        private string uncPathField;
        private string volPathField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string uncPath {
            get {
                return this.uncPathField;
            }
            set {
                // Any assignment, including null or an empty string, marks uncPath as specified.
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors uncPathFieldSpecified; the setter ignores its value, so this property
        /// cannot change the flag.
        /// </summary>
        public bool isuncPathSet {
            get {
                return this.uncPathFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string volPath {
            get {
                return this.volPathField;
            }
            set {
                // As with uncPath, the flag records that an assignment happened, not what was
                // assigned.
                this.volPathField = value;
                this.volPathFieldSpecified = true;
            }
        }

        public bool isvolPathSet {
            get {
                return this.volPathFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Public flags that are outside the data contract, since only the properties carry
        /// [DataMember]. Code outside the class can set or clear them independently of the strings.
        /// </summary>
        public bool uncPathFieldSpecified = false;
        public bool volPathFieldSpecified = false;

        //================ Meta-data ================

        //return the class definition
        public override Cdef getClassDef() { return new Cdef ("UncVolPathMap", "AppDataContract", 514464526); }
        
        //return the field value
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            // 8853551 % 10 = 1 selects case 1 and 10551192 % 10 = 2 selects case 2. Strings have
            // no null substitution here, so an unset field yields null with false and a field
            // explicitly set to null yields null with true.
            switch( fieldId%10 ) {
            case 1:
                if( fieldId == 8853551   )
                { fieldValue = this.uncPath; return this.uncPathFieldSpecified; }
            break;
            case 2:
                if( fieldId == 10551192   )
                { fieldValue = this.volPath; return this.volPathFieldSpecified; }
            break;
            }
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }


        //sets the field value
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch( fieldId%10 ) {
            case 1:
                // The (string) cast accepts null and throws InvalidCastException for any
                // non-string object. A successful cast goes through the setter, so the flag is
                // raised.
                if( fieldId == 8853551 )
                    this.uncPath = (string) fieldValue;
            break;
            case 2:
                if( fieldId == 10551192 )
                    this.volPath = (string) fieldValue;
            break;
            }
        }


        //get the element instance
        public override object getElementInstance(Int32 fieldId) {
            // No list fields, so every id gives null.
            switch( fieldId%10 ) {
            }
            return null; 
        }
        //return the field id of the given field name
        public override Int32 getNameToFieldId(String fieldName) {
            switch( fieldName ) {
            case "uncPath":
                return 8853551;
            case "volPath":
                return 10551192;
            }
            // Unknown names give 0. Since 0 % 10 = 0 has no case in this class, that id matches
            // nothing downstream.
            return 0;
        }
        //returns the field definition
        public override Fdef getFieldDef(Int32 fieldId) {
            // Both fields are described as CM_STRING with the fourth argument false, matching
            // their entries in getAllFields.
            switch( fieldId%10 ) {
            case 1:
                if( fieldId == 8853551 )
                    return new Fdef ("uncPath", PrimitiveType.CM_STRING, 8853551, false, false);
            break;
            case 2:
                if( fieldId == 10551192 )
                    return new Fdef ("volPath", PrimitiveType.CM_STRING, 10551192, false, false);
            break;
            }
            return null;
        }
        //returns all the fields; returns at least one item
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Returns a new list in declaration order, uncPath then volPath, on every call.
            System.Collections.Generic.List<Fdef> listDef = new System.Collections.Generic.List<Fdef>();
            listDef.Add(new Fdef ("uncPath", PrimitiveType.CM_STRING, 8853551, false, false));
            listDef.Add(new Fdef ("volPath", PrimitiveType.CM_STRING, 10551192, false, false));
            return listDef;
        }
        //returns the field's attribute
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // Both fields answer XmlAttribute and DataMember, matching their property attributes.
            // An XmlElement request for either returns null.
            switch( fieldId%10 ) {
            case 1:
                if( fieldId == 8853551 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
            case 2:
                if( fieldId == 10551192 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
            }
            return null;
        }

        //returns the class's attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The XmlRoot built here uses App_UncVolPathMap with an empty namespace, the same
            // values as the attribute on the class declaration.
            switch( attributeName ) {
            case AttributeEnum.DataContract: return new IMWSDataContract ();
            case AttributeEnum.Serializable: return new System.SerializableAttribute ();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_UncVolPathMap" ) { Namespace="", IsNullable=false } ;
            }
            return null;
        }
    }

    /// <remarks/>
    [XmlRootAttribute("App_GlobalFilerUncVolPathMapReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GlobalFilerUncVolPathMapReq : CSMessageBase {
        
        /// <summary>
        /// These use the same ids as userId and entity in GlobalFilerListReq, 2829894 and 10347491,
        /// so one id reads the matching field in either request.
        /// </summary>
        private ulong userIdField;
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                // Setting 0 still marks userId as specified, so isuserIdSet separates an explicit
                // 0 from no value.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag changes only through the userId setter or the public
        /// userIdFieldSpecified field.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // A null entity is stored and flagged as specified here, but getFieldValue checks
                // for null first and reports it as absent.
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
        /// Both start false. getFieldValue returns them as its result, and the is*Set getters read
        /// them.
        /// </summary>
        public bool userIdFieldSpecified = false;
        public bool entityFieldSpecified = false;

        //================ Meta-data ================

        //return the class definition
        public override Cdef getClassDef() { return new Cdef ("GlobalFilerUncVolPathMapReq", "AppDataContract", 513186083); }
        
        //return the field value
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            // 10347491 % 10 = 1 reaches case 1 and 2829894 % 10 = 4 reaches case 4. A null entity
            // yields a new GenericEntity with false rather than null.
            switch( fieldId%10 ) {
            case 1:
                if( fieldId == 10347491   )
                { if (this.entity == null) { fieldValue = new global::CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = this.entity; return this.entityFieldSpecified; }
            break;
            case 4:
                if( fieldId == 2829894   )
                { fieldValue = this.userId; return this.userIdFieldSpecified; }
            break;
            }
            return false;
        }


        //sets the field value
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch( fieldId%10 ) {
            case 1:
                // Passing null here stores null and raises entityFieldSpecified. A following
                // getFieldValue for 10347491 still returns a new GenericEntity and false, because
                // the null check runs before the flag is consulted.
                if( fieldId == 10347491 )
                    this.entity = (global::CvEntitiesDataContract.GenericEntity) fieldValue;
            break;
            case 4:
                // Needs a boxed ulong exactly; a boxed int or long throws InvalidCastException,
                // and null throws NullReferenceException.
                if( fieldId == 2829894 )
                    this.userId = (ulong) fieldValue;
            break;
            }
        }


        //get the element instance
        public override object getElementInstance(Int32 fieldId) {
            // Empty switch: this request has no list field, so every id gives null.
            switch( fieldId%10 ) {
            }
            return null; 
        }
        //return the field id of the given field name
        public override Int32 getNameToFieldId(String fieldName) {
            switch( fieldName ) {
            case "userId":
                return 2829894;
            case "entity":
                return 10347491;
            }
            // 0 marks an unknown or differently cased name.
            return 0;
        }
        //returns the field definition
        public override Fdef getFieldDef(Int32 fieldId) {
            // entity is described as CM_OBJECT and userId as CM_SINT32, the same descriptors
            // GlobalFilerListReq returns for these ids.
            switch( fieldId%10 ) {
            case 1:
                if( fieldId == 10347491 )
                    return new Fdef ("entity", PrimitiveType.CM_OBJECT, 10347491, false, false);
            break;
            case 4:
                if( fieldId == 2829894 )
                    return new Fdef ("userId", PrimitiveType.CM_SINT32, 2829894, false, false);
            break;
            }
            return null;
        }
        //returns all the fields; returns at least one item
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list on each call, userId first and then entity.
            System.Collections.Generic.List<Fdef> listDef = new System.Collections.Generic.List<Fdef>();
            listDef.Add(new Fdef ("userId", PrimitiveType.CM_SINT32, 2829894, false, false));
            listDef.Add(new Fdef ("entity", PrimitiveType.CM_OBJECT, 10347491, false, false));
            return listDef;
        }
        //returns the field's attribute
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // entity answers an XmlElement with unqualified form, and userId answers XmlAttribute;
            // both answer DataMember. Asking either field for the other XML kind returns null.
            switch( fieldId%10 ) {
            case 1:
                if( fieldId == 10347491 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
            case 4:
                if( fieldId == 2829894 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
            }
            return null;
        }

        //returns the class's attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes; the XmlRoot name here must change together with
            // the one on the class declaration to keep both views the same.
            switch( attributeName ) {
            case AttributeEnum.DataContract: return new IMWSDataContract ();
            case AttributeEnum.Serializable: return new System.SerializableAttribute ();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_GlobalFilerUncVolPathMapReq" ) { Namespace="", IsNullable=false } ;
            }
            return null;
        }
    }

    /// <remarks/>
    [XmlRootAttribute("App_GlobalFilerUncVolPathMapResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GlobalFilerUncVolPathMapResp : CSMessageBase {
        
        /// <summary>
        /// Holds whatever list reference the setter received; nothing here copies it.
        /// </summary>
        private List<UncVolPathMap> uncVolPathsField;

        /// <remarks/>
        [XmlElementAttribute("uncVolPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UncVolPathMap")]
        [DataMember]
        public List<UncVolPathMap> uncVolPaths {
            get {
                return this.uncVolPathsField;
            }
            set {
                // Replacing the list marks it specified. Changing items in the held list does not
                // touch the flag.
                this.uncVolPathsField = value;
                this.uncVolPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so the flag follows only the uncVolPaths setter or the public
        /// field.
        /// </summary>
        public bool isuncVolPathsSet {
            get {
                return this.uncVolPathsFieldSpecified;
            }
            set {
                
            }
        }

        public bool uncVolPathsFieldSpecified = false;

        //================ Meta-data ================

        //return the class definition
        public override Cdef getClassDef() { return new Cdef ("GlobalFilerUncVolPathMapResp", "AppDataContract", 507284459); }
        
        //return the field value
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            // 14979813 % 10 = 3 selects case 3. A null list yields a new empty List<UncVolPathMap>
            // and false. Otherwise the held list is returned by reference together with
            // uncVolPathsFieldSpecified.
            switch( fieldId%10 ) {
            case 3:
                if( fieldId == 14979813   )
                { if (this.uncVolPaths == null) { fieldValue = new List<global::AppDataContract.UncVolPathMap> (); return false; } fieldValue = this.uncVolPaths; return this.uncVolPathsFieldSpecified; }
            break;
            }
            return false;
        }


        //sets the field value
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch( fieldId%10 ) {
            case 3:
                // The cast accepts only a List<UncVolPathMap> or null, and any other object throws
                // InvalidCastException. Null is stored and marks the field as specified.
                if( fieldId == 14979813 )
                    this.uncVolPaths = (List<global::AppDataContract.UncVolPathMap>) fieldValue;
            break;
            }
        }


        //get the element instance
        public override object getElementInstance(Int32 fieldId) {
            // Produces a new UncVolPathMap on each call for the list field id, and null for any
            // other id.
            switch( fieldId%10 ) {
            case 3:
                if( fieldId == 14979813 )
                    return new global::AppDataContract.UncVolPathMap();
            break;
            }
            return null; 
        }
        //return the field id of the given field name
        public override Int32 getNameToFieldId(String fieldName) {
            switch( fieldName ) {
            case "uncVolPaths":
                // The only name this response knows. Any other string, including different casing,
                // gives 0.
                return 14979813;
            }
            return 0;
        }
        //returns the field definition
        public override Fdef getFieldDef(Int32 fieldId) {
            // The fourth argument is true for this list field, as for filers in
            // GlobalFilerListResp.
            switch( fieldId%10 ) {
            case 3:
                if( fieldId == 14979813 )
                    return new Fdef ("uncVolPaths", PrimitiveType.CM_OBJECT, 14979813, true, false);
                break;
            }
            return null;
        }
        //returns all the fields; returns at least one item
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listDef = new System.Collections.Generic.List<Fdef>();
            // Always exactly one entry, a new list on each call.
            listDef.Add(new Fdef ("uncVolPaths", PrimitiveType.CM_OBJECT, 14979813, true, false));
            return listDef;
        }
        //returns the field's attribute
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // Answers XmlElement with the explicit name uncVolPaths, List with a ListAttribute
            // built from its own type string, and DataMember. Other attribute kinds return null.
            switch( fieldId%10 ) {
            case 3:
                if( fieldId == 14979813 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute ("uncVolPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List: return new ListAttribute ("AppMsg.UncVolPathMap");
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
            }
            return null;
        }

        //returns the class's attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with XmlRoot App_GlobalFilerUncVolPathMapResp,
            // an empty namespace and IsNullable false.
            switch( attributeName ) {
            case AttributeEnum.DataContract: return new IMWSDataContract ();
            case AttributeEnum.Serializable: return new System.SerializableAttribute ();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_GlobalFilerUncVolPathMapResp" ) { Namespace="", IsNullable=false } ;
            }
            return null;
        }
    }

}
