/*
 * Describes a report-output settings message whose ten data values each live in a private field,
 * paired with a public flag that records whether that value has ever been assigned. The class
 * supports two ways in: direct property access, which the XML and data-contract attributes
 * serialize, and generic access through numeric field ids. The generic methods cover getting and
 * setting values, looking up names, field metadata and attributes. Every id-keyed method first
 * branches on the id's last digit and then compares the full id, so the id constants in the
 * switches, the name lookup and the field-definition list must stay identical.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and the empty namespace declared here are repeated in
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptOutputFormat", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RptOutputFormat : CSMessageBase {
        
        /// <summary>
        /// Each private field below backs one public property. A property setter stores the value
        /// and also raises the matching Specified flag, so assigning even null or false counts as
        /// set.
        /// </summary>
        private string torbeTecIDField;
        
        /// <summary>
        /// Password bytes are kept exactly as assigned. Whether they are encoded is described only
        /// by the separate passwordEncryptionType value, which this class never reads.
        /// </summary>
        private byte[] passwordField;
        
        private string styleSheetNameField;
        
        /// <summary>
        /// The only value of class type. It serializes as a child element, while every other data
        /// value in the class serializes as an XML attribute.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity styleSheetFromClientField;
        
        private bool mediaBarCodeField;
        
        private string textDelimiterField;
        
        private string userNameField;
        
        private bool isNetworkDriveField;

        /// <summary>
        /// Assigning through this setter is what marks the value as present. Writing the backing
        /// field directly would leave torbeTecIDFieldSpecified false, and getFieldValue would then
        /// report the value as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string torbeTecID {
            get {
                return this.torbeTecIDField;
            }
            set {
                this.torbeTecIDField = value;
                this.torbeTecIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the torbeTecID setter. Nothing in this class lowers
        /// it again, so it means "assigned at least once", not "currently non-null".
        /// </summary>
        public bool torbeTecIDFieldSpecified = false;

        /// <summary>
        /// A read-only view of the flag in practice: the setter ignores its value. Only assigning
        /// torbeTecID changes what this returns.
        /// </summary>
        public bool istorbeTecIDSet {
            get {
                return torbeTecIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds raw bytes and serializes as an XML attribute. It also sits in the generic field
        /// tables as a binary field under id 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool passwordFieldSpecified = false;

        /// <summary>
        /// Has no Specified flag, no serialization attributes and no field id. Under the class's
        /// data contract it is therefore not a data member, and getFieldValue and setFieldValue
        /// cannot reach it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        /// <summary>
        /// A plain pass-through to the field above; setting it does not touch
        /// passwordFieldSpecified.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as the other values. In the generic field tables it is
        /// defined with the Ws primitive type, the same as userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string styleSheetName {
            get {
                return this.styleSheetNameField;
            }
            set {
                this.styleSheetNameField = value;
                this.styleSheetNameFieldSpecified = true;
            }
        }

        public bool styleSheetNameFieldSpecified = false;

        public bool isstyleSheetNameSet {
            get {
                return styleSheetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked as an unqualified XML element, so it carries no namespace prefix.
        /// getFieldAttribute returns the matching element attribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity styleSheetFromClient {
            get {
                return this.styleSheetFromClientField;
            }
            set {
                this.styleSheetFromClientField = value;
                this.styleSheetFromClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while styleSheetFromClient is null if null was assigned explicitly;
        /// getFieldValue still reports false in that case.
        /// </summary>
        public bool styleSheetFromClientFieldSpecified = false;

        public bool isstyleSheetFromClientSet {
            get {
                return styleSheetFromClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises mediaBarCodeFieldSpecified, so an explicit false is told
        /// apart from a value never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool mediaBarCode {
            get {
                return this.mediaBarCodeField;
            }
            set {
                this.mediaBarCodeField = value;
                this.mediaBarCodeFieldSpecified = true;
            }
        }

        public bool mediaBarCodeFieldSpecified = false;

        public bool ismediaBarCodeSet {
            get {
                return mediaBarCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a string with no check on length or content; an empty string or null still
        /// marks the value as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string textDelimiter {
            get {
                return this.textDelimiterField;
            }
            set {
                this.textDelimiterField = value;
                this.textDelimiterFieldSpecified = true;
            }
        }

        public bool textDelimiterFieldSpecified = false;

        public bool istextDelimiterSet {
            get {
                return textDelimiterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to MHTML, yet outputTypeFieldSpecified stays false until the property is
        /// assigned. getFieldValue therefore reports MHTML as the value while returning false.
        /// </summary>
        private RptOutputType outputTypeField = RptOutputType.MHTML;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RptOutputType outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
                this.outputTypeFieldSpecified = true;
            }
        }

        public bool outputTypeFieldSpecified = false;

        public bool isoutputTypeSet {
            get {
                return outputTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool userNameFieldSpecified = false;

        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises isNetworkDriveFieldSpecified, just as for the other boolean
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isNetworkDrive {
            get {
                return this.isNetworkDriveField;
            }
            set {
                this.isNetworkDriveField = value;
                this.isNetworkDriveFieldSpecified = true;
            }
        }

        public bool isNetworkDriveFieldSpecified = false;

        public bool isisNetworkDriveSet {
            get {
                return isNetworkDriveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false, and isCompressedFieldSpecified stays false until the property setter runs.
        /// </summary>
        private bool isCompressedField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isCompressed {
            get {
                return this.isCompressedField;
            }
            set {
                this.isCompressedField = value;
                this.isCompressedFieldSpecified = true;
            }
        }

        public bool isCompressedFieldSpecified = false;

        public bool isisCompressedSet {
            get {
                return isCompressedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// name and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("RptOutputFormat", "ValroRen", 205520206);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns that value's Specified flag. It
        /// returns false with fieldValue untouched when the id is unknown, so callers must check
        /// the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks the branch and the full id is then compared. For
            // example, 7586650 % 10 is 0, so only the textDelimiter check runs, while an id like
            // 7586651 lands in case 1, fails the 1225691 check and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7586650) {
                        fieldValue = textDelimiter;
                        return textDelimiterFieldSpecified;
                    }
        
                    return false;
                case 1:
                    if (fieldId == 1225691) {
                        fieldValue = outputType;
                        return outputTypeFieldSpecified;
                    }
        
                    return false;
                case 2:
                    if (fieldId == 11578192) {
                        fieldValue = torbeTecID;
                        return torbeTecIDFieldSpecified;
                    }
        
                    return false;
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
        
                    return false;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
        
                    return false;
                // Two ids share the last digit 5, styleSheetName (13458905) and isCompressed
                // (6661195), so this branch tests each in turn.
                case 5:
                    if (fieldId == 13458905) {
                        fieldValue = styleSheetName;
                        return styleSheetNameFieldSpecified;
                    }
                    if (fieldId == 6661195) {
                        fieldValue = isCompressed;
                        return isCompressedFieldSpecified;
                    }
    
                    return false;
                case 6:
                    if (fieldId == 3775516) {
                        fieldValue = mediaBarCode;
                        return mediaBarCodeFieldSpecified;
                    }
        
                    return false;
                case 7:
                    if (fieldId == 6799587) {
                        // A null class value is swapped for a new empty ClientEntity so callers
                        // receive an object, and false is returned even if null was assigned on
                        // purpose and the flag is raised.
                        if (styleSheetFromClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        
                        fieldValue = styleSheetFromClient;
                        return styleSheetFromClientFieldSpecified;
                    }
        
                    return false;
                case 8:
                    if (fieldId == 16281158) {
                        fieldValue = isNetworkDrive;
                        return isNetworkDriveFieldSpecified;
                    }
        
                    return false;
                // The last digit 9 has no field, and neither does any id that gives a negative
                // remainder, so those ids end here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// value's Specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7586650) {
                        // A direct cast: a value of the wrong type throws InvalidCastException.
                        // For the boolean and enum values below, a null fieldValue throws
                        // NullReferenceException on unboxing.
                        textDelimiter = (string)fieldValue;
                        break;
                    }
        
                    break;
                case 1:
                    if (fieldId == 1225691) {
                        outputType = (RptOutputType)fieldValue;
                        break;
                    }
        
                    break;
                case 2:
                    if (fieldId == 11578192) {
                        torbeTecID = (string)fieldValue;
                        break;
                    }
        
                    break;
                case 3:
                    if (fieldId == 9026203) {
                        password = (byte[])fieldValue;
                        break;
                    }
        
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        userName = (string)fieldValue;
                        break;
                    }
        
                    break;
                // Here the two ids that share digit 5 are handled with if/else, then a single
                // break.
                case 5:
                    if (fieldId == 13458905) {
                        styleSheetName = (string)fieldValue;
                    }
                    else if (fieldId == 6661195) {
                        isCompressed = (bool)fieldValue;
                    }
    
                    break;
                case 6:
                    if (fieldId == 3775516) {
                        mediaBarCode = (bool)fieldValue;
                        break;
                    }
        
                    break;
                case 7:
                    if (fieldId == 6799587) {
                        // A null passed here is stored and still raises
                        // styleSheetFromClientFieldSpecified, but getFieldValue will then report
                        // the value as unset.
                        styleSheetFromClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                    }
        
                    break;
                case 8:
                    if (fieldId == 16281158) {
                        isNetworkDrive = (bool)fieldValue;
                        break;
                    }
        
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the class-typed styleSheetFromClient, so callers
        /// must build any element instance themselves.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps each public property name to its field id. Matching is exact and case-sensitive,
        /// and any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "torbeTecID": return 11578192;
                case "password": return 9026203;
                case "styleSheetName": return 13458905;
                case "styleSheetFromClient": return 6799587;
                case "mediaBarCode": return 3775516;
                case "textDelimiter": return 7586650;
                case "outputType": return 1225691;
                case "userName": return 1768694;
                case "isNetworkDrive": return 16281158;
                case "isCompressed": return 6661195;
            }
        
            // An id of 0 falls into case 0 of the id-keyed methods, fails the 7586650 comparison
            // and yields false or null, so unknown names end as "not found".
            return 0;
        }
        
        /// <summary>
        /// Builds a new field definition per call from the name, primitive type, id and two flags.
        /// It returns null for unknown ids, using the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7586650) {
                        return new XmlManagedMsg.Fdef("textDelimiter", XmlManagedMsg.PrimitiveType.Str, 7586650, false, false);
                    }
        
                    return null;
                case 1:
                    if (fieldId == 1225691) {
                        // The only definition whose last flag is true, and the only one typed
                        // Enum. It must match the outputType entry in getAllFields.
                        return new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.Enum, 1225691, false, true);
                    }
        
                    return null;
                    case 2: {
                        if (fieldId == 11578192) {
                        return new XmlManagedMsg.Fdef("torbeTecID", XmlManagedMsg.PrimitiveType.Str, 11578192, false, false);
                        }
        
                    return null;
                }
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Bin, 9026203, false, false);
                    }
        
                    return null;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Ws, 1768694, false, false);
                    }
        
                    return null;
                case 5:
                    if (fieldId == 13458905) {
                        return new XmlManagedMsg.Fdef("styleSheetName", XmlManagedMsg.PrimitiveType.Ws, 13458905, false, false);
                    }
                    if (fieldId == 6661195) {
                        return new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.Bol, 6661195, false, false);
                    }
    
                    return null;
                case 6:
                    if (fieldId == 3775516) {
                        return new XmlManagedMsg.Fdef("mediaBarCode", XmlManagedMsg.PrimitiveType.Bol, 3775516, false, false);
                    }
        
                    return null;
                case 7:
                    if (fieldId == 6799587) {
                        return new XmlManagedMsg.Fdef("styleSheetFromClient", XmlManagedMsg.PrimitiveType.Clss, 6799587, false, false);
                    }
        
                    return null;
                    case 8: {
                        if (fieldId == 16281158) {
                        return new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.Bol, 16281158, false, false);
                        }
        
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, so callers may change it freely. It lists the same
        /// ten name, type and id entries as getFieldDef, in a fixed order that puts
        /// styleSheetFromClient last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("torbeTecID", XmlManagedMsg.PrimitiveType.Str, 11578192, false, false));
            l.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Bin, 9026203, false, false));
            l.Add(new XmlManagedMsg.Fdef("styleSheetName", XmlManagedMsg.PrimitiveType.Ws, 13458905, false, false));
            l.Add(new XmlManagedMsg.Fdef("mediaBarCode", XmlManagedMsg.PrimitiveType.Bol, 3775516, false, false));
            l.Add(
            new XmlManagedMsg.Fdef("textDelimiter", XmlManagedMsg.PrimitiveType.Str, 7586650, false, false));
            l.Add(
            new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.Enum, 1225691, false, true));
            l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.Ws, 1768694, false, false));
            l.Add(new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.Bol, 16281158, false, false));
            l.Add(new XmlManagedMsg.Fdef("isCompressed", XmlManagedMsg.PrimitiveType.Bol, 6661195, false, false));
            // The class-typed value is listed with the Clss primitive type, the same as in
            // getFieldDef.
            l.Add(new XmlManagedMsg.Fdef("styleSheetFromClient", XmlManagedMsg.PrimitiveType.Clss, 6799587, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute that matches the declaration of the property behind the id, or
        /// null when the id is unknown or that kind of attribute does not apply to the field.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7586650) {
                        switch (attributeName) {
                            // Every attribute-serialized value answers the xmlAttribute request
                            // with a plain XmlAttributeAttribute and the dataMember request with
                            // an IMWSDataMember. Any other request, including xmlElement, yields
                            // null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
        
                    return null;
                case 1:
                    if (fieldId == 1225691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
        
                    return null;
                case 2:
                    if (fieldId == 11578192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
        
                    return null;
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
        
                    return null;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
        
                    return null;
                // The two ids sharing digit 5 are checked one after the other, and each returns
                // from inside its own inner switch.
                case 5:
                    if (fieldId == 13458905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6661195) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
    
                    return null;
                case 6:
                    if (fieldId == 3775516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
        
                    return null;
                case 7:
                    if (fieldId == 6799587) {
                        switch (attributeName) {
                            // styleSheetFromClient is the exception: it answers xmlElement with an
                            // unqualified XmlElementAttribute, matching its property declaration,
                            // and answers xmlAttribute with null.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
        
                    return null;
                case 8:
                    if (fieldId == 16281158) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;
                        }
                    }
        
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, returning an IMWSDataContract for
        /// contract, a SerializableAttribute and an XmlRootAttribute. Any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.contract:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Repeats the root element name, the empty namespace and IsNullable false from
                    // the class declaration, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptOutputFormat") {
                        Namespace = "",
                        IsNullable = false
                    };
                    
                default:
                    return null;
            }
        }
    }
}
