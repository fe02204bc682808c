/*
 * Four serializable message classes, each derived from CSMessageBase, carry query parameters, a
 * list of those parameters, extra query information, and a list of notification rule ids. Every
 * property setter stores its value and raises a public ...FieldSpecified flag. The id-based
 * overrides getFieldValue and setFieldValue reach the same properties, so values written by id are
 * flagged just like direct assignments. Field ids are dispatched first on their last decimal digit
 * and then on the full value. For each field, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute have to agree on the same id, name and attributes. QueryAdditionalInfo nests a
 * QueryParameterList, whose getElementInstance creates the QueryParameter elements it holds.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using GalteRen;
namespace GalteRen {
    using System.Xml.Serialization;
    /// <summary>
    /// A single query parameter whose seven members are all serialized as XML attributes of a
    /// CVGui_QueryParameter root. Each member has its own specified flag, which lets a reader tell
    /// "never assigned" apart from an assigned default. For example, isList reads false in both
    /// cases, but isListFieldSpecified is true only after an assignment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_QueryParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QueryParameter :CSMessageBase {
        
        /// <summary>
        /// Like every backing field in this class, this is written only through its property
        /// setter, both directly and from setFieldValue. That keeps the value and its specified
        /// flag in step.
        /// </summary>
        private string sqlDataTypeField;
        
        private string listColDataTypeField;
        
        /// <summary>
        /// Holds its type's default until assigned. getFieldValue still hands that default out for
        /// this field, but reports it as unset through the false return.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        private string paramNameField;
        
        private string valueField;

        /// <summary>
        /// A false here is ambiguous on its own; only isListFieldSpecified shows whether false was
        /// actually assigned.
        /// </summary>
        private bool isListField;
        
        private string javaTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sqlDataType {
            // Returns the stored string without looking at the flag, so a never-set member reads
            // as null.
            get {
                return this.sqlDataTypeField;
            }
            // Any assignment, including null, marks the member as specified.
            set {
                this.sqlDataTypeField = value;
                // The flag is raised after the store. Once set to true it stays true until code
                // writes the public flag field directly.
                this.sqlDataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag for callers and serializers that look for an is...Set member.
        /// </summary>
        public bool issqlDataTypeSet {
            get { return sqlDataTypeFieldSpecified; }
            // Deliberately empty: assigning this property changes neither the flag nor the value.
            set { }
        }
        /// <summary>
        /// Public and writable. Resetting it to false makes getFieldValue report the member as
        /// unset while leaving the stored string in place.
        /// </summary>
        public bool sqlDataTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string listColDataType {
            get {
                return this.listColDataTypeField;
            }
            set {
                this.listColDataTypeField = value;
                this.listColDataTypeFieldSpecified = true;
            }
        }
        public bool islistColDataTypeSet {
            get { return listColDataTypeFieldSpecified; }
            set { }
        }
        public bool listColDataTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet {
            get { return entityTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false, so an object built with new reports entityType as unset even though the
        /// backing field already holds a value.
        /// </summary>
        public bool entityTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string paramName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }
        public bool isparamNameSet {
            get { return paramNameFieldSpecified; }
            set { }
        }
        public bool paramNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter's implicit parameter, so this stores the argument. It
                // does not read the property.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get { return valueFieldSpecified; }
            set { }
        }
        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing the member name isList. It reads the flag like
        /// every other is...Set property.
        /// </summary>
        public bool isisListSet {
            get { return isListFieldSpecified; }
            set { }
        }
        public bool isListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string javaType {
            get {
                return this.javaTypeField;
            }
            set {
                this.javaTypeField = value;
                this.javaTypeFieldSpecified = true;
            }
        }
        public bool isjavaTypeSet {
            get { return javaTypeFieldSpecified; }
            set { }
        }
        public bool javaTypeFieldSpecified = false;
        
        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace string and a fixed
        /// class number. Callers get a new object every time and may keep it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("QueryParameter", "GalteRen", 27518945);
            return cDef;
        }
        
        /// <summary>
        /// Returns the member's current value through fieldValue and its specified flag as the
        /// result. Example: id 15891494 gives 15891494 % 10 = 4, enters case 4, matches exactly,
        /// and yields listColDataType with listColDataTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a group before the exact match. A new field id must be
            // added under the case for its own last digit, or it will never be reached. A negative
            // id gives a negative remainder, so no group matches.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8618482: {
                            // Reads through the property, so the value here is exactly what the
                            // getter returns, null included.
                            fieldValue = sqlDataType;
                            return sqlDataTypeFieldSpecified;
                        }
                        case 7600312: {
                            fieldValue = paramName;
                            return paramNameFieldSpecified;
                        }
                        case 10849512: {
                            // The bool is boxed into fieldValue; callers need to unbox it as bool.
                            fieldValue = isList;
                            return isListFieldSpecified;
                        }
                        // An id that shares a last digit with a known field but matches none drops
                        // out here to the final false.
                        default:   
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15891494: {
                            fieldValue = listColDataType;
                            return listColDataTypeFieldSpecified;
                        }
                        default:   
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885: {
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                        }
                        case 11309425: {
                            // Outside the property's setter, so value here names the property and
                            // returns the stored string.
                            fieldValue = value;
                            return valueFieldSpecified;
                        }
                        default:   
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5491836: {
                            fieldValue = javaType;
                            return javaTypeFieldSpecified;
                        }
                        default:   
                            break;
                    }
                    break;
            }
            // For ids with no match, including the 0 that getNameToFieldId gives for unknown
            // names, fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id through its property setter, so the matching specified flag is
        /// raised exactly as in direct assignment. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8618482: {
                            // A reference cast: null is accepted and stored, which still marks the
                            // member as specified. A non-string object throws
                            // InvalidCastException.
                            sqlDataType = (string) fieldValue;
                            break;
                            }
                        case 7600312: {
                            paramName = (string) fieldValue;
                            break;
                            }
                        case 10849512: {
                            // Unboxing: a null or non-bool argument throws before anything is
                            // stored, so neither the value nor the flag changes.
                            isList = (bool) fieldValue;
                            break;
                            }
                        
                        default:   
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15891494: {
                            listColDataType = (string) fieldValue;
                            break;
                            }
                        
                        default:   
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885: {
                            // Unboxes to the entity type. A boxed value of another type throws,
                            // and the previous value and flag are kept.
                            entityType = (CvEntitiesDataContract.EntityType) fieldValue;
                            break;
                            }
                        case 11309425: {
                            // Assigns the value property, not a local; its setter raises
                            // valueFieldSpecified.
                            value = (string) fieldValue;
                            break;
                            }
                        
                        default:   
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5491836: {
                            javaType = (string) fieldValue;
                            break;
                            }
                        default:   
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every inner switch here holds only a default, so this class returns null for every id;
        /// none of its members needs element construction.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        default:   
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        default:   
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        default:   
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other id-based methods. Matching is exact and
        /// case-sensitive, so "SqlDataType" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {   
                case "sqlDataType": {
                    return 8618482;
                }
                case "listColDataType": {
                    return 15891494;
                }
                case "entityType": {
                    return 10173885;
                }
                case "paramName": {
                    return 7600312;
                }
                case "value": {
                    return 11309425;
                }
                case "isList": {
                    return 10849512;
                }
                case "javaType": {
                    return 5491836;
                }
                // Unknown names and null both land here. The 0 returned matches no id in this
                // class, so later lookups with it fail quietly.
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds the definition for one field: its name, primitive kind, id, and two flags. The
        /// last flag is true only for entityType, and only entityType uses the enum kind. Returns
        /// null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 8618482: {
                            return new XmlManagedMsg.Fdef("sqlDataType", XmlManagedMsg.PrimitiveType.__PT_STRING, 8618482, false, false);
                        }
                        case 7600312: {
                            return new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.__PT_STRING, 7600312, false, false);
                        }
                        case 10849512: {
                            return new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.__PT_BOOLEAN, 10849512, false, false);
                        }
                        default:   
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15891494: {
                            return new XmlManagedMsg.Fdef("listColDataType", XmlManagedMsg.PrimitiveType.__PT_STRING, 15891494, false, false);
                        }
                        default:   
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885: {
                            // The only field in this class whose last Fdef argument is true,
                            // matching its __PT_ENUM kind.
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.__PT_ENUM, 10173885, false, true);
                        }
                        case 11309425: {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.__PT_STRING, 11309425, false, false);
                        }
                        default:   
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5491836: {
                            return new XmlManagedMsg.Fdef("javaType", XmlManagedMsg.PrimitiveType.__PT_STRING, 5491836, false, false);
                        }
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, holding the same definitions that
        /// getFieldDef builds one at a time. Both places need to change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> queryParameter_allFieldsList = new List<Fdef>();
            queryParameter_allFieldsList.Add(new XmlManagedMsg.Fdef("sqlDataType", XmlManagedMsg.PrimitiveType.__PT_STRING, 8618482, false, false));
            queryParameter_allFieldsList.Add(new XmlManagedMsg.Fdef("listColDataType", XmlManagedMsg.PrimitiveType.__PT_STRING, 15891494, false, false));
            queryParameter_allFieldsList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.__PT_ENUM, 10173885, false, true));
            queryParameter_allFieldsList.Add(new XmlManagedMsg.Fdef("paramName", XmlManagedMsg.PrimitiveType.__PT_STRING, 7600312, false, false));
            queryParameter_allFieldsList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.__PT_STRING, 11309425, false, false));
            queryParameter_allFieldsList.Add(new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.__PT_BOOLEAN, 10849512, false, false));
            queryParameter_allFieldsList.Add(new XmlManagedMsg.Fdef("javaType", XmlManagedMsg.PrimitiveType.__PT_STRING, 5491836, false, false));
            return queryParameter_allFieldsList;
        }
        
        /// <summary>
        /// Rebuilds, for one field, one of the attributes declared on its property in source. Every
        /// QueryParameter member answers only to XmlAttributeAttribute and IMWSDataMember, and any
        /// other attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit grouping as the other id switches. The result is held in a local
            // only to feed the switch below.
            int i = fieldId % 10;
            switch (i) {
                case 2:
                    switch (fieldId) {
                        case 8618482: {// sqlDataType
                    switch (attributeName) {
                        // A fresh attribute with no name set, mirroring the bare [XmlAttribute] on
                        // the property.
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    // Leaves only the outer group switch; control then falls to the final null.
                    break;
                }
                        case 7600312: {// paramName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        case 10849512: {// isList
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        // Ids ending in 2 that are not one of this class's three fields get null.
                        default:   
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15891494: {// listColDataType
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        default:   
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885: {// entityType
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        case 11309425: {// value
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        default:   
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5491836: {// javaType
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        default:   
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Recreates the three class-level attributes declared above the class; any other kind
        /// gives null. Each call returns new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_SerializableAttribute: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlRootAttribute: {
                    // Root name, namespace and nullability are copied from the XmlRoot declared on
                    // the class, so the two need to be edited together.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVGui_QueryParameter");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                }
                default:   
                    break;
            };
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a list of QueryParameter objects as one message, serialized as repeated
    /// queryParameters elements under a CVGui_QueryParameterList root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_QueryParameterList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QueryParameterList :CSMessageBase {
        
        /// <summary>
        /// May be null until assigned; nothing in this class creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.QueryParameter> queryParametersField;
        
        /// <summary>
        /// Each list item becomes its own unqualified queryParameters element rather than being
        /// wrapped in a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("queryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalteRen.QueryParameter")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GalteRen.QueryParameter> queryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
                this.queryParametersFieldSpecified = true;
            }
        }
        public bool isqueryParametersSet {
            get { return queryParametersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Still true after the property is set to null; getFieldValue works around that by
        /// checking the list itself first.
        /// </summary>
        public bool queryParametersFieldSpecified = false;
        
        /// <summary>
        /// Fresh Cdef per call, with this class's own name and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("QueryParameterList", "GalteRen", 31405087);
            return cDef;
        }
        
        /// <summary>
        /// Only one field exists, so only the group for last digit 2 is handled.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4611282: {
                            // The null check comes before the flag: a list explicitly set to null
                            // reports false even though its flag is true.
                            if (queryParameters != null) {
                                fieldValue = queryParameters;
                            } else {
                            	// Callers always get a usable empty list instead of null. That
                            	// list is not stored, so adding to it does not change this object.
                            	fieldValue = new System.Collections.Generic.List<GalteRen.QueryParameter>();
                            	return false;
                            }
                            // For a non-null list the result is the flag, so a list put directly
                            // into the backing field without the setter would report false.
                            return queryParametersFieldSpecified;
                        }
                        default:   
                            break;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Replaces the whole list reference. The incoming list is stored as given, so later
        /// changes to it by the caller show through this object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4611282: {
                            // Throws InvalidCastException for any other collection type, including
                            // a List of another element type. Null is stored and marks the field
                            // specified.
                            queryParameters = (System.Collections.Generic.List<GalteRen.QueryParameter>) fieldValue;
                            break;
                            }
                        default:   
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Lets a reader ask for a blank element while filling the list. It returns a new
        /// QueryParameter for the list field and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4611282: {
                            return new GalteRen.QueryParameter();
                        }
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses the same id, 4611282, that QueryAdditionalInfo uses for its own queryParameters
        /// member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {   
                case "queryParameters": {
                    return 4611282;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here and for ruleIds, the two List-typed fields in the
        /// file, and false everywhere else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4611282: {
                            return new XmlManagedMsg.Fdef("queryParameters", XmlManagedMsg.PrimitiveType.__PT_CSMESSAGEBASE, 4611282, true, false);
                        }
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A single-entry list, kept identical to the definition getFieldDef returns for 4611282.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> queryParameterList_allFieldsList = new List<Fdef>();
            queryParameterList_allFieldsList.Add(new XmlManagedMsg.Fdef("queryParameters", XmlManagedMsg.PrimitiveType.__PT_CSMESSAGEBASE, 4611282, true, false));
            return queryParameterList_allFieldsList;
        }
        
        /// <summary>
        /// The list field answers to XmlElementAttribute, the List attribute and IMWSDataMember;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 2:
                    switch (fieldId) {
                        case 4611282: {// queryParameters
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlElementAttribute: {
                            // Carries the element name and unqualified form declared on the
                            // property, so each item serializes as its own queryParameters
                            // element.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("queryParameters");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_List: {
                            XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("VelraTro.QueryParameter");
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes; only the XmlRoot name differs from those of the
        /// other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_SerializableAttribute: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlRootAttribute: {
                    // Must match the XmlRoot name on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVGui_QueryParameterList");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                }
                default:   
                    break;
            };
            return null;
        }
    }

    
    /// <summary>
    /// Extra information attached to a query: an HTML-content flag stored as an XML attribute, plus
    /// two nested objects stored as child elements, a QueryParameterList and an external query
    /// entity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_QueryAdditionalInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QueryAdditionalInfo :CSMessageBase {
        
        /// <summary>
        /// Defaults to false; only its flag shows whether false was actually assigned.
        /// </summary>
        private bool isHTMLContentField;
        
        /// <summary>
        /// A nested message, not a list. Its items sit one level down, inside the
        /// QueryParameterList.
        /// </summary>
        private GalteRen.QueryParameterList queryParametersField;
        
        /// <summary>
        /// Entity type from CvEntitiesDataContract; the id methods treat it as a CSMessageBase
        /// kind.
        /// </summary>
        private CvEntitiesDataContract.ExternalQueryEntity externalQueryInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isHTMLContent {
            get {
                return this.isHTMLContentField;
            }
            set {
                this.isHTMLContentField = value;
                this.isHTMLContentFieldSpecified = true;
            }
        }
        public bool isisHTMLContentSet {
            get { return isHTMLContentFieldSpecified; }
            set { }
        }
        public bool isHTMLContentFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so XML serialization uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GalteRen.QueryParameterList queryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
                this.queryParametersFieldSpecified = true;
            }
        }
        public bool isqueryParametersSet {
            get { return queryParametersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Raised by any assignment, including null, like every other flag here.
        /// </summary>
        public bool queryParametersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ExternalQueryEntity externalQueryInfo {
            get {
                return this.externalQueryInfoField;
            }
            set {
                this.externalQueryInfoField = value;
                this.externalQueryInfoFieldSpecified = true;
            }
        }
        public bool isexternalQueryInfoSet {
            get { return externalQueryInfoFieldSpecified; }
            set { }
        }
        public bool externalQueryInfoFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("QueryAdditionalInfo", "GalteRen", 24646717);
            return cDef;
        }
        
        /// <summary>
        /// The three fields fall into groups 0, 2 and 9 by last digit. For example, 6102539 % 10 =
        /// 9 reaches externalQueryInfo, and 5561060 % 10 = 0 reaches isHTMLContent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5561060: {
                            // The boxed bool goes out even when never set, and then the result is
                            // false.
                            fieldValue = isHTMLContent;
                            return isHTMLContentFieldSpecified;
                        }
                        default:   
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4611282: {
                            // A null nested list yields an empty QueryParameterList placeholder
                            // and false, whatever the flag says.
                            if (queryParameters != null) {
                                fieldValue = queryParameters;
                            } else {
                            	// The placeholder is not stored, so filling it leaves this
                            	// object's queryParameters null.
                            	fieldValue = new GalteRen.QueryParameterList();
                            	return false;
                            }
                            return queryParametersFieldSpecified;
                        }
                        default:   
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6102539: {
                            // Same pattern as above: a missing entity is replaced by a new,
                            // unstored instance and the result is false.
                            if (externalQueryInfo != null) {
                                fieldValue = externalQueryInfo;
                            } else {
                            	fieldValue = new CvEntitiesDataContract.ExternalQueryEntity();
                            	return false;
                            }
                            return externalQueryInfoFieldSpecified;
                        }
                        default:   
                            break;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes by id through the properties, raising their flags. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5561060: {
                            // Unboxing null or a non-bool throws before anything is stored.
                            isHTMLContent = (bool) fieldValue;
                            break;
                            }
                        
                        default:   
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4611282: {
                            // Stores the reference as given, so the caller and this object share
                            // the same nested list.
                            queryParameters = (GalteRen.QueryParameterList) fieldValue;
                            break;
                            }
                        default:   
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6102539: {
                            // A reference cast; null is stored and marks the field specified.
                            externalQueryInfo = (CvEntitiesDataContract.ExternalQueryEntity) fieldValue;
                            break;
                            }
                        default:   
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every group has only a default, so this always returns null. The nested objects are not
        /// built here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        default:   
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        default:   
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id map. queryParameters shares id 4611282 with QueryParameterList's field of the
        /// same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {   
                case "isHTMLContent": {
                    return 5561060;
                }
                case "queryParameters": {
                    return 4611282;
                }
                case "externalQueryInfo": {
                    return 6102539;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// queryParameters is a single nested message here, so its fourth Fdef argument is false,
        /// unlike the List field with the same id in QueryParameterList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5561060: {
                            return new XmlManagedMsg.Fdef("isHTMLContent", XmlManagedMsg.PrimitiveType.__PT_BOOLEAN, 5561060, false, false);
                        }
                        default:   
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4611282: {
                            return new XmlManagedMsg.Fdef("queryParameters", XmlManagedMsg.PrimitiveType.__PT_CSMESSAGEBASE, 4611282, false, false);
                        }
                        default:   
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6102539: {
                            return new XmlManagedMsg.Fdef("externalQueryInfo", XmlManagedMsg.PrimitiveType.__PT_CSMESSAGEBASE, 6102539, false, false);
                        }
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, in declaration order; kept in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> queryAdditionalInfo_allFieldsList = new List<Fdef>();
            queryAdditionalInfo_allFieldsList.Add(new XmlManagedMsg.Fdef("isHTMLContent", XmlManagedMsg.PrimitiveType.__PT_BOOLEAN, 5561060, false, false));
            queryAdditionalInfo_allFieldsList.Add(new XmlManagedMsg.Fdef("queryParameters", XmlManagedMsg.PrimitiveType.__PT_CSMESSAGEBASE, 4611282, false, false));
            queryAdditionalInfo_allFieldsList.Add(new XmlManagedMsg.Fdef("externalQueryInfo", XmlManagedMsg.PrimitiveType.__PT_CSMESSAGEBASE, 6102539, false, false));
            return queryAdditionalInfo_allFieldsList;
        }
        
        /// <summary>
        /// isHTMLContent answers to XmlAttributeAttribute, the two nested members answer to
        /// XmlElementAttribute, and all three answer to IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 0:
                    switch (fieldId) {
                        case 5561060: {// isHTMLContent
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        default:   
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4611282: {// queryParameters
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlElementAttribute: {
                            // Built without a name, mirroring the property's declaration, which
                            // gives only the unqualified form.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        default:   
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6102539: {// externalQueryInfo
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlElementAttribute: {
                            // Same shape as the queryParameters element attribute: no name,
                            // unqualified form.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        default:   
                            break;
                    }
                    break;
            }
            // Unknown ids and mismatched attribute kinds both end here with null.
            return null;
        }
        
        /// <summary>
        /// Recreates this class's three class-level attributes with its own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_SerializableAttribute: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVGui_QueryAdditionalInfo");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                }
                default:   
                    break;
            };
            return null;
        }
    }

    
    /// <summary>
    /// Holds a list of integer rule ids, serialized as repeated ruleIds elements under a
    /// CVGui_NotifRuleIdsList root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_NotifRuleIdsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class NotifRuleIdsList :CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Ids are stored as given, in order, duplicates included; nothing
        /// here sorts or checks them.
        /// </summary>
        private System.Collections.Generic.List<int> ruleIdsField;
        
        /// <summary>
        /// Each id becomes a separate unqualified ruleIds element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ruleIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> ruleIds {
            get {
                return this.ruleIdsField;
            }
            set {
                this.ruleIdsField = value;
                this.ruleIdsFieldSpecified = true;
            }
        }
        public bool isruleIdsSet {
            get { return ruleIdsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// True after any assignment, even null; getFieldValue checks the list for null first.
        /// </summary>
        public bool ruleIdsFieldSpecified = false;
        
        /// <summary>
        /// Fresh Cdef per call, with this class's name and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("NotifRuleIdsList", "GalteRen", 31804330);
            return cDef;
        }
        
        /// <summary>
        /// Only the ruleIds id (5133852, last digit 2) is recognized; every other id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5133852: {
                            if (ruleIds != null) {
                                fieldValue = ruleIds;
                            } else {
                            	// A null list becomes an empty, unstored List<int> with a false
                            	// result, so callers never get null for this field.
                            	fieldValue = new System.Collections.Generic.List<int>();
                            	return false;
                            }
                            // For a non-null list, the result is the flag raised by the setter.
                            return ruleIdsFieldSpecified;
                        }
                        default:   
                            break;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Replaces the whole list by reference; any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5133852: {
                            // Throws InvalidCastException for collections that are not List<int>;
                            // null is accepted and flagged as set.
                            ruleIds = (System.Collections.Generic.List<int>) fieldValue;
                            break;
                            }
                        default:   
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null even for ruleIds, since its elements are plain ints and not message
        /// objects.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; anything else, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {   
                case "ruleIds": {
                    return 5133852;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// ruleIds is an integer list: integer kind, with the fourth argument true as for the other
        /// List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5133852: {
                            return new XmlManagedMsg.Fdef("ruleIds", XmlManagedMsg.PrimitiveType.__PT_INTEGER, 5133852, true, false);
                        }
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Single-entry list matching getFieldDef for 5133852.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> notifRuleIdsList_allFieldsList = new List<Fdef>();
            notifRuleIdsList_allFieldsList.Add(new XmlManagedMsg.Fdef("ruleIds", XmlManagedMsg.PrimitiveType.__PT_INTEGER, 5133852, true, false));
            return notifRuleIdsList_allFieldsList;
        }
        
        /// <summary>
        /// ruleIds answers to XmlElementAttribute, the List attribute and IMWSDataMember; other ids
        /// or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
            switch (i) {
                case 2:
                    switch (fieldId) {
                        case 5133852: {// ruleIds
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlElementAttribute: {
                            // Element name and unqualified form copied from the property's
                            // declaration.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("ruleIds");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_List: {
                            // Element type name matching the [List("int")] on the property.
                            XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("int");
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataMember: {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                        default:   
                            break;
                    }
                    break;
                }
                        default:   
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes; only the root name is specific to this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.__ATTR_DC_IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_SerializableAttribute: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.__ATTR_SOAP_XmlRootAttribute: {
                    // Must stay the same as the XmlRoot name on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVGui_NotifRuleIdsList");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                }
                default:   
                    break;
            };
            return null;
        }
    }
}
