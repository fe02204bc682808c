namespace WeldaBex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message that carries install location settings. Each property setter also raises its
    /// matching FieldSpecified flag, so a field left at its default can be told apart from one that
    /// was set explicitly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SILInstall", Namespace="", IsNullable=false)]
    [DataContractAttribute] 
    

    public class SILInstall : CSMessageBase {
        
        /// <summary>
        /// Holds the value only; whether it was ever assigned is tracked separately by
        /// silTypeFieldSpecified.
        /// </summary>
        private SILType silTypeField;
        
        private string currentShareNameField;
        
        private string silMountPathField;
        
        private int silServerIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SILType silType {
            // Returns the field whether or not it was set. Check issilTypeSet to tell an unset
            // value from the enum default.
            get {
                return this.silTypeField;
            }
            set {
                // The flag is raised on every assignment, even when the value is the default, so
                // assigning the default still counts as set.
                this.silTypeField = value;
                this.silTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: its setter discards the value, so the flag changes only through the
        /// silType setter or by writing silTypeFieldSpecified directly.
        /// </summary>
        public bool issilTypeSet {
            get {
                return silTypeFieldSpecified;
            }
            // Left empty on purpose so a serializer can assign it without changing the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currentShareName {
            get {
                return this.currentShareNameField;
            }
            set {
                // Assigning null still marks the field as set. The flag then separates an explicit
                // null from a field that was never assigned.
                this.currentShareNameField = value;
                this.currentShareNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter is a no-op, so setting this to false does not clear the flag.
        /// </summary>
        public bool iscurrentShareNameSet {
            get {
                return currentShareNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string silMountPath {
            get {
                return this.silMountPathField;
            }
            set {
                // Like the other setters, this marks the field as set even for a null or empty
                // string.
                this.silMountPathField = value;
                this.silMountPathFieldSpecified = true;
            }
        }
        public bool issilMountPathSet {
            get {
                return silMountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int silServerID {
            get {
                return this.silServerIDField;
            }
            set {
                // Zero counts as an explicit value once assigned, because the flag is raised
                // unconditionally.
                this.silServerIDField = value;
                this.silServerIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is the only way to tell an unset ID from an ID of 0 through the public properties.
        /// </summary>
        public bool issilServerIDSet {
            get {
                return silServerIDFieldSpecified;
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
            return new XmlManagedMsg.Cdef("SILInstall", "WeldaBex", 0x8136405); 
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
            // Dispatch uses the last decimal digit of the id, then compares the exact id. For
            // example, 0x44D3A8 is 4510632, which gives 2. Adding a field means putting its id
            // under the case for its own last digit.
            switch (fieldId % 10) {
                // Two fields share last digit 2 here, so each needs its own exact comparison
                // before falling through.
                case 2: { 
                    if ((fieldId == 0x44D3A8)) { 
                        fieldValue = this.silMountPath; 
                        // The return value is the set flag, not whether the value is non-null. An
                        // unset field still writes its default into fieldValue.
                        return silMountPathFieldSpecified;  
                    }
                    // This is a separate check, not an else-if; it is reached only when the first
                    // id did not match and return.
                    if ((fieldId == 0xC85E94)) { 
                        fieldValue = this.silServerID; 
                        return silServerIDFieldSpecified; 
                    }
                    else{
                        // An id that shares the digit but matches no field leaves fieldValue
                        // untouched and reports not set.
                        return false; 
                    }
                }
                case 3: { 
                    if ((fieldId == 0x92B191)) { 
                        fieldValue = this.currentShareName; 
                        return currentShareNameFieldSpecified;  
                    }
                    else{
                        return false; 
                    }
                }
                case 8: { 
                    if ((fieldId == 0xB36530)) { 
                        fieldValue = this.silType; 
                        return silTypeFieldSpecified; 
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
            // Must use the same digit buckets as getFieldValue, or a value could be written but
            // never read back by id.
            switch (fieldId % 10) {
                case 2: { 
                    if ((fieldId == 0x44D3A8)) { 
                        // The cast throws InvalidCastException if the caller passes the wrong
                        // type. A null is accepted for strings.
                        this.silMountPath = ((string)(fieldValue));
                        break; 
                    }
                    if ((fieldId == 0xC85E94)) { 
                        // Unboxing requires a boxed int exactly. A boxed long or a null throws
                        // here.
                        this.silServerID = ((int)(fieldValue));
                        break; 
                    }
                    break;
                } 
                case 3: { 
                    if ((fieldId == 0x92B191)) { 
                        this.currentShareName = ((string)(fieldValue));
                        break; 
                    }
                    break;
                } 
                case 8: { 
                    if ((fieldId == 0xB36530)) { 
                        // Goes through the property so the set flag is raised, just as direct
                        // assignment does.
                        this.silType = ((SILType)(fieldValue));
                        break; 
                    }
                    break;
                } 
                default: {
                        // An unknown id is ignored silently; nothing is set and no error is
                        // raised.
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
            // No field of this message is a complex type, so every id returns null.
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
            // This name-to-id map must stay in step with the id checks in the other methods.
            switch (fieldName) {
                case "silType": {
                        return 0xB36530; 
                }
                case "currentShareName": {
                        return 0x92B191; 
                }
                case "silMountPath": {
                        return 0x44D3A8; 
                }
                case "silServerID": {
                        return 0xC85E94; 
                }
                default: {
                        // Zero means no such field. It falls in the digit-0 bucket, which no
                        // method here handles, so lookups with it return false, null or do
                        // nothing.
                        return 0x0; 
                }
            }
        }

        /// <summary>
        /// Return a static Field definition for the given Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // An unknown id in a known bucket falls out of the switch through break and reaches
            // the final return null.
            switch (fieldId % 10) {
                case 2: { 
                    if ((fieldId == 0x44D3A8)) { 
                        return new XmlManagedMsg.Fdef("silMountPath", XmlManagedMsg.PrimitiveType.TypeString, 0x44D3A8, false, false);
                    }
                    if ((fieldId == 0xC85E94)) { 
                        return new XmlManagedMsg.Fdef("silServerID", XmlManagedMsg.PrimitiveType.TypeInt, 0xC85E94, false, false); 
                    }
                    break;
                } 
                case 3: { 
                    if ((fieldId == 0x92B191)) { 
                        return new XmlManagedMsg.Fdef("currentShareName", XmlManagedMsg.PrimitiveType.TypeString, 0x92B191, false, false); 
                    }
                    break;
                } 
                case 8: { 
                    if ((fieldId == 0xB36530)) { 
                        // silType is the only field with the last flag set, alongside TypeEnum,
                        // unlike the other three.
                        return new XmlManagedMsg.Fdef("silType", XmlManagedMsg.PrimitiveType.TypeEnum, 0xB36530, false, true); 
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
            // The list is built fresh on each call, so callers can change it without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("silType", XmlManagedMsg.PrimitiveType.TypeEnum, 0xB36530, false, true));
            list.Add(new XmlManagedMsg.Fdef("currentShareName", XmlManagedMsg.PrimitiveType.TypeString, 0x92B191, false, false));
            list.Add(new XmlManagedMsg.Fdef("silMountPath", XmlManagedMsg.PrimitiveType.TypeString, 0x44D3A8, false, false));
            list.Add(new XmlManagedMsg.Fdef("silServerID", XmlManagedMsg.PrimitiveType.TypeInt, 0xC85E94, false, false));
            return list;
        }

        /// <summary>
        /// Return a field attribute (.Net System.Atttribute instance) for a given field and attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only XmlAttribute and MsgDataMember. Any other attribute kind
            // returns null, as does an unknown id.
            switch (fieldId % 10) {
                case 2: { 
                    if ((fieldId == 0x44D3A8)) { 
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
                    if ((fieldId == 0xC85E94)) { 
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
                case 3: { 
                    if ((fieldId == 0x92B191)) { 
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
                    if ((fieldId == 0xB36530)) { 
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
            // These attributes must mirror the class declaration so the framework serializes it
            // the same way XmlSerializer would.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MsgDataContract: { 
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.RootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SILInstall");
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
        /// These are public fields, so a caller can mark a field set or unset without changing its
        /// value.
        /// </summary>
        public bool silTypeFieldSpecified = false;
        
        public bool currentShareNameFieldSpecified = false;
        
        public bool silMountPathFieldSpecified = false;
        
        public bool silServerIDFieldSpecified = false;
    }
}
