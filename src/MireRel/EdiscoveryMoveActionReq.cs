/*
 * Holds a request message with five optional values (password, username, clientId, credentialId
 * and newDestination), all written as XML attributes. Each property setter stores its value and
 * raises a paired Specified flag. The id-keyed methods inherited from CSMessageBase read, write
 * and describe the same values by numeric id, first bucketing by the id's last decimal digit and
 * then comparing exactly. Two buckets here hold two fields each, so those lookups chain their
 * comparisons. getNameToFieldId is the only place that maps property names to the ids the other
 * methods expect.
 */
namespace MireRel {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute and has to stay equal in both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryMoveActionReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class EdiscoveryMoveActionReq : CSMessageBase {
        
        /// <summary>
        /// The three string fields start as null and the two int fields start at 0, and all five
        /// count as unspecified until their property setters run.
        /// </summary>
        private string passwordField;
        
        private int clientIdField;
        
        private int credentialIdField;
        
        private string newDestinationField;
        
        private string usernameField;
        
        /// <summary>
        /// These flags are public, so code outside the class can set or clear them independently of
        /// the values; inside this class only the property setters change them.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool credentialIdFieldSpecified = false;
        
        public bool newDestinationFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            // Assigning null still marks the password specified, so getFieldValue then returns
            // null together with true.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; each is…Set property in this class reflects its Specified
        /// flag and cannot change it.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still counts as specified, which separates an explicit 0 from the unset
            // default.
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

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newDestination {
            get {
                return this.newDestinationField;
            }
            set {
                this.newDestinationField = value;
                this.newDestinationFieldSpecified = true;
            }
        }
        
        public bool isnewDestinationSet {
            get {
                return this.newDestinationFieldSpecified;
            }
            set {
            } 
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            } 
        }

        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EdiscoveryMoveActionReq", "MireRel", 246015084);
        }
        
        /// <summary>
        /// Writes the matching value into fieldValue and returns its Specified flag. For example,
        /// 12713550 % 10 is 0, so case 0 runs; the first compare against 15415250 fails and the
        /// second matches newDestination. An id that matches no field leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 12713550)) {
                        fieldValue = this.newDestination;
                        return this.newDestinationFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                // The ids 2438726 and 2722006 both end in 6, so this bucket tests clientId first
                // and username second.
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Routes each value through its property setter, so an accepted id also marks its field
        /// specified. Unknown ids are ignored. A non-int value for clientId or credentialId throws
        /// InvalidCastException, and null for them throws NullReferenceException during unboxing.
        /// For the string fields, null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // The else chain means that once credentialId matches, the newDestination
                    // compare is skipped; this is the same order getFieldValue uses for this
                    // bucket.
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12713550)) {
                            this.newDestination = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2722006)) {
                            this.username = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field in this message is a list, so no id has an element type and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name returns 0, which
        /// lands in bucket 0 but equals neither 15415250 nor 12713550, so later lookups with it
        /// yield false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "password":
                    return 9026203;
                case "clientId":
                    return 2438726;
                case "credentialId":
                    return 15415250;
                case "newDestination":
                    return 12713550;
                case "username":
                    return 2722006;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each Fdef here carries the same arguments as its entry in getAllFields, so a field reads
        /// the same whichever way it is looked up. Every field here passes false for both trailing
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new Fdef("credentialId", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 15415250, false, false);
                    }
                    if ((fieldId == 12713550)) {
                        return new Fdef("newDestination", XmlManagedMsg.PrimitiveType.Primitive_String, 12713550, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", XmlManagedMsg.PrimitiveType.Primitive_String, 9026203, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 2438726, false, false);
                    }
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", XmlManagedMsg.PrimitiveType.Primitive_String, 2722006, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.Primitive_String, 9026203, false, false));
            allFields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 2438726, false, false));
            allFields.Add(new Fdef("credentialId", XmlManagedMsg.PrimitiveType.Primitive_UInt32, 15415250, false, false));
            allFields.Add(new Fdef("newDestination", XmlManagedMsg.PrimitiveType.Primitive_String, 12713550, false, false));
            allFields.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.Primitive_String, 2722006, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All five fields are attributes, so each one answers XmlAttributeAttribute and
        /// IMWSDataMember with new instances. Any other attribute kind, or an id that matches
        /// nothing, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not 15415250, because the block above always
                    // returns.
                    if ((fieldId == 12713550)) {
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
                case 3:
                    if ((fieldId == 9026203)) {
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
                case 6:
                    if ((fieldId == 2438726)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2722006)) {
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
        /// The IMWSModule key is answered with an IMWSDataContract instance. Any attribute kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSModule:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_EdiscoveryMoveActionReq"){Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}
