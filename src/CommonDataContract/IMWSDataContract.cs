/*
 * Defines three message types that derive from CSMessageBase: a connectivity-test request, its
 * response, and a name/value workload property. Each type exposes its fields both as ordinary
 * properties and through an integer field-id interface. Every property setter also raises a
 * matching public Specified flag, and the id-based getFieldValue returns that flag, so a caller
 * can tell an unset field from one set to its default. Ids are dispatched in two steps, first by
 * their last decimal digit (fieldId % 10) and then by exact value. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all describe the same id set per class and must be kept in
 * step when a field is added or renamed.
 */
using System;

namespace CommonDataContract {


    /// <summary>
    /// Request message carrying credentials, a workload type and two reserved parameters. The
    /// XmlRoot name declared here is repeated inside getClassAttribute, so a rename has to change
    /// both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestConnectivityRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until credentials is assigned; getFieldValue never hands this null out and
        /// substitutes an empty UserPassword instead.
        /// </summary>
        private UserPassword credentialsField;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without
        /// reserveParam1FieldSpecified.
        /// </summary>
        private int reserveParam1Field;

        /// <summary>
        /// Public and writable, so code can clear or fake the flag directly without touching the
        /// value. Only the credentials setter sets it to true, and nothing in this class resets it
        /// to false.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        public bool reserveParam1FieldSpecified = false;

        private string reserveStrParam1Field;
        
        public bool reserveStrParam1FieldSpecified = false;

        /// <summary>
        /// Starts at WorkloadType.NONE, so reading workloadType before any assignment yields NONE
        /// while its flag is still false.
        /// </summary>
        private WorkloadType workloadTypeField = WorkloadType.NONE;
        
        public bool workloadTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment marks the field as specified, including an explicit null, and the
            // property offers no way to set the flag back to false.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned. To clear the state,
        /// write credentialsFieldSpecified itself.
        /// </summary>
        public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam1 {
            get {
                return this.reserveParam1Field;
            }
            set {
                this.reserveParam1Field = value;
                this.reserveParam1FieldSpecified = true;
            }
        }

