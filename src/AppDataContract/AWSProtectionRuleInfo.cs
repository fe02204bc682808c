/*
 * Holds one optional AWS cloud-connection account discovery details object as a serializable
 * message, and records in a public Specified flag whether its setter was called. Besides the
 * attributes read by XmlSerializer and DataContractSerializer, it overrides CSMessageBase hooks so
 * callers can reach the field by integer id. getNameToFieldId turns the name into the id,
 * getFieldDef and getAllFields describe the field, getFieldValue and setFieldValue move the value,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes. Each id lookup
 * switches on the id's last decimal digit, then compares the whole id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionRuleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSProtectionRuleInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null and is written only through the property setter, so every assignment also
        /// raises the Specified flag.
        /// </summary>
        private VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
        
        /// <summary>
        /// Public and writable from outside, so it can be cleared or set apart from the stored
        /// value; the class itself never lowers it back to false.
        /// </summary>
        public bool cloudConnectionAccountDiscoveryDetailsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails {
            get {
                return this.cloudConnectionAccountDiscoveryDetailsField;
            }
            set {
                this.cloudConnectionAccountDiscoveryDetailsField = value;
                // Raised even when value is null, so the flag means the property was assigned, not
                // that it holds an object; getFieldValue still reports a null field as unset.
                this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag; values assigned to this property are discarded and change
        /// nothing.
        /// </summary>
        public bool iscloudConnectionAccountDiscoveryDetailsSet {
            get {
                return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSProtectionRuleInfo", "AppDataContract", 503956864);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            System.Int32 typeCase_2 = fieldId;
            // The only id here is 11046476, and 11046476 % 10 = 6, so only case 6 can match. Any
            // other id falls through to return false, including 0 and negative ids, whose
            // remainder is negative in C#.
            switch ((typeCase_2 % 10)) {
                case 6:
                    if ((fieldId == 11046476)) {
                        // A null field yields a fresh empty instance that is not stored on this
                        // object, plus false, so the caller always gets a usable object but learns
                        // the field is unset.
                        if ((null == this.cloudConnectionAccountDiscoveryDetails)) {
                            fieldValue = (new VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails());
                            return false;
                        }
                        else {
                            fieldValue = this.cloudConnectionAccountDiscoveryDetails;
                            // Normally true because a non-null value can only arrive through the
                            // setter, but false if outside code cleared the public flag.
                            return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            System.Int32 typeCase_2 = fieldId;
            switch ((typeCase_2 % 10)) {
                case 6:
                    if ((fieldId == 11046476)) {
                        // The cast throws InvalidCastException for any other type; a null
                        // fieldValue is accepted, stored as null and still marks the field as
                        // specified.
                        this.cloudConnectionAccountDiscoveryDetails = ((VirtualServerDataContract.AWSCloudConnectionAccountDiscoveryDetails)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            System.Int32 typeCase_2 = fieldId;
            switch ((typeCase_2 % 10)) {
                case 6:
                    // The single field is not a list, so every id returns null.
                    break;
            }
            return default(object);
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudConnectionAccountDiscoveryDetails":
                    // Names match exactly and case-sensitively; unknown names return 0, and 0 % 10
                    // = 0 has no case in the id lookups, so they report nothing.
                    return 11046476;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            System.Int32 typeCase_2 = fieldId;
            switch ((typeCase_2 % 10)) {
                case 6:
                    if ((fieldId == 11046476)) {
                        return new XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.CLASS, 11046476, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("cloudConnectionAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.CLASS, 11046476, false, false));
            return fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int32 typeCase_2 = fieldId;
            switch ((typeCase_2 % 10)) {
                case 6:
                    if ((fieldId == 11046476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the property's XmlElement and DataMember attributes as
                                // new objects; any other attribute kind returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the class-level XmlRoot declaration; attribute kinds not listed here
                    // return null.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionRuleInfo") { Namespace = "", IsNullable = false };
            }
            return default(System.Attribute);
        }
    }
}
#pragma warning restore 1591
