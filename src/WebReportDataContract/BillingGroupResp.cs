/*
 * Defines a response message that pairs a generic response msg with a single BillingGroupG2 item,
 * reachable both through ordinary properties and through the field-id methods inherited from
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and every field-id method reads or writes through those same properties, so the two access
 * routes share one state. Field ids are dispatched first on their last decimal digit and then on
 * the exact value. getNameToFieldId turns a field name into the id the other methods expect and
 * returns 0 for unknown names, which no dispatch case in the class matches.
 */
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingGroupResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for msg; it stays null until assigned, and msgFieldSpecified records
        /// whether an assignment happened.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        private BillingGroupG2 itemField;
        
        /// <summary>
        /// Assigning here, even null, sets msgFieldSpecified to true; no shown code sets it back to
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors msgFieldSpecified; the flag is raised only by the msg setter or by writing the
        /// public field directly.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BillingGroupG2 item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        
        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the class name, namespace and a fixed numeric code on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(@"BillingGroupResp","WebReportDataContract",1932282580);
        }
        
        
        /// <summary>
        /// fieldId % 10 picks the case and the exact id is then compared, e.g. 3242771 % 10 = 1
        /// selects case 1, which matches item. For a known id with a null field, a fresh empty
        /// instance is handed back with false, so fieldValue is not left null; otherwise the
        /// Specified flag is returned. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1 : 
                    if ((fieldId == 3242771)) {
                        // The null check comes before the flag, so a field explicitly set to null
                        // reports false even though its flag is true.
                        if ((this.item == null)) {
                            fieldValue = new WebReportDataContract.BillingGroupG2();
                            return false;
                        }
                        fieldValue = this.item;
                        return itemFieldSpecified;
                    }
                    return false;
                case 7 : 
                    if ((fieldId == 108417)) {
                        if ((this.msg == null)) {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return msgFieldSpecified;
                    }
                    return false;
                default : 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so a matched id also raises the Specified flag. A null
        /// value is stored as null, a non-null value of another type throws InvalidCastException,
        /// and unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1 : 
                    if ((fieldId == 3242771)) {
                      this.item = ((WebReportDataContract.BillingGroupG2)(fieldValue));
                    }
                    break;
                case 7 : 
                    if ((fieldId == 108417)) {
                      this.msg = ((AppDataContract.GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                default : 
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; the ids returned are the ones the switch statements in this
        /// class dispatch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName)
          {
              case "msg":
                return 108417;
              case "item":
                return 3242771;
              default:
                return 0;
          }
        }
        
        /// <summary>
        /// Describes a matched field as a DataClass Fdef; ids that miss the exact comparison return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 1 : 
                    if ((fieldId == 3242771)) {
                        return new XmlManagedMsg.Fdef(@"item",XmlManagedMsg.PrimitiveType.DataClass,3242771,false,false);
                    }
                    return null;
                case 7 : 
                    if ((fieldId == 108417)) {
                        return new XmlManagedMsg.Fdef(@"msg",XmlManagedMsg.PrimitiveType.DataClass,108417,false,false);
                    }
                    return null;
                default : 
                    return null;
            }
        }
        
    /// <summary>
    /// Builds a new list on each call, in declaration order: msg, then item.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.DataClass,108417,false,false));
        list.Add(new XmlManagedMsg.Fdef("item",XmlManagedMsg.PrimitiveType.DataClass,3242771,false,false));
        return list;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the msg and item properties. Attribute kinds a field
    /// does not carry return null, and unknown ids fall through the break to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 1 : 
                if ((fieldId == 3242771)) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break ;
            
            case 7 : 
                if ((fieldId == 108417)) {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break ;
        }
        return null;
    }
    
    /// <summary>
    /// Supplies fresh instances matching the class-level attributes; the root element name matches
    /// the XmlRootAttribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName)
        {
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupResp"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
    /// <summary>
    /// Public and writable, so it can be set or cleared directly; it starts false for each new
    /// instance.
    /// </summary>
    public bool msgFieldSpecified = false;
    
    public bool itemFieldSpecified = false;
    
    public BillingGroupResp() {
    }
}
}
