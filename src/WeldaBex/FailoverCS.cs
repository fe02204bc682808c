namespace WeldaBex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Failover server status message. Setters raise the FieldSpecified flags so explicit values
    /// can be told apart from defaults.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FailoverCS", Namespace="", IsNullable=false)]
    [DataContractAttribute] 
    

    public class FailoverCS : CSMessageBase {
        
        private string FocusField;
        
        private bool IsActiveField;
        
        private string AssociatedClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                this.FocusField = value;
                this.FocusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so the flag changes only through Focus or
        /// FocusFieldSpecified.
        /// </summary>
        public bool isFocusSet {
            get {
                return FocusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                // Assigning false still marks IsActive as set. Without the flag, an explicit false
                // and a missing value would look the same.
                this.IsActiveField = value;
                this.IsActiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check this before trusting IsActive, since an unset message reads as false.
        /// </summary>
        public bool isIsActiveSet {
            get {
                return IsActiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string AssociatedClient {
            get {
                return this.AssociatedClientField;
            }
            set {
                // Assigning null still marks the field as set.
                this.AssociatedClientField = value;
                this.AssociatedClientFieldSpecified = true;
            }
        }
        public bool isAssociatedClientSet {
            get {
                return AssociatedClientFieldSpecified;
            }
            set {
            }
        }

        #region Message Introspection Interface 
        /// <summary>
        /// Return a class definition of this object in the form of a XmlManagedMsg.Cdef instance.
        /// The Cdef contains fields, such as class name and signature for this class message.
        /// The method provides an alternative to reflection-based discovery, since .Net reflection and dynamic invocation can be slow.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace must match the class so the framework can resolve this
            // message.
            return new XmlManagedMsg.Cdef("FailoverCS", "WeldaBex", 0x897C502); 
        }

        /// <summary>
        /// <para> Get a field value by the field Id and set it to the given field value "by reference".
        /// Caller allocated memory for the field value</para>
        /// <para> This is basically a strong typed "dynamic invoke" of the corresponding "get_" property. </para> 
        /// <para> In addition, the method returns a Boolean value to indicate if the field has been set. 
        /// A strong typed "get_" property, will be an expensive operation in this case, since it might need to 
        /// create a new instance of the field (to distinguish an undefined value from default values).</para> 
        /// <para> In the case of a reference type, the Boolean value can be used to distinguish an undefined value from a NULL value.</para>
        /// &gt; 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets use the last decimal digit of the id. For example, 0xE64B8 is 943288, which
            // gives 8; 0x36D4F0 is 3593456, which gives 6.
            switch (fieldId % 10) {
                case 5: { 
                    if ((fieldId == 0x9F9C91)) { 
                        fieldValue = this.AssociatedClient; 
                        // The return value reports whether the field was set. fieldValue receives
                        // the current value either way.
                        return AssociatedClientFieldSpecified;  
                    }
                    else{
                        return false; 
                    }
                }
                case 6: { 
                    if ((fieldId == 0x36D4F0)) { 
                        // The bool is boxed into fieldValue. The return value, not the value
                        // itself, tells whether it was ever set.
                        fieldValue = this.IsActive; 
                        return IsActiveFieldSpecified; 
                    }
                    else{
                        return false;
                    }
                }
                case 8: { 
                    if ((fieldId == 0xE64B8)) { 
                        fieldValue = this.Focus; 
                        return FocusFieldSpecified;  
                    }
                    else{
                        return false; 
                    }
                }
    
                // An unknown id leaves fieldValue unchanged and returns false.
                default: {
                        return false; 
                }
            }
        }

        /// <summary>
        /// Set a field value, with the given field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Must use the same buckets as getFieldValue so ids round-trip.
            switch (fieldId % 10) {
                case 5: { 
                    if ((fieldId == 0x9F9C91)) { 
                        this.AssociatedClient = ((string)(fieldValue));
                        break; 
                    }
                    break;
                } 
                case 6: { 
                    if ((fieldId == 0x36D4F0)) { 
                        // Unboxing requires a boxed bool exactly. A null or another type throws.
                        this.IsActive = ((bool)(fieldValue));
                        break; 
                    }
                    break;
                } 
                case 8: { 
                    if ((fieldId == 0xE64B8)) { 
                        this.Focus = ((string)(fieldValue));
                        break; 
                    }
                    break;
                } 
                default: {
                        // An unknown id is ignored without an error.
                        return; 
                }
            }
        }

        /// <summary>
        /// <para> Get a field value by the field Id, and allocate an XmlManagedMsg element instance </para>
        /// <para> The XmlManagedMsg instance can consume on demand by the Caller code to traverse a complex-type 
        /// and provide a general handling for all complex-type data-contracts</para>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // There are no complex-type fields, so every id returns null.
            switch (fieldId % 10) {
                default: { 
                        return null; 
                }
            } 
        }

        /// <summary>
        /// Return a Field Id from a give name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // This map must stay in step with the id checks in the other methods.
            switch (fieldName) {
                case "Focus": {
                        return 0xE64B8; 
                }
                case "IsActive": {
                        return 0x36D4F0; 
                }
                case "AssociatedClient": {
                        return 0x9F9C91; 
                }
                default: {
                        // Zero means no such field. It falls in the digit-0 bucket, which no
                        // method here handles.
                        return 0x0; 
                }
            }
        }

        /// <summary>
        /// Return a static Field definition for the given Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // A mismatched id in a known bucket reaches the final return null through break.
            switch (fieldId % 10) {
                case 5: { 
                    if ((fieldId == 0x9F9C91)) { 
                        return new XmlManagedMsg.Fdef("AssociatedClient", XmlManagedMsg.PrimitiveType.TypeString, 0x9F9C91, false, false);
                    }
                    break;
                } 
                case 6: { 
                    if ((fieldId == 0x36D4F0)) { 
                        return new XmlManagedMsg.Fdef("IsActive", XmlManagedMsg.PrimitiveType.TypeBool, 0x36D4F0, false, false);
                    }
                    break;
                } 
                case 8: { 
                    if ((fieldId == 0xE64B8)) { 
                        return new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.TypeString, 0xE64B8, false, false);
                    }
                    break;
                } 
                default: {
                        return null; 
                }
            }
            return null;
        }

        /// <summary>
        /// <para> Return a field definition table (Fdef[]), in the form of a List 
        /// for all fields in this data contract</para>
        /// <para> Check against Nil and Length to get the count</para>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list is built fresh on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.TypeString, 0xE64B8, false, false));
            list.Add(new XmlManagedMsg.Fdef("IsActive", XmlManagedMsg.PrimitiveType.TypeBool, 0x36D4F0, false, false));
            list.Add(new XmlManagedMsg.Fdef("AssociatedClient", XmlManagedMsg.PrimitiveType.TypeString, 0x9F9C91, false, false));
            return list;
        }

        /// <summary>
        /// Return a field attribute (.Net System.Atttribute instance) for a given field and attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only XmlAttribute and MsgDataMember. Any other attribute kind
            // returns null.
            switch (fieldId % 10) {
                case 5: { 
                    if ((fieldId == 0x9F9C91)) { 
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.MsgDataMember: { 
                                return new IMWSDataMember();
                            }
                            default: {
                                    return null; 
                            }
                        }
                    }
                    break;
                }
                case 6: { 
                    if ((fieldId == 0x36D4F0)) { 
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.MsgDataMember: { 
                                return new IMWSDataMember();
                            }
                            default: {
                                    return null; 
                            }
                        }
                    }
                    break;
                }
                case 8: { 
                    if ((fieldId == 0xE64B8)) { 
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.MsgDataMember: { 
                                return new IMWSDataMember();
                            }
                            default: {
                                    return null; 
                            }
                        }
                    }
                    break;
                }
                default: {
                        return null; 
                }
            }
            return null;
        }

        /// <summary>
        /// Return a class attribute (.Net System.Atttribute instance) for a given attribute. 
        /// This is used by infrastructure (XmlMangedSerializer/Deserializer) to control 
        /// how to serialization and deserialization are performed for an XmlManagedMsg object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These attributes must mirror the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MsgDataContract: { 
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.RootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("NorviRo_FailoverCS");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root; 
                }
                default: {
                        return null; 
                }
            } 
        }
        #endregion 


        
        /// <summary>
        /// These are public fields, so a caller can change the set state without touching the
        /// value.
        /// </summary>
        public bool FocusFieldSpecified = false;
        
        public bool IsActiveFieldSpecified = false;
        
        public bool AssociatedClientFieldSpecified = false;
    }
}
