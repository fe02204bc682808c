/*
 * Defines the request and response messages for creating a replication pair, each readable and
 * writable through typed properties or through integer field ids. Every property setter stores the
 * value and raises a matching public ...FieldSpecified flag, so an unassigned field can be told
 * apart from one assigned its default value. getNameToFieldId turns a property name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on that id's last
 * decimal digit before comparing the full id. getAllFields and getClassAttribute restate the
 * declared XML and data-contract attributes, so both descriptions must change together when a
 * field is added or renamed.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateReplicationPairReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QCreateReplicationPairReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Their defaults (0 for int, null for string and
        /// message types) look the same as assigned defaults, so each one is paired with a
        /// ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private int timeStampField;
        
        private int clientIdField;
        
        private string clientNameField;
        
        private string repsetNameField;
        
        /// <summary>
        /// Nested message object that stays null until assigned. While it is null, getFieldValue
        /// hands back a fresh QSessionInfoMsg and reports the field as unset, so id-based readers
        /// never receive null for it.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int appTypeField;
        
        private string appNameField;
        
        /// <summary>
        /// Same header type and same field id, 3465869, as the response class. Code that reads
        /// headers by id therefore works on both messages.
        /// </summary>
        private QHeaderMsg headerField;
        
        private int operationIdField;
        
        private string destinationPathField;
        
        private int repsetIdField;
        
        private string sourcePathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeStamp {
            get {
                return this.timeStampField;
            }
            // Every setter follows this pattern: store the value, then mark the field as
            // specified. The flag is raised even for a default value, so timeStamp = 0 still makes
            // istimeStampSet return true.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istimeStampSet {
            // Reports only the flag. It does not compare the value with a default, so a field
            // explicitly set to 0 counts as set and a never-touched field counts as unset.
            get {
                return this.timeStampFieldSpecified;
            }
            // Writes to the is...Set properties are discarded. The only way to clear a flag after
            // assignment is to write false to the public ...FieldSpecified field directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Int-valued fields are declared as XML attributes, so they appear on the root element
            // rather than as child elements.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Assigning null still raises the flag. After clientName = null, getFieldValue
                // returns true with a null value, and callers must check for null themselves.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string repsetName {
            get {
                return this.repsetNameField;
            }
            set {
                // Sets repsetName. Its id, 8746704, shares the final digit 4 with clientName, so
                // both are resolved in the same case of the id switches.
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrepsetNameSet {
            get {
                return this.repsetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            // The getter returns the stored reference, which may be null. The substitute empty
            // instance appears only on the id-based path in getFieldValue.
            get {
                return this.sessionField;
            }
            set {
                // Assigning null here also raises sessionFieldSpecified. getFieldValue still
                // reports the field as unset in that case, because its null check runs before the
                // flag is read.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            // Stores appType. Its id, 11371771, is the only one ending in 1 in this class, so case
            // 1 of each switch has a single comparison.
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                // Stores appName. Its id, 11169868, is the only one ending in 8 in this class.
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // Stores header. Its id, 3465869, is the only one ending in 9, so case 9 resolves
                // only this field.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                // Stores operationId. Its id, 12263650, ends in 0 and shares case 0 with session
                // and sourcePath.
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                // Stores destinationPath. Its id, 15689043, is the only one ending in 3 in this
                // class.
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repsetId {
            get {
                return this.repsetIdField;
            }
            set {
                // Stores repsetId. Its id, 12474016, ends in 6 and shares case 6 with timeStamp
                // and clientId.
                this.repsetIdField = value;
                this.repsetIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrepsetIdSet {
            get {
                return this.repsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                // Stores sourcePath. Its id, 12499680, ends in 0 and is the third id checked in
                // case 0.
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and a numeric class id. The response class
        /// returns its own id, 100663817, so the two message types can be told apart by this value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QCreateReplicationPairReqMsg", @"GalaxyUtilitiesDataContract", 100663816);
        }

        /// <summary>
        /// Returns whether the field is specified and writes the current value into fieldValue.
        /// When the id matches no field, the method returns false and leaves fieldValue untouched,
        /// so callers should not read fieldValue on a false result unless they set it beforehand.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits ids by their last decimal digit before comparing the full value. For example,
            // 5276310 % 10 = 0 selects case 0 and then matches session. No id in this class ends
            // in 2, 5 or 7, so those digits reach the default branch.
            int num = fieldId % 10;
            switch(num) {
                case 0:
                    if (fieldId == 5276310) {
                        // For a null nested object, the method substitutes a new empty
                        // QSessionInfoMsg and returns false, whatever the flag says. The caller
                        // gets a usable object, and the message's own field stays null.
                        if (this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        // Once the object is non-null, the result is the flag. It can be false if
                        // a caller cleared sessionFieldSpecified directly after assigning.
                        return this.sessionFieldSpecified;
                    }
                    else if (fieldId == 12263650) {
                        // Value-type fields are boxed into fieldValue. An unassigned operationId
                        // yields a boxed 0 together with a false result.
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                    else if (fieldId == 12499680) {
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    else {
                        // An id ending in 0 that matches none of the three known ids lands here.
                        // That includes 0, which getNameToFieldId returns for unknown names.
                        return false;
                    }
                case 1:
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId == 15689043) {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else if (fieldId == 8746704) {
                        fieldValue = this.repsetName;
                        return this.repsetNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    // Three ids end in 6, so this case compares up to three values. For example,
                    // 2438726 % 10 = 6 and the second comparison selects clientId.
                    if (fieldId == 8796406) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    else if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 12474016) {
                        fieldValue = this.repsetId;
                        return this.repsetIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 11169868) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        // Uses the same null substitution as session: a new QHeaderMsg is returned
                        // with false, so the flag alone does not decide the result.
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    // Covers last digits 2, 5 and 7, which no field id in this class uses.
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// matching specified flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch(num) {
                case 0:
                    if (fieldId == 5276310) {
                        // A direct cast. A value of another type throws InvalidCastException,
                        // while null passes and stores null, which still marks the field as
                        // specified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    else if (fieldId == 12263650) {
                        // Unboxing to int needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.operationId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12499680) {
                        this.sourcePath = ((string)(fieldValue));
                    }
                    // The break stops fall-through. If the id ends in 0 but is not one of the
                    // three known ids, the message stays unchanged.
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 15689043) {
                        this.destinationPath = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 8746704) {
                        this.repsetName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 8796406) {
                        this.timeStamp = ((int)(fieldValue));
                    }
                    else if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else if (fieldId == 12474016) {
                        // Same unboxing rule as operationId: fieldValue must be a boxed int, or
                        // the cast throws before repsetId or its flag changes.
                        this.repsetId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11169868) {
                        this.appName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        // Stores the header reference as given, with no copy. Later changes made
                        // through that object are visible through this message.
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every branch, matched or not, returns null for every id in this class. The switch only
        /// repeats the layout of the other id methods.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int tagId = fieldId % 10;
            switch(tagId) {
                case 0:
                    if (fieldId == 5276310) {
                        return null;
                    }
                    else if (fieldId == 12263650) {
                        return null;
                    }
                    else if (fieldId == 12499680) {
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15689043) {
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        return null;
                    }
                    else if (fieldId == 8746704) {
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8796406) {
                        return null;
                    }
                    else if (fieldId == 2438726) {
                        return null;
                    }
                    else if (fieldId == 12474016) {
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11169868) {
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to field ids. Matching is exact and case-sensitive, so "TimeStamp"
        /// misses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "timeStamp":
                    return 8796406;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "repsetName":
                    return 8746704;
                case "session":
                    return 5276310;
                case "appType":
                    return 11371771;
                case "appName":
                    return 11169868;
                case "header":
                    return 3465869;
                case "operationId":
                    return 12263650;
                case "destinationPath":
                    return 15689043;
                case "repsetId":
                    return 12474016;
                case "sourcePath":
                    return 12499680;
                default:
                    // Unknown names, and a null name (which falls to default in a C# string
                    // switch), return 0. No field uses 0, so every id-based method treats it as
                    // unknown.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call with the field name, primitive type and id. Unknown ids,
        /// or ids whose last digit matches no case, return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch(num) {
                case 0:
                    if (fieldId == 5276310) {
                        // Nested message fields use PrimitiveType.OBJECT. Int and string fields
                        // use INT and STRING, matching the property types that setFieldValue casts
                        // to.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.OBJECT, 5276310, false, false);
                    }
                    else if (fieldId == 12263650) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT, 12263650, false, false);
                    }
                    else if (fieldId == 12499680) {
                        return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 15689043) {
                        return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 15689043, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    else if (fieldId == 8746704) {
                        return new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.STRING, 8746704, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 8796406) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT, 8796406, false, false);
                    }
                    else if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    else if (fieldId == 12474016) {
                        return new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.INT, 12474016, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 11169868) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it without affecting the message.
        /// The definitions match getFieldDef field for field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Scalar fields come first, in declaration order, and the two nested objects, session
            // and header, come last. This order differs from declaration order, where session sits
            // between repsetName and appType.
            allfields.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT, 8796406, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.STRING, 8746704, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.INT, 12263650, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 15689043, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("repsetId", XmlManagedMsg.PrimitiveType.INT, 12474016, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.OBJECT, 5276310, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false));
            return allfields;
        }

        /// <summary>
        /// Returns a new attribute describing how one field is serialized, or null. Only the
        /// attribute kind declared on the property is answered: asking for XMLELEMENT on an
        /// attribute field, such as timeStamp, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch(num) {
                case 0:
                    if (fieldId == 5276310) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Session is serialized as an unqualified child element, matching
                                // the XmlElementAttribute on the session property.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12263650) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // Scalar fields answer XMLATTRIBUTE with a plain
                                // XmlAttributeAttribute, matching the attribute on their property
                                // declarations.
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // DATAMEMBER is answered with the library's own IMWSDataMember
                                // type rather than DataMemberAttribute, even though the property
                                // carries DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12499680) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 11371771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 15689043) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 11732214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8746704) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 8796406) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12474016) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 11169868) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Header is an unqualified element here too. An XMLATTRIBUTE
                                // request for it returns null.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes as new instances: IMWSDataContract, Serializable and
        /// the XmlRoot. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name carries a GalaxyUtilities_ prefix that the class name lacks,
                    // matching the XmlRootAttribute on the class. Renaming one without the other
                    // changes the serialized root.
                    return new XmlRootAttribute("GalaxyUtilities_QCreateReplicationPairReqMsg") { Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, one per property. They start false and are raised only by the property
        /// setters, never by reading, so a new message reports every field as unset until it is
        /// assigned.
        /// </summary>
        public bool timeStampFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool repsetNameFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool appNameFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool operationIdFieldSpecified = false;
        
        public bool destinationPathFieldSpecified = false;
        
        public bool repsetIdFieldSpecified = false;
        
        public bool sourcePathFieldSpecified = false;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateReplicationPairRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QCreateReplicationPairRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing field for the response header, null until assigned. It has the same id and
        /// handling as the request's header.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Error detail returned with the response. It is null until assigned, and getFieldValue
        /// substitutes an empty QErrorMsg while it is null.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                // Assigning error, even to null, raises errorFieldSpecified. iserrorSet therefore
                // reports whether anything was assigned, not whether an error object is present.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 100663817 is distinct from the request's 100663816, so each message reports its
        /// own value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QCreateReplicationPairRespMsg", @"GalaxyUtilitiesDataContract", 100663817);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue: it returns whether the field is specified
        /// and fills fieldValue, or returns false and leaves fieldValue unchanged for unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num = fieldId % 10;
            switch(num) {
                // 12898824 % 10 = 4 selects this case. It is the only id ending in 4 in this
                // class, so any other id ending in 4 returns false.
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            // A null error yields a new empty QErrorMsg and false. The response's
                            // error field itself stays null.
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only error and header are writable by id. Other ids are ignored, and a value of the
        /// wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch(num) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Both branches and the fall-through return null, so this method returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int tagId = fieldId % 10;
            switch(tagId) {
                case 4:
                    if (fieldId == 12898824) {
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names or null return 0, which the other id
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are nested messages described as OBJECT. Ids ending in digits other than 4
        /// or 9 return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch(num) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Header first, then error. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return allfields;
        }

        /// <summary>
        /// Both fields are unqualified XML elements, so XMLATTRIBUTE requests return null for
        /// either id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch(num) {
                case 4:
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The class-level attributes mirror the attributes on the class declaration, including the
        /// prefixed root name GalaxyUtilities_QCreateReplicationPairRespMsg.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("GalaxyUtilities_QCreateReplicationPairRespMsg") { Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Raised only by the header and error setters or by direct writes. A freshly built
        /// response reports both fields as unset.
        /// </summary>
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
    }
}