        public bool isreserveParam1Set {
            get { return reserveParam1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveStrParam1 {
            get {
                return this.reserveStrParam1Field;
            }
            set {
                this.reserveStrParam1Field = value;
                this.reserveStrParam1FieldSpecified = true;
            }
        }

        public bool isreserveStrParam1Set {
            get { return reserveStrParam1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get { return workloadTypeFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("TestConnectivityRequest", "CommonDataContract", 346763974);}

        /// <summary>
        /// Looks up the field by id, stores its current value in fieldValue and returns that
        /// field's Specified flag. Example: 5141792 % 10 is 2, so control enters case 2, matches
        /// 5141792 exactly, boxes reserveParam1 and returns reserveParam1FieldSpecified. An unknown
        /// id, or an id placed under the wrong digit, falls through to return false and leaves
        /// fieldValue untouched. A negative id gives a negative remainder, which matches no case.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        //WorkloadType
                        case 920401:    
                        // fieldValue receives the value even when it was never set (NONE by
                        // default), so callers must check the return value rather than the value
                        // itself.
                        fieldValue = workloadType;
                            return workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        //Reserved
                        case 5141792:    
                        fieldValue = reserveParam1;
                            return reserveParam1FieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        //Reserved
                        case 2564473:    
                        fieldValue = reserveStrParam1;
                            return reserveStrParam1FieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        //UserName and Password
                        case 3744508:    
                        // When credentials is null, the caller gets a fresh empty UserPassword and
                        // false. This happens even if the flag is true because null was assigned
                        // explicitly, so this method never yields null for this field.
                        if (credentials == null)
                            {
                                fieldValue = new UserPassword();
                                return false;
                            }

                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every recognised id also sets the matching
        /// Specified flag. Unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException, and null passed for the Int32 field throws during unboxing. Null
        /// for the string or UserPassword field is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 920401:    
                        workloadType = (WorkloadType)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5141792:    
                        reserveParam1 = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2564473:    
                        reserveStrParam1 = (String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508:    
                        credentials = (UserPassword)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the four known ones; no field of this class
        /// supplies an element instance here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, including null,
        /// returns 0, and 0 is not one of this class's ids.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
                case "credentials":
                    return 3744508;
                case "reserveParam1":
                    return 5141792;
                case "reserveStrParam1":
                    return 2564473;
                case "workloadType":
                    return 920401;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef holding name,
        /// primitive type, id and two boolean flags, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        //WorkloadType
                        case 920401:    
                        // workloadType is the only field here typed XmlEnum, and the only one that
                        // passes true as the last Fdef flag.
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.XmlEnum, 920401, false, true);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        //Reserved
                        case 5141792:    
                        return new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.Int32, 5141792, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        //Reserved
                        case 2564473:    
                        return new XmlManagedMsg.Fdef("reserveStrParam1", XmlManagedMsg.PrimitiveType.String, 2564473, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        //UserName and Password
                        case 3744508:    
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XmlExtendedMsg, 3744508, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one Fdef per field. Its order (reserveParam1,
        /// reserveStrParam1, workloadType, credentials) differs from the order in getNameToFieldId.
        /// Each entry must carry the same arguments that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            aList.Add(new XmlManagedMsg.Fdef("reserveParam1", XmlManagedMsg.PrimitiveType.Int32, 5141792, false, false));
            aList.Add(new XmlManagedMsg.Fdef("reserveStrParam1", XmlManagedMsg.PrimitiveType.String, 2564473, false, false));
            aList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.XmlEnum, 920401, false, true));
            aList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XmlExtendedMsg, 3744508, false, false));

            return aList;
        }

        /// <summary>
        /// Returns the attribute that matches how each property is declared. The three
        /// attribute-mapped fields answer XmlAttribute, credentials answers XmlElement, and all
        /// four answer CodeGenMemberInfo. Asking for the other kind returns null: for example,
        /// XmlElement for 5141792 hits the inner break and falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        //WorkloadType
                        case 920401:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        //Reserved
                        case 5141792:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        //Reserved
                        case 2564473:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        //UserName and Password
                        case 3744508:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Mirrors the credentials property declaration, including the
                            // Unqualified form, so the element is written without a namespace
                            // prefix.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only CodeGenClassInfo, Serializable and XmlRoot; any other AttributeEnum value
        /// returns null. The XmlRoot is built fresh with the same name, empty namespace and
        /// IsNullable false as the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CodeGenClassInfo:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }

    /// <summary>
    /// Response message returning a connectivity status, an error code and descriptive strings,
    /// plus two reserved parameters. Its XmlRoot name is repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestConnectivityResponse : CSMessageBase {
        
        /// <summary>
        /// Like every value field here, it starts null or at its default, and its Specified flag
        /// stays false until the property is assigned.
        /// </summary>
        private string errorStringField;

        private string infoStringField;

        public bool errorStringFieldSpecified = false;

        public bool infoStringFieldSpecified = false;

        private string reserveStrParamField;

        public bool reserveStrParamFieldSpecified = false;

        private int reserveParamField;
        
        public bool reserveParamFieldSpecified = false;

        private string additionalInfoField;

        public bool additionalInfoFieldSpecified = false;

        /// <summary>
        /// Starts at TestConnectivityStatus.TCS_NONE, so an unset status reads as TCS_NONE with its
        /// flag false.
        /// </summary>
        private TestConnectivityStatus testConnectionStatusField = TestConnectivityStatus.TCS_NONE;
        
        public bool testConnectionStatusFieldSpecified = false;

        /// <summary>
        /// Defaults to 0; errorCodeFieldSpecified is what separates an unset error code from an
        /// explicit 0.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Raises the flag on every assignment, so setting errorString to null still makes
            // iserrorStringSet report true.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; clear errorStringFieldSpecified directly to unmark
        /// the field.
        /// </summary>
        public bool iserrorStringSet {
            get { return errorStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string infoString {
            get {
                return this.infoStringField;
            }
            set {
                this.infoStringField = value;
                this.infoStringFieldSpecified = true;
            }
        }

        public bool isinfoStringSet {
            get { return infoStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveStrParam {
            get {
                return this.reserveStrParamField;
            }
            set {
                this.reserveStrParamField = value;
                this.reserveStrParamFieldSpecified = true;
            }
        }

        public bool isreserveStrParamSet {
            get { return reserveStrParamFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveParam {
            get {
                return this.reserveParamField;
            }
            set {
                this.reserveParamField = value;
                this.reserveParamFieldSpecified = true;
            }
        }

        public bool isreserveParamSet {
            get { return reserveParamFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        public bool isadditionalInfoSet {
            get { return additionalInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TestConnectivityStatus testConnectionStatus {
            get {
                return this.testConnectionStatusField;
            }
            set {
                this.testConnectionStatusField = value;
                this.testConnectionStatusFieldSpecified = true;
            }
        }

        public bool istestConnectionStatusSet {
            get { return testConnectionStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return errorCodeFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Builds a new Cdef each call with this class's name, namespace and its own fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("TestConnectivityResponse", "CommonDataContract", 350411498);}

        /// <summary>
        /// Two ids share last digit 3 (reserveParam and errorCode), and two share digit 5
        /// (errorString and additionalInfo), so the inner switch picks between them. Example:
        /// 10268693 % 10 is 3, then the exact match returns errorCode and errorCodeFieldSpecified.
        /// Unmatched ids return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        //Reserved
                        case 10989873:    
                        fieldValue = reserveParam;
                            return reserveParamFieldSpecified;
                        //CS return an error code if an error occurs
                        case 10268693:    
                        fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        //TestConnectivity status
                        case 10174754:    
                        // Returns the status even when it was never set, so an unset field arrives
                        // as TCS_NONE together with false.
                        fieldValue = testConnectionStatus;
                            return testConnectionStatusFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        //Error description
                        case 13334585:    
                        fieldValue = errorString;
                            return errorStringFieldSpecified;
                        //Addition information
                        case 15558005:    
                        fieldValue = additionalInfo;
                            return additionalInfoFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        //Information string
                        case 5043807:    
                        fieldValue = infoString;
                            return infoStringFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        //Reserved
                        case 4953528:    
                        fieldValue = reserveStrParam;
                            return reserveStrParamFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Same contract as the request's setFieldValue: the setters raise the flags, unknown ids
        /// are ignored, and the Int32 and enum casts throw on null or on a mismatched boxed type.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10989873:    
                        reserveParam = (Int32)fieldValue;
                            break;
                        case 10268693:    
                        errorCode = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 10174754:    
                        testConnectionStatus = (TestConnectivityStatus)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13334585:    
                        errorString = (String)fieldValue;
                            break;
                        case 15558005:    
                        additionalInfo = (String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 5043807:    
                        infoString = (String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 4953528:    
                        reserveStrParam = (String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of these fields supplies an element instance.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Covers all seven properties by exact name; anything else returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
                case "errorString":
                    return 13334585;
                case "infoString":
                    return 5043807;
                case "reserveStrParam":
                    return 4953528;
                case "reserveParam":
                    return 10989873;
                case "additionalInfo":
                    return 15558005;
                case "testConnectionStatus":
                    return 10174754;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// Mirrors getFieldValue's grouping by last digit. testConnectionStatus is the only XmlEnum
        /// field here and the only one with the last flag set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        //Reserved
                        case 10989873:    
                        return new XmlManagedMsg.Fdef("reserveParam", XmlManagedMsg.PrimitiveType.Int32, 10989873, false, false);
                        //CS return an error code if an error occurs
                        case 10268693:    
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        //TestConnectivity status
                        case 10174754:    
                        return new XmlManagedMsg.Fdef("testConnectionStatus", XmlManagedMsg.PrimitiveType.XmlEnum, 10174754, false, true);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        //Error description
                        case 13334585:    
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                        //Addition information
                        case 15558005:    
                        return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.String, 15558005, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        //Information string
                        case 5043807:    
                        return new XmlManagedMsg.Fdef("infoString", XmlManagedMsg.PrimitiveType.String, 5043807, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        //Reserved
                        case 4953528:    
                        return new XmlManagedMsg.Fdef("reserveStrParam", XmlManagedMsg.PrimitiveType.String, 4953528, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all seven fields in the same order as getNameToFieldId. The arguments must match
        /// getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            aList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            aList.Add(new XmlManagedMsg.Fdef("infoString", XmlManagedMsg.PrimitiveType.String, 5043807, false, false));
            aList.Add(new XmlManagedMsg.Fdef("reserveStrParam", XmlManagedMsg.PrimitiveType.String, 4953528, false, false));
            aList.Add(new XmlManagedMsg.Fdef("reserveParam", XmlManagedMsg.PrimitiveType.Int32, 10989873, false, false));
            aList.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.String, 15558005, false, false));
            aList.Add(new XmlManagedMsg.Fdef("testConnectionStatus", XmlManagedMsg.PrimitiveType.XmlEnum, 10174754, false, true));
            aList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));

            return aList;
        }

        /// <summary>
        /// All seven fields are XML attributes, so every known id answers XmlAttribute and
        /// CodeGenMemberInfo. A request for XmlElement, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        //Reserved
                        case 10989873:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                        //CS return an error code if an error occurs
                        case 10268693:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        //TestConnectivity status
                        case 10174754:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        //Error description
                        case 13334585:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                        //Addition information
                        case 15558005:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        //Information string
                        case 5043807:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        //Reserved
                        case 4953528:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the request, with this class's own XmlRoot name;
        /// other values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CodeGenClassInfo:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }

    /// <summary>
    /// Single name/value pair of strings, with the same field-id interface as the two messages.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadObjectProp : CSMessageBase {
        
        private string nameField;

        /// <summary>
        /// Set to true by the name setter even for null, and never reset by this class.
        /// </summary>
        public bool nameFieldSpecified = false;

        private string valueField;

        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Inside this property's setter, the word value means the incoming argument, not the
        /// property, so this.valueField = value stores the new string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports valueFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool isvalueSet {
            get { return valueFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Returns a new Cdef each call with this class's own name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("WorkloadObjectProp", "CommonDataContract", 340954681);}

        /// <summary>
        /// Only two ids exist: 11309425 (11309425 % 10 = 5) and 3373707 (3373707 % 10 = 7). Any
        /// other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        //Value
                        case 11309425:    
                        // Outside a setter, value names the property, so this reads the stored
                        // string, which may be null while the flag is false.
                        fieldValue = value;
                            return valueFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        //Workload Property Name
                        case 3373707:    
                        fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A null string is accepted and marks the field as specified. A non-string object throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 11309425:    
                        // Assigns the value property (not a local), so the setter runs and raises
                        // valueFieldSpecified.
                        value = (String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:    
                        name = (String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for both ids and for any other id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the exact property names name and value to their ids; any other string returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }

        /// <summary>
        /// Returns a String-typed Fdef for either id and null otherwise, with both flags false for
        /// both fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        //Value
                        case 11309425:    
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        //Workload Property Name
                        case 3373707:    
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New two-entry list per call, ordered name then value, matching getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            aList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            aList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));

            return aList;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlAttribute and CodeGenMemberInfo are the only
        /// non-null answers.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        //Value
                        case 11309425:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        //Workload Property Name
                        case 3373707:    
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CodeGenMemberInfo:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes, with this class's XmlRoot name; other values return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CodeGenClassInfo:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Common_WorkloadObjectProp") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
