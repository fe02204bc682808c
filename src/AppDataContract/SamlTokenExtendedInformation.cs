/*
 * Holds four values, each serialized as an XML attribute: an int feature, a boolean
 * getDestinationFromGlobalParam, and the strings spEntityId and samlRequestId. Every property
 * setter stores its value and raises a public FieldSpecified flag, so an assigned 0, false or null
 * can be told from one never set. The CSMessageBase overrides give id-based access to the same
 * four fields. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find the field by switching on the id's last digit and then
 * comparing the full id.
 */
namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SamlTokenExtendedInformation", Namespace="", IsNullable=false)]
    public class SamlTokenExtendedInformation : CSMessageBase {

        /// <summary>
        /// Until assigned, the value-type backing fields hold 0 and false and the string ones hold
        /// null.
        /// </summary>
        private int featureField;

        private bool getDestinationFromGlobalParamField;

        private string spEntityIdField;

        private string samlRequestIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int feature {
            get {
                return this.featureField;
            }
            // Raises the flag for any value, including 0, so isfeatureSet rather than the number
            // shows whether a feature was supplied.
            set {
                this.featureField = value;
                this.featureFieldSpecified = true;
            }
        }
        public bool isfeatureSet {
            get {
                return this.featureFieldSpecified;
            }
            // Writes are ignored. Only the feature setter or the public featureFieldSpecified
            // field changes the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDestinationFromGlobalParam {
            get {
                return this.getDestinationFromGlobalParamField;
            }
            set {
                this.getDestinationFromGlobalParamField = value;
                this.getDestinationFromGlobalParamFieldSpecified = true;
            }
        }
        public bool isgetDestinationFromGlobalParamSet {
            get {
                return this.getDestinationFromGlobalParamFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spEntityId {
            get {
                return this.spEntityIdField;
            }
            // A null string is stored as given and still marks the field as specified.
            set {
                this.spEntityIdField = value;
                this.spEntityIdFieldSpecified = true;
            }
        }
        public bool isspEntityIdSet {
            get {
                return this.spEntityIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string samlRequestId {
            get {
                return this.samlRequestIdField;
            }
            set {
                this.samlRequestIdField = value;
                this.samlRequestIdFieldSpecified = true;
            }
        }
        public bool issamlRequestIdSet {
            get {
                return this.samlRequestIdFieldSpecified;
            }
            set {
            }
        }        

        
        /// <summary>
        /// Four public flags, all false on a new instance. Besides the backing fields, they are the
        /// only state this class holds.
        /// </summary>
        public bool featureFieldSpecified = false;
        public bool getDestinationFromGlobalParamFieldSpecified = false;
        public bool spEntityIdFieldSpecified = false;
        public bool samlRequestIdFieldSpecified = false;

        /// <summary>
        ///  Declarative implementation of class definition  
        /// </summary>
        /// <returns> Class definition </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call holding the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("SamlTokenExtendedInformation", "AppDataContract", 516298023);
        }

        /// <summary>
        /// Retrieves the value of a message element
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <param name="fieldValue">value of the requested element</param> 
        /// <returns>flag indicating if element value is set or not</returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // Two ids share remainder 0: 10648310 % 10 and 2954920 % 10 are both 0, so case 0
            // tests them in turn. For 2954920 the first comparison fails and the second returns
            // getDestinationFromGlobalParam. 8209883 falls to case 3 and 5643805 to case 5.
            // Unmatched ids return false and leave fieldValue untouched.
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 10648310) { 
                    // Boxes the int. An unset feature comes back as 0 with false.
                    fieldValue = feature;
                    return featureFieldSpecified;
                }
                if (fieldId == 2954920) { 
                    fieldValue = getDestinationFromGlobalParam;
                    return getDestinationFromGlobalParamFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == 8209883) { 
                    // Strings get no substitute object: a null spEntityId is returned as null
                    // together with its flag.
                    fieldValue = spEntityId;
                    return spEntityIdFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 5643805) { 
                    fieldValue = samlRequestId;
                    return samlRequestIdFieldSpecified;
                }
                break;
            default: break;
            }

            return false; 

        }

        /// <summary>
        /// Sets the value of the chosen element to the specified value
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <param name="fieldValue">desired value of the requested element</param> 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue. An id that matches no case is ignored
            // without error.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10648310) {
                    // Unboxing requires a boxed int here and a boxed bool for the next field.
                    // Other boxed types throw InvalidCastException, and null throws
                    // NullReferenceException before the setter runs.
                    feature = (int)fieldValue;
                    break;
                }
                if (fieldId == 2954920) {
                    getDestinationFromGlobalParam = (bool)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 8209883) {
                    // The string casts accept null, which is stored with the flag raised. A
                    // non-string value throws InvalidCastException.
                    spEntityId = (string)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 5643805) {
                    samlRequestId = (string)fieldValue;
                    break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// Returns instance of element for IMS_List.  Returns null otherwise.
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <returns> An instance of IMS_List, or null </returns>
        public override object getElementInstance(int fieldId)
        {
            // Every id returns null, since the switch holds only a default case.
            switch (fieldId % 10) { 
            default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns fieldId associated with a field name.
        /// </summary>
        /// <param name="fieldName">name of a field</param>
        /// <returns> fieldId referenced by a field name </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or misspelled names return 0, which matches no field id.
            switch (fieldName) { 
            case "feature": 
                return 10648310;
            case "getDestinationFromGlobalParam": 
                return 2954920;
            case "spEntityId": 
                return 8209883;
            case "samlRequestId": 
                return 5643805;
            default: break;
            }
            return 0;
        }

        /// <summary>
        /// Gets the definition for a specified field
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <returns> field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 10648310) {
                    // Each scalar has its own PrimitiveType: IntType for feature, BooleanType for
                    // the boolean and StringType for both strings.
                    return new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.IntType, 10648310, false, false);
                }
                if (fieldId == 2954920) {
                    return new XmlManagedMsg.Fdef("getDestinationFromGlobalParam", XmlManagedMsg.PrimitiveType.BooleanType, 2954920, false, false);
                }
                break;
            case 3: 
                if (fieldId == 8209883) {
                    return new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.StringType, 8209883, false, false);
                }
                break;
            case 5: 
                if (fieldId == 5643805) {
                    return new XmlManagedMsg.Fdef("samlRequestId", XmlManagedMsg.PrimitiveType.StringType, 5643805, false, false);
                }
                break;
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Gets a list of all fields
        /// </summary>
        /// <returns> list of all fields </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            // Builds a new list on each call, in declaration order, with the same Fdef values
            // getFieldDef gives.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("feature", XmlManagedMsg.PrimitiveType.IntType, 10648310, false, false));
            l.Add(new XmlManagedMsg.Fdef("getDestinationFromGlobalParam", XmlManagedMsg.PrimitiveType.BooleanType, 2954920, false, false));
            l.Add(new XmlManagedMsg.Fdef("spEntityId", XmlManagedMsg.PrimitiveType.StringType, 8209883, false, false));
            l.Add(new XmlManagedMsg.Fdef("samlRequestId", XmlManagedMsg.PrimitiveType.StringType, 5643805, false, false));
            return l;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are XML attributes, so each reports XmlAttributeAttribute and
            // IMWSDataMember. XMLELEMENTATTRIBUTE or any other kind returns null.
            switch (fieldId % 10) {
            case 0: 
                // Suppose feature's id matches but the attribute kind does not. The inner switch
                // then falls through to the second id test, which fails, and the method ends at
                // break and returns null.
                if (fieldId == 10648310) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ISATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                if (fieldId == 2954920) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ISATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 3: 
                if (fieldId == 8209883) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ISATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 5: 
                if (fieldId == 5643805) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ISATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            default: break;
            }
            return null; 
        }

        /// <summary>
        /// Retrieves a requested class attribute, if it exists, else returns null
        /// </summary>
        /// <param name="attributeName">Class attribute name</param>
        /// <returns> class attribute </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {      
            // Returns new instances of the three class-level attributes. The root name here must
            // stay equal to the XmlRoot declaration on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ISIMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ISSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_SamlTokenExtendedInformation") {Namespace="", IsNullable=false};
            default: break;
            }
            return null;    
        }
    }
}
