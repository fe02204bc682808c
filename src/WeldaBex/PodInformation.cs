namespace WeldaBex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message with the list of active pods, the current pod and a detail string.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_PodInformation", Namespace="", IsNullable=false)]
    [DataContractAttribute] 
    

    public class PodInformation : CSMessageBase {
        
        /// <summary>
        /// Starts as null. It is not given an empty list until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> activePodListField;
        
        private string detailXmlField;
        
        private string currentPodField;
        
        /// <summary>
        /// Serialized as repeated activePodList elements rather than an attribute, because the
        /// value is a list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("activePodList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<string> activePodList {
            get {
                return this.activePodListField;
            }
            set {
                // The list reference is stored as given, with no copy, so later changes by the
                // caller show up in this message.
                this.activePodListField = value;
                this.activePodListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter is a no-op, so the flag changes only through activePodList or
        /// activePodListFieldSpecified.
        /// </summary>
        public bool isactivePodListSet {
            get {
                return activePodListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string detailXml {
            get {
                return this.detailXmlField;
            }
            set {
                // Assigning null still marks detailXml as set.
                this.detailXmlField = value;
                this.detailXmlFieldSpecified = true;
            }
        }
        public bool isdetailXmlSet {
            get {
                return detailXmlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currentPod {
            get {
                return this.currentPodField;
            }
            set {
                // Assigning null still marks currentPod as set.
                this.currentPodField = value;
                this.currentPodFieldSpecified = true;
            }
        }
        public bool iscurrentPodSet {
            get {
                return currentPodFieldSpecified;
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
            return new XmlManagedMsg.Cdef("PodInformation", "WeldaBex", 0x84389C7); 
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
            // Buckets use the last decimal digit of the id. For example, 0x651206 is 6623750,
            // which gives 0, so detailXml lives in the case 0 bucket.
            switch (fieldId % 10) {
                case 0: { 
                    if ((fieldId == 0x651206)) { 
                        fieldValue = this.detailXml; 
                        return detailXmlFieldSpecified;  
                    }
                    else{
                        return false; 
                    }
                }
                case 4: { 
                    if ((fieldId == 0x175E0C)) { 
                        fieldValue = this.currentPod; 
                        return currentPodFieldSpecified;  
                    }
                    else{
                        return false; 
                    }
                }
                case 5: { 
                    if ((fieldId == 0x7C729D)) { 
                        // A null list is reported as not set even if the flag is true, and the
                        // caller gets a new empty list instead of null.
                        if ((this.activePodList == null)) {
                            // A fresh list is created on every call, so adding to it never changes
                            // this message.
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false; 
                        }
                        // Hands out the stored reference, so a caller changing it changes this
                        // message.
                        fieldValue = this.activePodList; 
                        return activePodListFieldSpecified; 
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
                case 0: { 
                    if ((fieldId == 0x651206)) { 
                        this.detailXml = ((string)(fieldValue));
                        break; 
                    }
                    break;
                } 
                case 4: { 
                    if ((fieldId == 0x175E0C)) { 
                        this.currentPod = ((string)(fieldValue));
                        break; 
                    }
                    break;
                } 
                case 5: { 
                    if ((fieldId == 0x7C729D)) { 
                        // The cast throws unless the value is a List<string> or null. A null is
                        // stored and marks the field as set.
                        this.activePodList = ((System.Collections.Generic.List<string>)(fieldValue));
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
            // A list of strings is not treated as a complex element here, so every id returns
            // null.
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
                case "activePodList": {
                        return 0x7C729D; 
                }
                case "detailXml": {
                        return 0x651206; 
                }
                case "currentPod": {
                        return 0x175E0C; 
                }
                default: {
                        // Zero falls in the digit-0 bucket, but it never equals 0x651206, so
                        // lookups with it still miss.
                        return 0x0; 
                }
            }
        }

        /// <summary>
        /// Return a static Field definition for the given Field Id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: { 
                    if ((fieldId == 0x651206)) { 
                        return new XmlManagedMsg.Fdef("detailXml", XmlManagedMsg.PrimitiveType.TypeString, 0x651206, false, false);
                    }
                    break;
                } 
                case 4: { 
                    if ((fieldId == 0x175E0C)) { 
                        return new XmlManagedMsg.Fdef("currentPod", XmlManagedMsg.PrimitiveType.TypeString, 0x175E0C, false, false);
                    }
                    break;
                } 
                case 5: { 
                    if ((fieldId == 0x7C729D)) { 
                        // The fourth argument is true only for this field, which marks it as a
                        // list. TypeString is the type of each element, not of the list.
                        return new XmlManagedMsg.Fdef("activePodList", XmlManagedMsg.PrimitiveType.TypeString, 0x7C729D, true, false); 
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
            // The order here differs from the property order. Callers should look fields up by id,
            // not by position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("detailXml", XmlManagedMsg.PrimitiveType.TypeString, 0x651206, false, false));
            list.Add(new XmlManagedMsg.Fdef("currentPod", XmlManagedMsg.PrimitiveType.TypeString, 0x175E0C, false, false));
            list.Add(new XmlManagedMsg.Fdef("activePodList", XmlManagedMsg.PrimitiveType.TypeString, 0x7C729D, true, false));
            return list;
        }

        /// <summary>
        /// Return a field attribute (.Net System.Atttribute instance) for a given field and attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: { 
                    if ((fieldId == 0x651206)) { 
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
                case 4: { 
                    if ((fieldId == 0x175E0C)) { 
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
                case 5: { 
                    if ((fieldId == 0x7C729D)) { 
                        switch (attributeName) { 
                            // The list answers XmlElement and ListElementAttribute instead of
                            // XmlAttribute, and these must match the property's declared
                            // attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("activePodList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListElementAttribute: {
                                return new XmlManagedMsg.ListAttribute("String");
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
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("NorviRo_PodInformation");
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
        public bool activePodListFieldSpecified = false;
        
        public bool detailXmlFieldSpecified = false;
        
        public bool currentPodFieldSpecified = false;
    }
}
