/*
 * Models the response to a group delete as three nested message types. vmgroupdeleteResponse holds
 * a list of vmgroupdeleteResponseItem. Each item carries an error code and one
 * vmgroupdeleteEntityResponse, which describes the affected entity through ids, names and two
 * integer type values. Every class pairs its private fields with public Specified flags that the
 * property setters turn on. Each class also exposes its fields by integer id through
 * getNameToFieldId, getFieldValue and setFieldValue, first bucketing the id by its last digit and
 * then comparing it exactly. getElementInstance supplies new list elements only for the top-level
 * response list.
 */
using XmlManagedMsg;

namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_vmgroupdeleteEntityResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class vmgroupdeleteEntityResponse : CSMessageBase {
        private int _type_Field;
        
        /// <summary>
        /// Set to true only by the _type_ setter, and nothing in the class clears it. The same
        /// pattern holds for every Specified flag declared below.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified = false;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        private string appNameField;
        
        public bool appNameFieldSpecified = false;
        
        private string backupsetNameField;
        
        public bool backupsetNameFieldSpecified = false;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified = false;
        
        private int _SubclType_Field;
        
        public bool _SubclType_FieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number that differs from the other two classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("vmgroupdeleteEntityResponse", "PrireVio", 2026713591);
        }
        
        /// <summary>
        /// Every scalar property of this class serializes as an XML attribute. In the item class,
        /// by contrast, this whole object serializes as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded. The flag only turns true when _type_ is assigned, and clearing it
        /// means writing _type_FieldSpecified directly.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int _SubclType_ {
            get {
                return this._SubclType_Field;
            }
            set {
                this._SubclType_Field = value;
                this._SubclType_FieldSpecified = true;
            }
        }
        public bool is_SubclType_Set {
            get {
                return this._SubclType_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Buckets the nine ids by their last digit, then compares them exactly. On a match,
        /// fieldValue gets the value and the result is that field's Specified flag. Unlike the
        /// other classes, each bucket returns false directly instead of breaking out, which gives
        /// the same outcome.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 340160 % 10 is 0. The 0 that getNameToFieldId returns for an unknown name also
                // lands here, fails the exact compare and returns false without touching
                // fieldValue.
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                // Two fields share bucket 2: 12041062 % 10 and 4977462 % 10 are both 2. The two
                // exact compares tell them apart.
                case 2:
                    if ((fieldId == 12041062)) {
                        fieldValue =  this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                // Bucket 5 holds 11769355 and 5546235. Bucket 6 below holds only 2438726.
                case 5:
                    if ((fieldId == 11769355)) {
                        fieldValue = this.backupsetName;
                        return this.backupsetNameFieldSpecified;
                    }
                    if ((fieldId == 5546235)) {
                        fieldValue =  this._SubclType_;
                        return this._SubclType_FieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue =  this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                // Bucket 8 holds 10794118 and 11169868.
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue =  this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 11169868)) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    return false;
                // No id here ends in 1, 3, 7 or 9, and negative ids give negative remainders, so
                // all of these return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also sets that field's Specified flag. An
        /// id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                // Within a shared bucket, the else chain tries the second id only after the first
                // one fails. At most one property is written per call.
                case 2:
                    if ((fieldId == 12041062)) {
                        // The int fields need a boxed int. Null or any other boxed type throws
                        // when unboxed. The string fields accept null and still become specified.
                        this._type_ = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4977462)) {
                            this.subclientName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355)) {
                        this.backupsetName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5546235)) {
                            this._SubclType_ = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11169868)) {
                            this.appName = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, including the leading and trailing
        /// underscores in _type_ and _SubclType_.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "_type_":
                    return 12041062;
                case "subclientId":
                    return 10794118;
                case "clientId": 
                    return 2438726;
                case "instanceName":
                    return 340160;
                case "clientName":
                    return 11732214;
                case "appName":
                    return 11169868;
                case "backupsetName":
                    return 11769355;
                case "subclientName":
                    return 4977462;
                case "_SubclType_": 
                    return 5546235;
            }
            // An unknown name gives 0. No field uses 0, so the value dispatch methods return false
            // and the descriptor methods return null.
            return 0;
        }

        /// <summary>
        /// No field in this class is a list, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new descriptor for the id, typed Int32 or String to match the property. Both
        /// flags are false for each field. An unmatched id, including one in a valid bucket, gives
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        return new Fdef("_type_", PrimitiveType.Int32, 12041062, false, false);
                    }
                    if ((fieldId == 4977462)) {
                        return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.String, 11732214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355)) {
                        return new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false);
                    }
                    if ((fieldId == 5546235)) {
                        return new Fdef("_SubclType_", PrimitiveType.Int32, 5546235, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false);
                    }
                    if ((fieldId == 11169868)) {
                        return new Fdef("appName", PrimitiveType.String, 11169868, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, with all nine fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flst = new System.Collections.Generic.List<Fdef>();
            flst.Add(new Fdef("_type_", PrimitiveType.Int32, 12041062, false, false));
            flst.Add(new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false));
            flst.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            flst.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
            flst.Add(new Fdef("clientName", PrimitiveType.String, 11732214, false, false));
            flst.Add(new Fdef("appName", PrimitiveType.String, 11169868, false, false));
            flst.Add(new Fdef("backupsetName", PrimitiveType.String, 11769355, false, false));
            flst.Add(new Fdef("subclientName", PrimitiveType.String, 4977462, false, false));
            flst.Add(new Fdef("_SubclType_", PrimitiveType.Int32, 5546235, false, false));
            return flst;
        }
        
        /// <summary>
        /// Returns the XmlAttribute or IMWSDataMember attribute that mirrors the property's own
        /// attributes. Any other kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                // If 12041062 matches but the requested kind is neither handled value, control
                // leaves the inner switch. It then fails the 4977462 test and reaches the break,
                // which returns null.
                case 2:
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11769355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5546235)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 11169868)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes. The root name is set with an empty namespace and
        /// IsNullable false, and each call returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute vXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteEntityResponse");
                    vXmlRootAttr.Namespace = "";
                    vXmlRootAttr.IsNullable = false;
                    return vXmlRootAttr;
            }
            return null;
        }
    }
    
    /// <summary>
    /// One entry of the response list, holding an error code and the entity it belongs to.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_vmgroupdeleteResponseItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class vmgroupdeleteResponseItem : CSMessageBase {
        /// <summary>
        /// The errorCode id, 10268693, is the same one PlanComponentError uses for its own
        /// errorCode field.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference to the nested entity object. Assigning null through the property still
        /// marks it as specified.
        /// </summary>
        private vmgroupdeleteEntityResponse entityField;
        
        public bool entityFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("vmgroupdeleteResponseItem", "PrireVio", 2015294567);
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serializes as an unqualified child element, not as an attribute like errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmgroupdeleteEntityResponse entity {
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
        /// 10347491 % 10 is 1, which routes to entity, and 10268693 % 10 is 3, which routes to
        /// errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // When entity is null, the caller still gets a new, empty entity object
                        // but a result of false. This applies even after entity was explicitly set
                        // to null with its flag true, because the null check comes before the
                        // flag. The new object is not stored in entityField.
                        if ((this.entity == null)) {
                            fieldValue = new vmgroupdeleteEntityResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue =  this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each assignment sets the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A reference cast: null passes and marks entity as specified. An object
                        // of any other type throws.
                        this.entity = ((vmgroupdeleteEntityResponse)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// An unknown name gives 0, which none of the dispatch methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// The entity is a single object, not a list, so no id yields an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The entity descriptor uses PrimitiveType.ArrayList with both flags false. The flags
        /// match the ones errorCode uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.ArrayList, 10347491, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call: errorCode first, then entity, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flst = new System.Collections.Generic.List<Fdef>();
            flst.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            flst.Add(new Fdef("entity", PrimitiveType.ArrayList, 10347491, false, false));
            return flst;
        }
        
        /// <summary>
        /// Mirrors each property's serialization form. Entity gets an XmlElementAttribute with Form
        /// Unqualified, and errorCode gets an XmlAttributeAttribute. Asking entity for
        /// XmlAttributeAttribute, or errorCode for XmlElementAttribute, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with this class's root name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute vXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponseItem");
                    vXmlRootAttr.Namespace = "";
                    vXmlRootAttr.IsNullable = false;
                    return vXmlRootAttr;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Top-level message holding the list of per-entity results.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_vmgroupdeleteResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class vmgroupdeleteResponse : CSMessageBase {
        /// <summary>
        /// Starts as null. The list object is shared with whoever assigned it, since the setter
        /// stores the reference it receives.
        /// </summary>
        private System.Collections.Generic.List<vmgroupdeleteResponseItem> responseField;
        
        public bool responseFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("vmgroupdeleteResponse", "PrireVio", 2023145268);
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated "response"
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [ListAttribute("PrireVio.vmgroupdeleteResponseItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vmgroupdeleteResponseItem> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11998273 % 10 is 3, so bucket 3 is the only one checked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null list yields a new, empty list and false, so callers get something
                        // to enumerate. That happens even if null was explicitly assigned and the
                        // flag is true. The new list is not stored.
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<vmgroupdeleteResponseItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast needs exactly List&lt;vmgroupdeleteResponseItem&gt; or null, and any other
        /// collection type throws. Assigning null still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((System.Collections.Generic.List<vmgroupdeleteResponseItem>)(fieldValue));
                    }
                    break;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return 0;
        }

        /// <summary>
        /// For the response id, returns a new, empty vmgroupdeleteResponseItem of the list's
        /// element type, so a reader can build items one at a time. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new vmgroupdeleteResponseItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The only descriptor in these classes whose fourth constructor argument is true. It
        /// belongs to the one field typed as a List.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new Fdef("response", PrimitiveType.ArrayList, 11998273, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flst = new System.Collections.Generic.List<Fdef>();
            flst.Add(new Fdef("response", PrimitiveType.ArrayList, 11998273, true, false));
            return flst;
        }
        
        /// <summary>
        /// Answers three attribute kinds for the response field: the XmlElement named "response", a
        /// ListAttribute, and IMWSDataMember. Any other kind or id gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Uses the explicit element name and Unqualified form, matching
                                // the XmlElement attribute on the response property.
                                System.Xml.Serialization.XmlElementAttribute vXmlElemAttr = new System.Xml.Serialization.XmlElementAttribute("response");
                                vXmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return vXmlElemAttr;
                            case AttributeEnum.ListAttribute:
                                // This type name uses the CVModelsMsg namespace, while the
                                // property's ListAttribute uses PrireVio. Code
                                // resolving the element type goes through whichever path it uses.
                                return new ListAttribute("CVModelsMsg.vmgroupdeleteResponseItem");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with this class's root name, an empty namespace and
        /// IsNullable false. Each call returns a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute vXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponse");
                    vXmlRootAttr.Namespace = "";
                    vXmlRootAttr.IsNullable = false;
                    return vXmlRootAttr;
            }
            return null;
        }
    }
}
