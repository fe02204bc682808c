/*
 * Defines a request message with two unsigned 64-bit fields, clientId and instanceId, which are
 * serialized as XML attributes, and exposes them by numeric id to the CSMessageBase machinery.
 * getNameToFieldId maps each name to its id. The other lookup methods dispatch on the id's last
 * digit (6 for clientId, 8 for instanceId) and then check the exact value. Each property setter
 * raises a matching public Specified flag, and getFieldValue returns that flag so callers can tell
 * an assigned zero from a field that was never set.
 */
namespace ElleRix {
    using global::System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllNetwareDevices", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetAllNetwareDevices : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so a 0 here can only be told apart from "not set" through
        /// clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;
        
        private ulong instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Marks the field as specified on every assignment, including an assignment of 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clientIdFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            // Follows the same pattern as clientId: assigning any value, 0 included, sets
            // instanceIdFieldSpecified.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 268435538, distinct from the ids of the other message classes in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetAllNetwareDevices", "ElleRix", 268435538);
        }
        
        /// <summary>
        /// Example: 2438726 % 10 is 6 and 2438726 - 2438726 is 0, which selects clientId; 12831888
        /// % 10 is 8, which selects instanceId. Any other id, including the 0 returned for an
        /// unknown name, returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 6)) {
                retVal = (fieldId - 2438726);
                if ((retVal == 0)) {
                    // The ulong is boxed into fieldValue even when it was never assigned, so an
                    // unset field comes back as 0 with a false return.
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                }
    
                return false;
            }
    
            else {
                if ((retVal == 8)) {
                    retVal = (fieldId - 12831888);
                    if ((retVal == 0)) {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }
        
                    return false;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// The (ulong) unboxing requires fieldValue to be exactly a boxed ulong. A boxed int or
        /// long throws InvalidCastException, and null throws NullReferenceException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 6)) {
                retVal = (fieldId - 2438726);
                if ((retVal == 0)) {
                    this.clientId = ((ulong)(fieldValue));
                }
            }
    
            else {
                if ((retVal == 8)) {
                    retVal = (fieldId - 12831888);
                    if ((retVal == 0)) {
                        this.instanceId = ((ulong)(fieldValue));
                    }
                }
            }
        }
        
        /// <summary>
        /// Neither field is a list of message objects, so there is never an element to create and
        /// the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the two field names exactly and case-sensitively; anything else returns 0, which
        /// matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
    
            else {
                if ((fieldName == "instanceId")) {
                    return 12831888;
                }
                else {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Both Fdefs use IMW_UINT64 to match the ulong properties, and both booleans are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 6)) {
                retVal = (fieldId - 2438726);
                if ((retVal == 0)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IMW_UINT64, 2438726, false, false);
                }
    
                return null;
            }
    
            else {
                if ((retVal == 8)) {
                    retVal = (fieldId - 12831888);
                    if ((retVal == 0)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IMW_UINT64, 12831888, false, false);
                    }
        
                    return null;
                }
                else {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Lists clientId and then instanceId, in declaration order, in a new list built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IMW_UINT64, 2438726, false, false));
            fDefs.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IMW_UINT64, 12831888, false, false));
            return fDefs;
        }
        
        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember, matching its property
        /// attributes, and returns a new instance each time; any other kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 6)) {
                retVal = (fieldId - 2438726);
                if ((retVal == 0)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
        
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
        
                    return null;
                }
    
                return null;
            }
    
            else {
                if ((retVal == 8)) {
                    retVal = (fieldId - 12831888);
                    if ((retVal == 0)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
            
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
            
                        return null;
                    }
        
                    return null;
                }
                else {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns IMWSDataContract, SerializableAttribute, or an XmlRootAttribute with the root
        /// name and settings used on the class; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }

                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAllNetwareDevices") { Namespace = "", IsNullable = false };
                    }
                }

                return null;
            }
        }
        
        /// <summary>
        /// Public and initially false. The clientId setter raises it, and only outside code writing
        /// it directly can clear it.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Counterpart of clientIdFieldSpecified for instanceId, raised only by the instanceId
        /// setter.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
    }
}
