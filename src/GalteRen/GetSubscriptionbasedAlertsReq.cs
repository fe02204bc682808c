/*
 * Carries a request for subscription-based alerts: four boolean switches naming which lists to
 * fetch, plus optional client, user and generic entity references, behind the same numeric
 * field-id interface from CSMessageBase. Each property setter marks a public Specified flag, and
 * getFieldValue returns that flag as its success result, so defaults such as
 * getLocalSubscriptionList being true still read as not set until assigned. A name can be mapped
 * to an id with getNameToFieldId and that id passed to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute; getAllFields and getClassAttribute describe the seven fields and the
 * class-level serialization attributes.
 */
namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSubscriptionbasedAlertsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to false with its flag unset.
        /// </summary>
        private bool getSecurityIQAlertListField = false;

        /// <summary>
        /// The only switch that defaults to true; because getLocalSubscriptionListFieldSpecified
        /// starts false, getFieldValue on a fresh request returns true as the value but false as
        /// the result.
        /// </summary>
        private bool getLocalSubscriptionListField = true;

        private bool getAlertInfoListField = false;

        private bool getGlobalSubscriptionListField = false;

        /// <summary>
        /// client, user and entity all start null; getFieldValue substitutes a new empty instance
        /// for each while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField = default(CvEntitiesDataContract.ClientEntity);

        private CvEntitiesDataContract.UserEntity userField = default(CvEntitiesDataContract.UserEntity);

        private CvEntitiesDataContract.GenericEntity entityField = default(CvEntitiesDataContract.GenericEntity);

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getSecurityIQAlertList {
            get {
                return this.getSecurityIQAlertListField;
            }
            // Assigning false still sets the flag, so an explicit false can be told apart from the
            // default.
            set {
                this.getSecurityIQAlertListField = value;
                this.getSecurityIQAlertListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the
        /// getSecurityIQAlertList setter or by writing the public field directly.
        /// </summary>
        public bool isgetSecurityIQAlertListSet {
            get {
                return this.getSecurityIQAlertListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getLocalSubscriptionList {
            get {
                return this.getLocalSubscriptionListField;
            }
            // Writing true matches the default value but still flips the flag, which changes what
            // getFieldValue reports for this field.
            set {
                this.getLocalSubscriptionListField = value;
                this.getLocalSubscriptionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result tracks getLocalSubscriptionListFieldSpecified only.
        /// </summary>
        public bool isgetLocalSubscriptionListSet {
            get {
                return this.getLocalSubscriptionListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getAlertInfoList {
            get {
                return this.getAlertInfoListField;
            }
            // Assigning either value marks the field as specified.
            set {
                this.getAlertInfoListField = value;
                this.getAlertInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result tracks getAlertInfoListFieldSpecified only.
        /// </summary>
        public bool isgetAlertInfoListSet {
            get {
                return this.getAlertInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getGlobalSubscriptionList {
            get {
                return this.getGlobalSubscriptionListField;
            }
            // Assigning either value marks the field as specified.
            set {
                this.getGlobalSubscriptionListField = value;
                this.getGlobalSubscriptionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result tracks getGlobalSubscriptionListFieldSpecified only.
        /// </summary>
        public bool isgetGlobalSubscriptionListSet {
            get {
                return this.getGlobalSubscriptionListFieldSpecified;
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
            // A null assignment still sets the flag, yet getFieldValue reports false for null
            // because it checks the reference first.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // Same rule as client: null marks the field specified but still reads back as false.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result tracks userFieldSpecified only.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Same rule as client: null marks the field specified but still reads back as false.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the result tracks entityFieldSpecified only.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetSubscriptionbasedAlertsReq", "GalteRen", 23914055);
        }

        /// <summary>
        /// Fetches the value of the field with fieldId
        /// </summary>
        /// <remarks>The return value means true= ok, false= error</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Tests ids in a fixed order that differs from the declaration order; since every id
            // is distinct the order changes only how many comparisons run, so client at 1242059,
            // tested last, needs seven. Boolean switches always return their current value,
            // default or not, with the Specified flag as the result.
            if ((fieldId == 6152540)) {
                fieldValue = this.getSecurityIQAlertList;
                return this.getSecurityIQAlertListFieldSpecified;
            }
            else {
                if ((fieldId == 3565360)) {
                    fieldValue = this.getLocalSubscriptionList;
                    return this.getLocalSubscriptionListFieldSpecified;
                }
                else {
                    if ((fieldId == 10347491)) {
                        // entity, user and client share one rule: a null reference yields a new
                        // empty instance and false, so the caller gets an object but must still
                        // check the result.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5902386)) {
                            fieldValue = this.getAlertInfoList;
                            return this.getAlertInfoListFieldSpecified;
                        }
                        else {
                            if ((fieldId == 8175636)) {
                                fieldValue = this.getGlobalSubscriptionList;
                                return this.getGlobalSubscriptionListFieldSpecified;
                            }
                            else {
                                if ((fieldId == 3599307)) {
                                    // Same null rule as entity, here with a new UserEntity.
                                    if ((this.user == null)) {
                                        fieldValue = new CvEntitiesDataContract.UserEntity();
                                        return false;
                                    }
                                    fieldValue = this.user;
                                    return this.userFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 1242059)) {
                                        // Same null rule, with client using the id 1242059 that
                                        // AlertSubScriptions also gives its client field.
                                        if ((this.client == null)) {
                                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                                            return false;
                                        }
                                        fieldValue = this.client;
                                        return this.clientFieldSpecified;
                                    }
                                    else {
                                        // An unknown id leaves fieldValue untouched and returns
                                        // false, indistinguishable by result from an unset field.
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the value of the field with fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, so the matching Specified flag is set. A
            // non-bool value for a switch throws InvalidCastException and a null one throws
            // NullReferenceException on unboxing; a wrong entity type throws InvalidCastException.
            if ((fieldId == 6152540)) {
                this.getSecurityIQAlertList = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 3565360)) {
                this.getLocalSubscriptionList = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 10347491)) {
                this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                return;
            }
            if ((fieldId == 5902386)) {
                this.getAlertInfoList = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 8175636)) {
                this.getGlobalSubscriptionList = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 3599307)) {
                this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                return;
            }
            // Any id other than the seven handled here falls through and is ignored without error.
            if ((fieldId == 1242059)) {
                this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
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
            // null, yields 0, which no field uses.
            switch (fieldName) {
                case "getSecurityIQAlertList":
                    return 6152540;
                case "getLocalSubscriptionList":
                    return 3565360;
                case "getAlertInfoList":
                    return 5902386;
                case "getGlobalSubscriptionList":
                    return 8175636;
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field def of field with fieldId is in this class only(case CSMessage)
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber;
            // Buckets by last decimal digit before comparing full ids: 6152540 and 3565360 land in
            // 0, 10347491 in 1, 5902386 and 8175636 in 6, 3599307 in 7 and 1242059 in 9. A
            // negative id gives a negative remainder and matches no case.
            fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 0:
                    if ((fieldId == 6152540)) {
                        return new XmlManagedMsg.Fdef("getSecurityIQAlertList", XmlManagedMsg.PrimitiveType.BOOL, 6152540, false, false);
                    }
                    // Buckets 0 and 6 each hold two ids, so every id is still compared exactly.
                    if ((fieldId == 3565360)) {
                        return new XmlManagedMsg.Fdef("getLocalSubscriptionList", XmlManagedMsg.PrimitiveType.BOOL, 3565360, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SCLASS, 10347491, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5902386)) {
                        return new XmlManagedMsg.Fdef("getAlertInfoList", XmlManagedMsg.PrimitiveType.BOOL, 5902386, false, false);
                    }
                    // Second id in bucket 6; both here are boolean switches.
                    if ((fieldId == 8175636)) {
                        return new XmlManagedMsg.Fdef("getGlobalSubscriptionList", XmlManagedMsg.PrimitiveType.BOOL, 8175636, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.SCLASS, 3599307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SCLASS, 1242059, false, false);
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
            // Builds a new list on each call, with the four boolean XML attribute fields before
            // the three element fields, in the same order getNameToFieldId lists them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("getSecurityIQAlertList", XmlManagedMsg.PrimitiveType.BOOL, 6152540, false, false));
            flist.Add(new XmlManagedMsg.Fdef("getLocalSubscriptionList", XmlManagedMsg.PrimitiveType.BOOL, 3565360, false, false));
            flist.Add(new XmlManagedMsg.Fdef("getAlertInfoList", XmlManagedMsg.PrimitiveType.BOOL, 5902386, false, false));
            flist.Add(new XmlManagedMsg.Fdef("getGlobalSubscriptionList", XmlManagedMsg.PrimitiveType.BOOL, 8175636, false, false));                        
            flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.SCLASS, 1242059, false, false));
            flist.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.SCLASS, 3599307, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.SCLASS, 10347491, false, false));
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
                case 0:
                    // Boolean switches answer only XmlAttribute and DataMember, matching their
                    // property attributes; asking for XmlElement returns null.
                    if ((fieldId == 6152540)) {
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
                    if ((fieldId == 3565360)) {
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
                case 1:
                    // entity is an XML element, so it answers XmlElement with unqualified form and
                    // DataMember, and null for XmlAttribute or any other kind.
                    if ((fieldId == 10347491)) {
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
                    break;
                case 6:
                    // Both bucket-6 ids are boolean switches and answer the same way as those in
                    // bucket 0.
                    if ((fieldId == 5902386)) {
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
                    if ((fieldId == 8175636)) {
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
                case 7:
                    // user follows the same element rule as entity.
                    if ((fieldId == 3599307)) {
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
                    break;
                case 9:
                    // client follows the same element rule as entity.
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
                    break;
            }
            // Null for any id not defined in this class, including one whose last digit matches a
            // bucket.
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
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsReq");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and writable, so code can set or clear any of these flags without touching the
        /// value; clearing one makes getFieldValue report false while the stored value stays.
        /// </summary>
        public bool getSecurityIQAlertListFieldSpecified = false;

        /// <summary>
        /// Independent of getLocalSubscriptionListField, so its default of true sits beside a false
        /// flag.
        /// </summary>
        public bool getLocalSubscriptionListFieldSpecified = false;

        public bool getAlertInfoListFieldSpecified = false;

        public bool getGlobalSubscriptionListFieldSpecified = false;

        /// <summary>
        /// The three entity flags can be true while the reference is null, since setters flag any
        /// assignment.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool userFieldSpecified = false;

        public bool entityFieldSpecified = false;
    }
}
