/*
 * Holds the answer to a license query: six integer values, two messages and a list of
 * Office365LicenseInfo records, each with a public flag set once its property setter runs. Like
 * the record type, every value can be reached by a numeric field id. getNameToFieldId supplies the
 * id, and the other lookups route it by last digit and then exact value. The licenses list is the
 * one non-primitive field. getElementInstance creates an empty Office365LicenseInfo for its id,
 * getFieldValue substitutes an empty list when it is null, and getFieldDef and getFieldAttribute
 * describe it as a repeated child element rather than an attribute.
 */
namespace AppDataContract
{   
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// XmlSerializer writes an instance as an App_Office365LicenseResponse element with no
    /// namespace. The eight scalar values become attributes, and each Office365LicenseInfo in
    /// licenses becomes a child element named licenses.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_Office365LicenseResponse" , Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365LicenseResponse : CSMessageBase
    {

  
        /// <summary>
        /// Each flag starts false and is set true by its property setter, so a 0 error code that
        /// was received can be told apart from one never sent. They are public fields, so they can
        /// also be written directly.
        /// </summary>
        public bool warningUnitsOfThisClientTypeFieldSpecified = false;
        public bool licensesFieldSpecified = false;
        public bool enabledUnitsOfThisClientTypeFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool suspendedUnitsOfThisClientTypeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool consumedUnitsOfThisClientTypeFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;

        /// <summary>
        /// Scalar backing fields start at 0 or null. licensesField starts null, not as an empty
        /// list, until a list is assigned.
        /// </summary>
        private int warningUnitsOfThisClientTypeField;
        private List<AppDataContract.Office365LicenseInfo> licensesField;
        private int enabledUnitsOfThisClientTypeField;
        private int warningCodeField;
        private int suspendedUnitsOfThisClientTypeField;
        private string errorMessageField;
        private int consumedUnitsOfThisClientTypeField;
        private int errorCodeField;
        private string warningMessageField;

        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningUnitsOfThisClientType {
            get {
                return this.warningUnitsOfThisClientTypeField;
            }
            // Stores the value and marks it received, even when the value is 0.
            set {
                this.warningUnitsOfThisClientTypeField = value;
                this.warningUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if warningUnitsOfThisClientType was received.
        /// </summary>
        public bool iswarningUnitsOfThisClientTypeSet {
            get {
                return warningUnitsOfThisClientTypeFieldSpecified;
            }
            // Writes are discarded; the flag follows only the warningUnitsOfThisClientType setter
            // or direct writes to the public field.
            set {
            }
        }

        /// <summary>
        /// The list is serialized as repeated child elements named licenses with unqualified form,
        /// one per Office365LicenseInfo, and no wrapping element around them.
        /// </summary>
        [XmlElement("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.Office365LicenseInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<AppDataContract.Office365LicenseInfo> licenses {
            // Returns the list reference itself, so adding items through it changes this response
            // without passing through the setter or touching the flag.
            get {
                return this.licensesField;
            }
            // Assigning any list, including null or an empty list, marks licenses as received.
            set {
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if licenses list was received.
        /// </summary>
        public bool islicensesSet {
            // True once the setter has run, even if the stored list is null or empty; check both
            // the flag and the list before iterating.
            get {
                return licensesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int enabledUnitsOfThisClientType {
            // Returns the stored value, 0 until assigned.
            get {
                return this.enabledUnitsOfThisClientTypeField;
            }
            set {
                this.enabledUnitsOfThisClientTypeField = value;
                this.enabledUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if enabledUnitsOfThisClientType was received.
        /// </summary>
        public bool isenabledUnitsOfThisClientTypeSet {
            get {
                return enabledUnitsOfThisClientTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode {
            // Returns the stored warning code, 0 until assigned. Check iswarningCodeSet to tell a
            // received 0 from an absent code.
            get {
                return this.warningCodeField;
            }
            // Stores the code and marks it received. No range or meaning is checked here.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if warningCode was received.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return warningCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int suspendedUnitsOfThisClientType {
            get {
                return this.suspendedUnitsOfThisClientTypeField;
            }
            // Stores the value and sets suspendedUnitsOfThisClientTypeFieldSpecified.
            set {
                this.suspendedUnitsOfThisClientTypeField = value;
                this.suspendedUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if suspendedUnitsOfThisClientType was received.
        /// </summary>
        public bool issuspendedUnitsOfThisClientTypeSet {
            get {
                return suspendedUnitsOfThisClientTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:string
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Stores the message unchanged, null included, and marks it received.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if errorMessage was received.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return errorMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int consumedUnitsOfThisClientType {
            get {
                return this.consumedUnitsOfThisClientTypeField;
            }
            // Stores the value and sets consumedUnitsOfThisClientTypeFieldSpecified.
            set {
                this.consumedUnitsOfThisClientTypeField = value;
                this.consumedUnitsOfThisClientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if consumedUnitsOfThisClientType was received.
        /// </summary>
        public bool isconsumedUnitsOfThisClientTypeSet {
            get {
                return consumedUnitsOfThisClientTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:integer
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            // Returns the stored error code, 0 until assigned.
            get {
                return this.errorCodeField;
            }
            // Stores the code and marks it received. errorCode and warningCode are independent,
            // and nothing here ties either one to its message.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if errorCode was received.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// xs:string
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            // Stores the message unchanged and marks it received.
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if warningMessage was received.
        /// </summary>
        public bool iswarningMessageSet {
            get {
                return warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365LicenseResponse","AppDataContract",517627628);
        }

        /// <summary>
        /// returns the field Id of the field name or 0
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Exact, case-sensitive match on the property name; anything else returns 0. The
            // returned id is the key the other lookups below expect.
            switch(fieldName) {
            case "warningUnitsOfThisClientType":
                return 6030317; // ord1_7 id= 029048 path="Office365LicenseResponse/warningUnitsOfThisClientType"
            case "licenses":
                return 2098258; // ord1_8 id= 125019 path="Office365LicenseResponse/licenses"
            case "enabledUnitsOfThisClientType":
                return 13259112; // ord2_2 id= 211032 path="Office365LicenseResponse/enabledUnitsOfThisClientType"
            case "warningCode":
                return 5022633; // ord3_3 id= 076104 path="Office365LicenseResponse/warningCode"
            case "suspendedUnitsOfThisClientType":
                return 9163534; // ord4_4 id= 139087 path="Office365LicenseResponse/suspendedUnitsOfThisClientType"
            case "errorMessage":
                return 12053727; // ord7_7 id= 183017 path="Office365LicenseResponse/errorMessage"
            case "consumedUnitsOfThisClientType":
                return 12130081; // ord1_1 id= 184010 path="Office365LicenseResponse/consumedUnitsOfThisClientType"
            case "errorCode":
                return 10268693; // ord3_3 id= 156094 path="Office365LicenseResponse/errorCode"
            case "warningMessage":
                return 6447307; // ord7_7 id= 098097 path="Office365LicenseResponse/warningMessage"
            default:
                return 0;
            }
        }


        /// <summary>
        /// true if the instance can get these attributes: getFieldValue, getElementInstance, setFieldValue
        /// Get the instance field value by FieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routed by the last digit of the id. For example 6447307 % 10 = 7 enters case 7,
            // fails the warningUnitsOfThisClientType and errorMessage tests, and matches
            // warningMessage. Digits 0, 5, 6 and 9 and negative remainders go to default and
            // report false.
            switch(fieldId%10) {
            case 1: // ord ends with : 
                if(fieldId == 12130081) { // path:Office365LicenseResponse/consumedUnitsOfThisClientType id = 184010
                    // The int is boxed into fieldValue even when never assigned, and the result is
                    // the received flag, not whether the id matched.
                    fieldValue = this.consumedUnitsOfThisClientType;
                    return this.consumedUnitsOfThisClientTypeFieldSpecified;
                }
                return false;
            case 2: // ord ends with : 
                if(fieldId == 13259112) { // path:Office365LicenseResponse/enabledUnitsOfThisClientType id = 211032
                    fieldValue = this.enabledUnitsOfThisClientType;
                    return this.enabledUnitsOfThisClientTypeFieldSpecified;
                }
                return false;
            case 3: // ord ends with : 
                // warningCode and errorCode share the last digit 3, so both exact ids are tried
                // before returning false.
                if(fieldId == 5022633) { // path:Office365LicenseResponse/warningCode id = 076104
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if(fieldId == 10268693) { // path:Office365LicenseResponse/errorCode id = 156094
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 4: // ord ends with : 
                if(fieldId == 9163534) { // path:Office365LicenseResponse/suspendedUnitsOfThisClientType id = 139087
                    fieldValue = this.suspendedUnitsOfThisClientType;
                    return this.suspendedUnitsOfThisClientTypeFieldSpecified;
                }
                return false;
            // Three fields end in 7, so up to three comparisons run before an unknown id with that
            // digit returns false.
            case 7: // ord ends with : 
                if(fieldId == 6030317) { // path:Office365LicenseResponse/warningUnitsOfThisClientType id = 029048
                    fieldValue = this.warningUnitsOfThisClientType;
                    return this.warningUnitsOfThisClientTypeFieldSpecified;
                }
                if(fieldId == 12053727) { // path:Office365LicenseResponse/errorMessage id = 183017
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if(fieldId == 6447307) { // path:Office365LicenseResponse/warningMessage id = 098097
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                return false;
            case 8: // ord ends with : 
                if(fieldId == 2098258) { // path:Office365LicenseResponse/licenses id = 125019
                    // When licenses is null the caller still gets a usable empty list, but the
                    // result is false even if a null was explicitly assigned and the flag is true.
                    // The new list is not stored back, so adding to it does not change this
                    // response.
                    if(this.licenses == null) {
                        fieldValue = new List<AppDataContract.Office365LicenseInfo>();
                        return false;
                    } else {
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this response.
                        fieldValue = this.licenses;
                        return this.licensesFieldSpecified;
                    }
                }
                // An id ending in 8 other than 2098258 leaves fieldValue unchanged and reports
                // false.
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Set the instance field value by FieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each matched id also sets its Specified flag.
            // Unmatched ids are ignored without any signal.
            switch(fieldId%10) {
            case 1: // ord ends with : 
                if(fieldId == 12130081) { // path:Office365LicenseResponse/consumedUnitsOfThisClientType id = 184010
                    // Unboxing requires a boxed Int32. Any other type throws InvalidCastException,
                    // and null throws NullReferenceException.
                    this.consumedUnitsOfThisClientType = (System.Int32)fieldValue;
                }
                break;
            case 2: // ord ends with : 
                if(fieldId == 13259112) { // path:Office365LicenseResponse/enabledUnitsOfThisClientType id = 211032
                    this.enabledUnitsOfThisClientType = (System.Int32)fieldValue;
                }
                break;
            case 3: // ord ends with : 
                if(fieldId == 5022633) { // path:Office365LicenseResponse/warningCode id = 076104
                    this.warningCode = (System.Int32)fieldValue;
                } else if(fieldId == 10268693) { // path:Office365LicenseResponse/errorCode id = 156094
                    this.errorCode = (System.Int32)fieldValue;
                }
                break;
            case 4: // ord ends with : 
                if(fieldId == 9163534) { // path:Office365LicenseResponse/suspendedUnitsOfThisClientType id = 139087
                    this.suspendedUnitsOfThisClientType = (System.Int32)fieldValue;
                }
                break;
            case 7: // ord ends with : 
                if(fieldId == 6030317) { // path:Office365LicenseResponse/warningUnitsOfThisClientType id = 029048
                    this.warningUnitsOfThisClientType = (System.Int32)fieldValue;
                } else if(fieldId == 12053727) { // path:Office365LicenseResponse/errorMessage id = 183017
                    // A string cast accepts null, which is stored and still marks errorMessage as
                    // received.
                    this.errorMessage = (System.String)fieldValue;
                } else if(fieldId == 6447307) { // path:Office365LicenseResponse/warningMessage id = 098097
                    this.warningMessage = (System.String)fieldValue;
                }
                break;
            case 8: // ord ends with : 
                if(fieldId == 2098258) { // path:Office365LicenseResponse/licenses id = 125019
                    // The cast needs exactly a List of Office365LicenseInfo, so other collection
                    // types throw InvalidCastException. A null is accepted and stored, and the
                    // list is kept by reference rather than copied.
                    this.licenses = (List<AppDataContract.Office365LicenseInfo>)fieldValue;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// Return an instance if fieldId is a message type
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // Only the licenses id yields an object: a new, empty Office365LicenseInfo with every
            // flag false, for callers that build the list item by item. Every other id, scalar or
            // unknown, gives null.
            int ord0 = fieldId % 10;
            switch(ord0) {
            case 8: // ord ends with : 
                if(fieldId == 2098258) { // path:Office365LicenseResponse/licenses id = 125019
                    return new AppDataContract.Office365LicenseInfo();
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// get the FieldDef of the given field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor for a matching id and null otherwise, following the same
            // digit routing as getFieldValue.
            switch(fieldId%10) {
            case 1: // ord ends with : 
                if(fieldId == 12130081) { // path:Office365LicenseResponse/consumedUnitsOfThisClientType id = 184010
                    return new XmlManagedMsg.Fdef("consumedUnitsOfThisClientType",XmlManagedMsg.PrimitiveType.EXsdInteger,12130081,false,false);
                }
                return null;
            case 2: // ord ends with : 
                if(fieldId == 13259112) { // path:Office365LicenseResponse/enabledUnitsOfThisClientType id = 211032
                    return new XmlManagedMsg.Fdef("enabledUnitsOfThisClientType",XmlManagedMsg.PrimitiveType.EXsdInteger,13259112,false,false);
                }
                return null;
            case 3: // ord ends with : 
                if(fieldId == 5022633) { // path:Office365LicenseResponse/warningCode id = 076104
                    return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.EXsdInteger,5022633,false,false);
                }
                if(fieldId == 10268693) { // path:Office365LicenseResponse/errorCode id = 156094
                    return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.EXsdInteger,10268693,false,false);
                }
                return null;
            case 4: // ord ends with : 
                if(fieldId == 9163534) { // path:Office365LicenseResponse/suspendedUnitsOfThisClientType id = 139087
                    return new XmlManagedMsg.Fdef("suspendedUnitsOfThisClientType",XmlManagedMsg.PrimitiveType.EXsdInteger,9163534,false,false);
                }
                return null;
            case 7: // ord ends with : 
                if(fieldId == 6030317) { // path:Office365LicenseResponse/warningUnitsOfThisClientType id = 029048
                    return new XmlManagedMsg.Fdef("warningUnitsOfThisClientType",XmlManagedMsg.PrimitiveType.EXsdInteger,6030317,false,false);
                }
                if(fieldId == 12053727) { // path:Office365LicenseResponse/errorMessage id = 183017
                    // errorMessage is described with EXsdNormalizedString, while warningMessage
                    // below uses EXsdString.
                    return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.EXsdNormalizedString,12053727,false,false);
                }
                if(fieldId == 6447307) { // path:Office365LicenseResponse/warningMessage id = 098097
                    return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.EXsdString,6447307,false,false);
                }
                return null;
            case 8: // ord ends with : 
                if(fieldId == 2098258) { // path:Office365LicenseResponse/licenses id = 125019
                    // licenses differs from the scalar entries in its MsgClass type and in passing
                    // true as its fourth argument.
                    return new XmlManagedMsg.Fdef("licenses",XmlManagedMsg.PrimitiveType.MsgClass,2098258,true,false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// returns a List of FieldDefs.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // A new list is built on each call. The eight scalar fields come first and licenses
            // comes last, which differs from the order of getNameToFieldId. Each entry matches
            // what getFieldDef returns for the same id.
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("warningUnitsOfThisClientType",XmlManagedMsg.PrimitiveType.EXsdInteger,6030317,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("enabledUnitsOfThisClientType",XmlManagedMsg.PrimitiveType.EXsdInteger,13259112,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.EXsdInteger,5022633,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("suspendedUnitsOfThisClientType",XmlManagedMsg.PrimitiveType.EXsdInteger,9163534,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.EXsdNormalizedString,12053727,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("consumedUnitsOfThisClientType",XmlManagedMsg.PrimitiveType.EXsdInteger,12130081,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.EXsdInteger,10268693,false,false)); // ord path id ordtype 
            ret.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.EXsdString,6447307,false,false)); // ord path id ordtype 

            // The list field is added separately after the scalars, with the same arguments
            // getFieldDef uses for its id.
            ret.Add(new XmlManagedMsg.Fdef("licenses",XmlManagedMsg.PrimitiveType.MsgClass,2098258,true,false)); // ord path id ordtype 
            return ret;
        }


        /// <summary>
        /// Returns a new attribute mirroring what is declared on the property. Scalar fields answer
        /// XmlAttribute and DataMember, licenses answers XmlElement, List and DataMember, and any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1: // ord ends with : 
                if(fieldId == 12130081) { // path:Office365LicenseResponse/consumedUnitsOfThisClientType id = 184010
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // A fresh XmlAttributeAttribute with no name, so the XML attribute takes
                        // the member name.
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 2: // ord ends with : 
                if(fieldId == 13259112) { // path:Office365LicenseResponse/enabledUnitsOfThisClientType id = 211032
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 3: // ord ends with : 
                if(fieldId == 5022633) { // path:Office365LicenseResponse/warningCode id = 076104
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                // The errorCode test runs even after the warningCode block, because an unhandled
                // attribute name there falls out of the inner switch instead of returning.
                if(fieldId == 10268693) { // path:Office365LicenseResponse/errorCode id = 156094
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 4: // ord ends with : 
                if(fieldId == 9163534) { // path:Office365LicenseResponse/suspendedUnitsOfThisClientType id = 139087
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            case 7: // ord ends with : 
                if(fieldId == 6030317) { // path:Office365LicenseResponse/warningUnitsOfThisClientType id = 029048
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if(fieldId == 12053727) { // path:Office365LicenseResponse/errorMessage id = 183017
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                if(fieldId == 6447307) { // path:Office365LicenseResponse/warningMessage id = 098097
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                // Reached for an unmatched id or an unhandled attribute name, leading to the null
                // return below.
                break;
            case 8: // ord ends with : 
                if(fieldId == 2098258) { // path:Office365LicenseResponse/licenses id = 125019
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Rebuilds the property's XmlElement settings: element name licenses and
                        // unqualified form.
                        return(new XmlElementAttribute("licenses"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.List:
                        // The type name passed here is AppMsg.Office365LicenseInfo, while the
                        // property's own List attribute names
                        // AppDataContract.Office365LicenseInfo.
                        return new ListAttribute("AppMsg.Office365LicenseInfo");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        // Asking licenses for XmlAttribute matches no case here and yields null,
                        // since the list is carried as elements.
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// get the class attribute
        /// returns System.SerializableAttribute, etc;
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only DataContract, Serializable and XmlRoot; every other enum value returns
            // null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Rebuilds the XmlRoot settings from the class declaration: the same element name,
                // an empty namespace and IsNullable false.
                return new XmlRootAttribute("App_Office365LicenseResponse"){Namespace="" , IsNullable=false};
            }
            return null;
        }
        
    }
}
