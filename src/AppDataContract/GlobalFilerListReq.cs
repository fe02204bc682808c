/*
 * Defines a request message with six optional fields. Each field pairs a value with a public
 * boolean flag that its property setter turns on, so callers can tell an explicit assignment, even
 * of 0 or null, from an untouched default. Besides the XML and data-contract attributes on the
 * properties, the CSMessageBase overrides expose the same fields through numeric ids:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Each dispatcher first branches on the id's last decimal
 * digit and then compares the full id, so an id that is not listed ends in a false or null result.
 */
namespace AppDataContract {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <remarks/>
    [XmlRootAttribute("App_GlobalFilerListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GlobalFilerListReq : CSMessageBase {
        
        /// <summary>
        /// Backing values for the properties below. The property setters are what raise the
        /// matching *FieldSpecified flag, so assigning one of these fields directly inside the
        /// class stores the value but leaves its flag unchanged.
        /// </summary>
        private IdName filerNameField;
        private ulong filerTypeField;
        private ulong inUseOnlyField;
        private ulong userIdField;
        private ulong localeIdField;
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName filerName {
            get {
                return this.filerNameField;
            }
            // Any assignment, null included, marks filerName as specified. Nothing in this class
            // sets the flag back to false; only writing the public filerNameFieldSpecified field
            // does that.
            set {
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the filerName setter raises. The setter discards its value, so
        /// assigning to this property never changes the flag.
        /// </summary>
        public bool isfilerNameSet {
            get {
                return this.filerNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong filerType {
            get {
                return this.filerTypeField;
            }
            // Like every setter here, this records the assignment itself rather than the value, so
            // writing 0 still turns isfilerTypeSet true.
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        public bool isfilerTypeSet {
            get {
                return this.filerTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong inUseOnly {
            get {
                return this.inUseOnlyField;
            }
            // Setting inUseOnly to 0 counts as specified just like any other value, so 0 and
            // never-assigned stay distinguishable through isinUseOnlySet.
            set {
                this.inUseOnlyField = value;
                this.inUseOnlyFieldSpecified = true;
            }
        }

        public bool isinUseOnlySet {
            get {
                return this.inUseOnlyFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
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
                // Assigning null still raises entityFieldSpecified, but getFieldValue checks for
                // null before it looks at the flag and reports the field as not specified.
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
        /// All start false. These are the values getFieldValue returns and the is*Set getters read.
        /// Being public, they can be set or cleared without touching the stored value. They carry
        /// no [DataMember], so under the class's [DataContract] the data contract covers only the
        /// six properties, not these flags.
        /// </summary>
        public bool filerNameFieldSpecified = false;
        public bool filerTypeFieldSpecified = false;
        public bool inUseOnlyFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool localeIdFieldSpecified = false;
        public bool entityFieldSpecified = false;

        //================ Meta-data ================

        //return the class definition
        public override Cdef getClassDef() { return new Cdef ("GlobalFilerListReq", "AppDataContract", 509634349); }
        
        //return the field value
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Narrows by fieldId % 10 before the exact check. For example, 8950480 % 10 = 0
            // reaches case 0. An id such as 8950470 also reaches case 0 but fails the equality
            // test and falls through to return false.
            switch( fieldId%10 ) {
            case 0:
                // Numeric fields hand back the boxed ulong with its flag, so an unset filerType
                // yields 0 together with false.
                if( fieldId == 8950480   )
                { fieldValue = this.filerType; return this.filerTypeFieldSpecified; }
            break;
            case 1:
                // For a null entity the caller receives a newly constructed GenericEntity and
                // false, so it never gets null back but is told the field is absent. A non-null
                // entity is returned as the stored reference along with its own flag.
                if( fieldId == 10347491   )
                { if (this.entity == null) { fieldValue = new global::CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = this.entity; return this.entityFieldSpecified; }
            break;
            case 4:
                if( fieldId == 2829894   )
                { fieldValue = this.userId; return this.userIdFieldSpecified; }
            break;
            case 6:
                if( fieldId == 3581166   )
                { fieldValue = this.inUseOnly; return this.inUseOnlyFieldSpecified; }
            break;
            case 7:
                // Same null handling as entity: a null filerName gives a new IdName and false,
                // whatever filerNameFieldSpecified holds.
                if( fieldId == 8748577   )
                { if (this.filerName == null) { fieldValue = new IdName(); return false; } fieldValue = this.filerName; return this.filerNameFieldSpecified; }
            break;
            case 9:
                if( fieldId == 4974869   )
                { fieldValue = this.localeId; return this.localeIdFieldSpecified; }
            break;
            }
            // Unknown ids and unmatched digits reach here without writing fieldValue, so the
            // caller's ref variable keeps whatever it held before the call.
            return false;
        }


        //sets the field value
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Uses the same digit-then-equality dispatch as getFieldValue. Each assignment goes
            // through the property, so every successful call also raises that field's flag. An
            // unknown id is ignored without error.
            switch( fieldId%10 ) {
            case 0:
                // The (ulong) unboxing cast needs a boxed ulong exactly. A boxed int or long
                // throws InvalidCastException, and null throws NullReferenceException.
                if( fieldId == 8950480 )
                    this.filerType = (ulong) fieldValue;
            break;
            case 1:
                if( fieldId == 10347491 )
                    this.entity = (global::CvEntitiesDataContract.GenericEntity) fieldValue;
            break;
            case 4:
                if( fieldId == 2829894 )
                    this.userId = (ulong) fieldValue;
            break;
            case 6:
                if( fieldId == 3581166 )
                    this.inUseOnly = (ulong) fieldValue;
            break;
            case 7:
                // A reference cast: null is accepted and stored while still marking filerName as
                // specified, and an object of another type throws InvalidCastException.
                if( fieldId == 8748577 )
                    this.filerName = (IdName) fieldValue;
            break;
            case 9:
                if( fieldId == 4974869 )
                    this.localeId = (ulong) fieldValue;
            break;
            }
        }


        //get the element instance
        public override object getElementInstance(Int32 fieldId) {
            // The switch has no cases, so this request returns null for every id. Only the
            // response classes, which hold lists, return element instances here.
            switch( fieldId%10 ) {
            }
            return null; 
        }
        //return the field id of the given field name
        public override Int32 getNameToFieldId(String fieldName) {
            // Matching is exact and case-sensitive. The ids returned are the same constants the
            // other dispatchers compare against.
            switch( fieldName ) {
            case "filerName":
                return 8748577;
            case "filerType":
                return 8950480;
            case "inUseOnly":
                return 3581166;
            case "userId":
                return 2829894;
            case "localeId":
                return 4974869;
            case "entity":
                return 10347491;
            }
            // 0 signals an unknown name. Passed on to getFieldValue, 0 lands in case 0, fails the
            // 8950480 comparison and yields false.
            return 0;
        }
        //returns the field definition
        public override Fdef getFieldDef(Int32 fieldId) {
            // Builds a new Fdef on each call. The four ulong properties carry
            // PrimitiveType.CM_SINT32 and the two object properties CM_OBJECT, and the fourth
            // argument is false for every field of this class.
            switch( fieldId%10 ) {
            case 0:
                if( fieldId == 8950480 )
                    return new Fdef ("filerType", PrimitiveType.CM_SINT32, 8950480, false, false);
            break;
            case 1:
                if( fieldId == 10347491 )
                    return new Fdef ("entity", PrimitiveType.CM_OBJECT, 10347491, false, false);
            break;
            case 4:
                if( fieldId == 2829894 )
                    return new Fdef ("userId", PrimitiveType.CM_SINT32, 2829894, false, false);
            break;
            case 6:
                if( fieldId == 3581166 )
                    return new Fdef ("inUseOnly", PrimitiveType.CM_SINT32, 3581166, false, false);
            break;
            case 7:
                if( fieldId == 8748577 )
                    return new Fdef ("filerName", PrimitiveType.CM_OBJECT, 8748577, false, false);
            break;
            case 9:
                if( fieldId == 4974869 )
                    return new Fdef ("localeId", PrimitiveType.CM_SINT32, 4974869, false, false);
            break;
            }
            // Reached for unknown ids and for any id whose last digit has no case here, such as 2,
            // 3, 5 or 8.
            return null;
        }
        //returns all the fields; returns at least one item
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Lists the four numeric fields first and the two object fields after, which differs
            // from the order of the property declarations. A new list is built on every call, so a
            // caller may change it freely.
            System.Collections.Generic.List<Fdef> listDef = new System.Collections.Generic.List<Fdef>();
            listDef.Add(new Fdef ("filerType", PrimitiveType.CM_SINT32, 8950480, false, false));
            listDef.Add(new Fdef ("inUseOnly", PrimitiveType.CM_SINT32, 3581166, false, false));
            listDef.Add(new Fdef ("userId", PrimitiveType.CM_SINT32, 2829894, false, false));
            listDef.Add(new Fdef ("localeId", PrimitiveType.CM_SINT32, 4974869, false, false));
            listDef.Add(new Fdef ("filerName", PrimitiveType.CM_OBJECT, 8748577, false, false));
            listDef.Add(new Fdef ("entity", PrimitiveType.CM_OBJECT, 10347491, false, false));
            return listDef;
        }
        //returns the field's attribute
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            // Recreates the attributes declared on each property. Numeric fields answer
            // XmlAttribute, object fields answer an XmlElement with unqualified form, and every
            // listed field answers DataMember with an IMWSDataMember.
            switch( fieldId%10 ) {
            case 0:
                if( fieldId == 8950480 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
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
            case 6:
                if( fieldId == 3581166 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
            case 7:
                if( fieldId == 8748577 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
            case 9:
                if( fieldId == 4974869 ) {
                    switch( attributeName ) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case AttributeEnum.DataMember: return new IMWSDataMember (); 
                    }
                } 
            break;
            }
            // Also reached when a listed field is asked for an attribute kind it does not carry,
            // e.g. XmlElement for filerType. The inner switch has no default, so the break leaves
            // the outer switch.
            return null;
        }

        //returns the class's attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the three class-level attributes. The XmlRoot name and settings built here
            // match the XmlRootAttribute on the class declaration, so changing only one of them
            // makes the two views differ.
            switch( attributeName ) {
            case AttributeEnum.DataContract: return new IMWSDataContract ();
            case AttributeEnum.Serializable: return new System.SerializableAttribute ();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_GlobalFilerListReq" ) { Namespace="", IsNullable=false } ;
            }
            return null;
        }
    }

}
