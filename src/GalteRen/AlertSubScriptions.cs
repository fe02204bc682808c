/*
 * Holds an alert subscription message with an alert, a client, an escalation level and an enabled
 * flag, and exposes them both as typed properties and through a numeric field-id interface
 * inherited from CSMessageBase. Every property setter also raises a matching public Specified
 * flag, and getFieldValue returns that flag as its success result, so a value counts as present
 * only once something has assigned it. getNameToFieldId turns a field name into its id, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept; getAllFields and
 * getClassAttribute describe the same four fields and the serialization attributes the class
 * itself carries.
 */
namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSubScriptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlertSubScriptions : CSMessageBase {
        
        /// <summary>
        /// Starts as null; while it stays null, getFieldValue hands back a fresh empty AlertEntity
        /// and reports false instead of returning null.
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertField = default(CvEntitiesDataContract.AlertEntity);

        /// <summary>
        /// Starts as null and follows the same rule as alertField in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField = default(CvEntitiesDataContract.ClientEntity);

        /// <summary>
        /// Defaults to 1 while escalationLevelFieldSpecified stays false, so a fresh instance gives
        /// 1 from getFieldValue together with a false result.
        /// </summary>
        private int escalationLevelField = 1;

        /// <summary>
        /// Defaults to false and unflagged, so on a fresh instance getFieldValue yields false both
        /// as the value and as the result.
        /// </summary>
        private bool enabledField = default(bool);

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.AlertEntity alert {
            get {
                return this.alertField;
            }
            // Any assignment, null included, sets alertFieldSpecified; getFieldValue still reports
            // false for null because it tests for null before reading the flag.
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the alert setter or by
        /// writing alertFieldSpecified directly.
        /// </summary>
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Like alert, assigning null still marks the field as specified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result tracks clientFieldSpecified only.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            // Any int is stored, including zero and negatives, since no range is checked here.
            set {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the result tracks escalationLevelFieldSpecified only.
        /// </summary>
        public bool isescalationLevelSet {
            get {
                return this.escalationLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Assigning false still sets the flag, which is how an explicit false is told apart
            // from the default.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the result tracks enabledFieldSpecified only.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("AlertSubScriptions", "GalteRen", 22748986);
        }

        /// <summary>
        /// Fetches the value of the field with fieldId
        /// </summary>
        /// <remarks>The return value means true= ok, false= error</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Tests each known id in turn. For the two entity fields a null reference yields a new
            // empty instance plus false, so callers always receive an object; for escalationLevel
            // and enabled the current value, default or not, is always handed back and the
            // Specified flag decides the result.
            if ((fieldId == 9013596)) {
                if ((this.alert == null)) {
                    fieldValue = new CvEntitiesDataContract.AlertEntity();
                    return false;
                }
                fieldValue = this.alert;
                return this.alertFieldSpecified;
            }
            else {
                if ((fieldId == 1242059)) {
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                else {
                    if ((fieldId == 12719599)) {
                        fieldValue = this.escalationLevel;
                        return this.escalationLevelFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1018689)) {
                            fieldValue = this.enabled;
                            return this.enabledFieldSpecified;
                        }
                        else {
                            // An unknown id leaves fieldValue untouched and returns false, the
                            // same result as an unset field, so callers cannot tell the two apart
                            // by the return value alone.
                            return false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the value of the field with fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes through the properties, so each assignment also sets the Specified flag. A
            // value of the wrong type throws InvalidCastException, and a null for escalationLevel
            // or enabled throws NullReferenceException when it is unboxed.
            if ((fieldId == 9013596)) {
                this.alert = ((CvEntitiesDataContract.AlertEntity)(fieldValue));
                return;
            }
            if ((fieldId == 1242059)) {
                this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                return;
            }
            if ((fieldId == 12719599)) {
                this.escalationLevel = ((int)(fieldValue));
                return;
            }
            // Any id other than the four handled here falls through and is ignored without error
            // or state change.
            if ((fieldId == 1018689)) {
                this.enabled = ((bool)(fieldValue));
                return;
            }
        }

        /// <summary>
        /// Returns a newly instantiated Field[nElement] if and only if this class has a structure with that nElement value
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id.
            return null;
        }

        /// <summary>
        /// Get field mapping of this class
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property names exactly and case-sensitively; any other name, including
            // null, yields 0.
            switch (fieldName) {
                case "alert":
                    return 9013596;
                case "client":
                    return 1242059;
                case "escalationLevel":
                    return 12719599;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field def of field with fieldId is in this class only(case CSMessage)
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber;
            // Buckets by the last decimal digit before comparing full ids: 9013596 % 10 = 6
            // selects the alert branch, while 1242059, 12719599 and 1018689 all end in 9. A
            // negative id gives a negative remainder and matches no case.
            fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 6:
                    if ((fieldId == 9013596)) {
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.SCLASS, 9013596, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SCLASS, 1242059, false, false);
                    }
                    // Bucket 9 holds three ids, so each one is still compared exactly.
                    if ((fieldId == 12719599)) {
                        return new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.INT, 12719599, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            }
            // Null for any id not defined in this class.
            return null;
        }

        /// <summary>
        /// Returns array containing all of the fields defined in this class and below starting with the first field(case CSMessage)
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with the two XML attribute fields before the two
            // element fields, an order that differs from getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("escalationLevel", XmlManagedMsg.PrimitiveType.INT, 12719599, false, false));
            flist.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            flist.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.SCLASS, 9013596, false, false));
            flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SCLASS, 1242059, false, false));            
            return flist;
        }
        
        /// <summary>
        /// Gets the attribute based on the name of the attribute(case CSMessage)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber;
            // Uses the same last-digit bucketing as getFieldDef.
            fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 6:
                    if ((fieldId == 9013596)) {
                        switch (attributeName) {
                            // Answers only the kinds declared on the alert property: XmlElement
                            // with unqualified form, or DataMember mapped to an IMWSDataMember;
                            // asking for XmlAttribute or anything else gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                return DataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                return DataMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12719599)) {
                        switch (attributeName) {
                            // escalationLevel is serialized as an XML attribute, so a request for
                            // XmlElement on it returns null, and enabled below behaves the same.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                return DataMember;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMember = new XmlManagedMsg.IMWSDataMember();
                                return DataMember;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the attribute based on the name of the attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration, with DataContract answered by
            // an IMWSDataContract instance and the root element name and settings matching the
            // XmlRoot attribute above.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract DataContract = new XmlManagedMsg.IMWSDataContract();
                    return DataContract;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
                    return SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertSubScriptions");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and writable, so code can set or clear it without touching the value; clearing it
        /// makes getFieldValue report false while the stored value stays.
        /// </summary>
        public bool alertFieldSpecified = false;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Independent of escalationLevelField, so the default of 1 can sit beside a false flag.
        /// </summary>
        public bool escalationLevelFieldSpecified = false;

        public bool enabledFieldSpecified = false;
    }
}
