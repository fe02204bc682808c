/*
 * Message contract describing a custom reports engine by port, URL and client entity, built on
 * CSMessageBase for the XmlManagedMsg layer. The port and URL are XML attributes and the client is
 * an unqualified nested element. Each property setter raises a public Specified flag that
 * getFieldValue returns as presence. Numeric ids from getNameToFieldId drive the read, write,
 * schema and attribute methods through a switch on the id's last digit followed by an exact match.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_CustomReportsEngineInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [global::System.Serializable()]
    public class CustomReportsEngineInfo : CSMessageBase {
        /// <summary>
        /// Starts at 0, which reads the same as an explicit 0 unless crePortFieldSpecified is
        /// checked.
        /// </summary>
        private int crePortField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands it out as is, null included.
        /// </summary>
        private string creUrlField;
        
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int crePort {
            get {
                return this.crePortField;
            }
            // Setting the port to any value, 0 included, marks it present; no range check is made
            // on the number.
            set {
                this.crePortField = value;
                this.crePortFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter body is empty and discards the assigned value, so this only mirrors
        /// crePortFieldSpecified.
        /// </summary>
        public bool iscrePortSet {
            get {
                return this.crePortFieldSpecified;
            }
            set {;}
        }
    
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
    
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {;}
        }
    
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string creUrl {
            get {
                return this.creUrlField;
            }
            set {
                this.creUrlField = value;
                this.creUrlFieldSpecified = true;
            }
        }
    
        public bool iscreUrlSet {
            get {
                return this.creUrlFieldSpecified;
            }
            set {;}
        }
    
        /// <summary>
        /// Returns a new Cdef naming this type, its namespace and a fixed number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef(
                "CustomReportsEngineInfo",
                "AppDataContract",
                511109534);
        }
      
        /// <summary>
        /// Dispatch examples: 6648761 % 10 is 1 for creUrl, 4633463 % 10 is 3 for crePort and
        /// 1242059 % 10 is 9 for client. Only client gets a null substitute, a new empty
        /// ClientEntity with false; a null creUrl comes back as null together with its flag, which
        /// is true if it was set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0x1:
                    if ((fieldId == 6648761)) {
                        fieldValue = this.creUrl;
                        return this.creUrlFieldSpecified;
                    }
                    return false;
                case 0x3:
                    if ((fieldId == 4633463)) {
                        fieldValue = this.crePort;
                        return this.crePortFieldSpecified;
                    }
                    return false;
                case 0x9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The int cast unboxes, so a null or a boxed value of another numeric type such as long
        /// throws instead of converting; the string and entity casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0x1:
                    if ((fieldId == 6648761)) {
                        this.creUrl = ((string)(fieldValue));
                    }
                    break;
                case 0x3:
                    if ((fieldId == 4633463)) {
                        this.crePort = ((int)(fieldValue));
                    }
                    break;
                case 0x9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
      
        /// <summary>
        /// None of the three fields is a list, so there is no element to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int index = fieldId % 10;
                switch (index) {
                }
                return null;
        }
      
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names return 0, and 0 % 10 is 0, a case no id
        /// method here handles, so it yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "crePort")) {
                return 4633463;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "creUrl")) {
                return 6648761;
            }
            return 0;
        }
      
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0x1:
                    if ((fieldId == 6648761)) {
                        return new Fdef(
                            "creUrl",
                            PrimitiveType.String,
                            6648761,
                            false,
                            false);
                    }
                    return null;
                case 0x3:
                    if ((fieldId == 4633463)) {
                        return new Fdef(
                            "crePort",
                            PrimitiveType.Int,
                            4633463,
                            false,
                            false);
                    }
                    return null;
                case 0x9:
                    if ((fieldId == 1242059)) {
                        return new Fdef(
                            "client",
                            PrimitiveType.Msg,
                            1242059,
                            false,
                            false);
                    }
                    return null;
            }
            return null;
        }
      
        /// <summary>
        /// Fields come out as port, URL, client, which is neither declaration order nor id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fieldDef = new List<Fdef>();
                fieldDef.Add(new Fdef(
                    "crePort",
                    PrimitiveType.Int,
                    4633463,
                    false,
                    false));
                fieldDef.Add(new Fdef(
                    "creUrl",
                    PrimitiveType.String,
                    6648761,
                    false,
                    false));
                fieldDef.Add(new Fdef(
                    "client",
                    PrimitiveType.Msg,
                    1242059,
                    false,
                    false));
                return fieldDef;
        }
      
        /// <summary>
        /// Port and URL answer XmlAttribute and the client an unqualified XmlElement, matching the
        /// property declarations, and all three answer IMWSDataMember; other kinds or ids return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0x1:
                    if ((fieldId == 6648761)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0x3:
                    if ((fieldId == 4633463)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0x9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Element:
                                return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
      
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                if ((attributeName == AttributeEnum.IMWSDataContract)) {
                    return new IMWSDataContract();
                }
                if ((attributeName == AttributeEnum.Serializable)) {
                    return new SerializableAttribute();
                }
                if ((attributeName == AttributeEnum.Xml_Root)) {
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("App_CustomReportsEngineInfo");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                }
                return null;
        }
        
        
        /// <summary>
        /// Presence flags read by getFieldValue; all start false and are public, so they can change
        /// without touching the values.
        /// </summary>
        public bool crePortFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool creUrlFieldSpecified = false;
    }
}
