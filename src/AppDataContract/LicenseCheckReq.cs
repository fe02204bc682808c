/*
 * Defines a request message with three integer members, licAppType, clientId and licType. The
 * members can be used through XML/data-contract serialization and through CSMessageBase's numeric
 * field-id interface. Each property setter marks a public ...FieldSpecified flag, and the generic
 * accessors return that flag, so an unassigned field can be told apart from one explicitly set to
 * 0. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route on that id, first by its last decimal digit and then by its exact value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable = false are repeated in getClassAttribute and
    /// should be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LicenseCheckReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class LicenseCheckReq : CSMessageBase {
        private int licAppTypeField;

        private int clientIdField;

        private int licTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int licAppType {
            get {
                return this.licAppTypeField;
            }
            // Assigning marks licAppType as specified even for 0, which is the same value an unset
            // field reads.
            set {
                this.licAppTypeField = value;
                this.licAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded. The flag changes only through licAppType's
        /// setter or the public licAppTypeFieldSpecified field.
        /// </summary>
        public bool islicAppTypeSet {
            get {
                return licAppTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                return clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int licType {
            get {
                return this.licTypeField;
            }
            set {
                this.licTypeField = value;
                this.licTypeFieldSpecified = true;
            }
        }
        
        public bool islicTypeSet {
            get {
                return licTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flags start false, so a new request reports all three fields unset although each
        /// reads 0; clearing a flag directly unsets a field without touching its value.
        /// </summary>
        public bool licAppTypeFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool licTypeFieldSpecified = false;
        
        /// <summary>
        /// Identifies this message type to CSMessageBase by name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseCheckReq","AppDataContract",513060279);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its specified flag; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own last digit: 2438726 % 10 = 6 for clientId, 15266528 % 10 = 8
            // for licType, and 505749 % 10 = 9 for licAppType.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:	// clientId
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 15266528:	// licType
                            fieldValue = licType;
                            return licTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 505749:	// licAppType
                            fieldValue = licAppType;
                            return licAppTypeFieldSpecified;
                    }
                    return false;
                // Any other remainder, including the 0 returned for unknown names and the negative
                // remainders of negative ids, matches no field.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so a recognized id also marks the field specified;
        /// unrecognized ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:	// clientId
                            // All three fields unbox to int. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            clientId = (int) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15266528:	// licType
                            licType = (int) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 505749:	// licAppType
                            licAppType = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here has an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which no id-based method here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "licAppType":
                    return 505749;
                case "clientId":
                    return 2438726;
                case "licType":
                    return 15266528;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new primInt descriptor for a known id, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:	// clientId
                            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.primInt,
                                                          2438726,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15266528:	// licType
                            return new XmlManagedMsg.Fdef("licType",XmlManagedMsg.PrimitiveType.primInt,
                                                          15266528,false,false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 505749:	// licAppType
                            return new XmlManagedMsg.Fdef("licAppType",XmlManagedMsg.PrimitiveType.primInt,
                                                          505749,false,false);
                    }
                    break;
            }
            // Ids whose last digit matches a case but whose exact value does not fall through to
            // this null.
            return null;
        }
        
        /// <summary>
        /// Returns the three descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("licAppType",XmlManagedMsg.PrimitiveType.primInt,505749,false,false));
            list.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.primInt,2438726,false,false));
            list.Add(new XmlManagedMsg.Fdef("licType",XmlManagedMsg.PrimitiveType.primInt,15266528,false,false));
            return list;
        }
        
        /// <summary>
        /// Each field reports XmlAttributeAttribute or IMWSDataMember; any other attribute kind, or
        /// an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							        return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							        return new XmlManagedMsg.IMWSDataMember();
							    default: 
							        return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15266528: // licType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							        return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							        return new XmlManagedMsg.IMWSDataMember();
							    default: 
							        return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 505749: // licAppType
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							        return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
							        return new XmlManagedMsg.IMWSDataMember();
							    default: 
							        return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; an unlisted attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LicenseCheckReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
