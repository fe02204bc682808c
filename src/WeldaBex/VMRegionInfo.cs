namespace WeldaBex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Virtual machine region message. Setters raise FieldSpecified flags so explicit values can be
    /// told apart from defaults.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_VMRegionInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute] 
    

    public class VMRegionInfo : CSMessageBase {
        
        /// <summary>
        /// Plain int with no enum. Zero is what an unset message reads as, so check
        /// isHyperVisorTypeSet.
        /// </summary>
        private int HyperVisorTypeField;
        
        private string DataCenterNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int HyperVisorType {
            get {
                return this.HyperVisorTypeField;
            }
            set {
                this.HyperVisorTypeField = value;
                // Zero assigned explicitly still counts as set.
                this.HyperVisorTypeFieldSpecified = true;
            }
        }
        public bool isHyperVisorTypeSet {
            get {
                return HyperVisorTypeFieldSpecified;
            }
            // Left empty on purpose so the flag changes only through the HyperVisorType setter or
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string DataCenterName {
            get {
                return this.DataCenterNameField;
            }
            set {
                this.DataCenterNameField = value;
                // Assigning null still marks the field as set.
                this.DataCenterNameFieldSpecified = true;
            }
        }
        public bool isDataCenterNameSet {
            get {
                return DataCenterNameFieldSpecified;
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
            return new XmlManagedMsg.Cdef("VMRegionInfo", "WeldaBex", 0x89F93D9); 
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
            // Buckets use the last decimal digit of the id. For example, 0xC713EA is 13046762,
            // which gives 2; 0x93BEF1 is 9682673, which gives 3.
            switch (fieldId % 10) {
                case 2: { 
                    if ((fieldId == 0xC713EA)) { 
                        fieldValue = this.DataCenterName; 
                        // The return value reports whether the field was set. fieldValue receives
                        // the current value either way.
                        return DataCenterNameFieldSpecified;  
                    }
                    else{
                        return false; 
                    }
                }
                case 3: { 
                    if ((fieldId == 0x93BEF1)) { 
                        fieldValue = this.HyperVisorType; 
                        return HyperVisorTypeFieldSpecified; 
                    }
                    else{
                        return false;
                    }
                }
    
                default: {
                        return false; 
                }
            }
        }

        /// <summary>
        /// Set a field value, with the given field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Must use the same buckets as getFieldValue.
            switch (fieldId % 10) {
                case 2: { 
                    if ((fieldId == 0xC713EA)) { 
                        this.DataCenterName = ((string)(fieldValue));
                        break; 
                    }
                    break;
                } 
                case 3: { 
                    if ((fieldId == 0x93BEF1)) { 
                        // Unboxing requires a boxed int exactly. A null or a long throws.
                        this.HyperVisorType = ((int)(fieldValue));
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
            switch (fieldName) {
                case "HyperVisorType": {
                        return 0x93BEF1; 
                }
                case "DataCenterName": {
                        return 0xC713EA; 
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
                case 2: { 
                    if ((fieldId == 0xC713EA)) { 
                        return new XmlManagedMsg.Fdef("DataCenterName", XmlManagedMsg.PrimitiveType.TypeString, 0xC713EA, false, false);
                    }
                    break;
                } 
                case 3: { 
                    if ((fieldId == 0x93BEF1)) { 
                        return new XmlManagedMsg.Fdef("HyperVisorType", XmlManagedMsg.PrimitiveType.TypeInt, 0x93BEF1, false, false); 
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("HyperVisorType", XmlManagedMsg.PrimitiveType.TypeInt, 0x93BEF1, false, false));
            list.Add(new XmlManagedMsg.Fdef("DataCenterName", XmlManagedMsg.PrimitiveType.TypeString, 0xC713EA, false, false));
            return list;
        }

        /// <summary>
        /// Return a field attribute (.Net System.Atttribute instance) for a given field and attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only XmlAttribute and MsgDataMember. Any other attribute kind
            // returns null.
            switch (fieldId % 10) {
                case 2: { 
                    if ((fieldId == 0xC713EA)) { 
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
                    if ((fieldId == 0x93BEF1)) { 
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
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("NorviRo_VMRegionInfo");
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
        public bool HyperVisorTypeFieldSpecified = false;
        
        public bool DataCenterNameFieldSpecified = false;
    }
}
