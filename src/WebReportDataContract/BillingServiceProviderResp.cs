/*
 * Defines a response message that pairs a generic response msg with one BillingServiceProvider
 * item, readable and writable both through properties and through the field-id interface of
 * CSMessageBase. Property setters store the value and raise public Specified flags, and the
 * field-id methods route through the same properties, so the two routes stay consistent. The field
 * ids and the dispatch on fieldId % 10 match those in BillingGroupResp, with item under digit 1
 * and msg under digit 7.
 */
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BillingServiceProviderResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; msgFieldSpecified records whether the msg setter ran.
        /// </summary>
        private AppDataContract.GenericResp msgField;
        
        private BillingServiceProvider itemField;
        
        /// <summary>
        /// Any assignment, including null, raises msgFieldSpecified.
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
        /// Reflects msgFieldSpecified, which only the msg setter or a direct write to the public
        /// field changes.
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
        public BillingServiceProvider item {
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
        /// Returns a new Cdef with the class name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef(@"BillingServiceProviderResp","WebReportDataContract",1930308187);
        }
        
        
        /// <summary>
        /// E.g. 108417 % 10 = 7 selects case 7 and then matches msg exactly. A known id whose field
        /// is null yields a fresh empty instance and false; a set field yields the stored reference
        /// and its flag; an unknown id yields false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1 : 
                    if ((fieldId == 3242771)) {
                        // Tested before the flag, so an item explicitly set to null reports false.
                        if ((this.item == null)) {
                            fieldValue = new WebReportDataContract.BillingServiceProvider();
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
        /// Goes through the properties, so a matched id raises its flag; a non-null value of the
        /// wrong type throws InvalidCastException, and unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
                case 1 : 
                    if ((fieldId == 3242771)) {
                      this.item = ((WebReportDataContract.BillingServiceProvider)(fieldValue));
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
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                default : 
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names return 0, which no dispatch case matches.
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
        /// Both fields are DataClass; a wrong id under a matching digit still returns null.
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
    /// New list per call, msg first, then item.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.DataClass,108417,false,false));
        list.Add(new XmlManagedMsg.Fdef("item",XmlManagedMsg.PrimitiveType.DataClass,3242771,false,false));
        return list;
    }
    
    /// <summary>
    /// Mirrors the element and data-member attributes of each property; other attribute kinds and
    /// unknown ids return null.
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
    /// Fresh instances matching the class-level attributes, with the same root element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName)
        {
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializationAttribute:
                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.RootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingServiceProviderResp"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
    /// <summary>
    /// Flags start false, become true on assignment through the property, and are public, so they
    /// can be written directly.
    /// </summary>
    public bool msgFieldSpecified = false;
    
    public bool itemFieldSpecified = false;
    
    public BillingServiceProviderResp() {
    }
}
}
