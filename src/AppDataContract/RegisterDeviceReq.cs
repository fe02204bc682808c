/*
 * Models a request made of two string attributes, appId and userId, plus a nested DeviceInfo
 * element, each guarded by a flag that its property setter raises. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve that id by
 * its last decimal digit and then by exact value. appId and userId share the digit 4, so that
 * bucket holds two exact comparisons, while device sits alone under 8. DeviceInfo carries the same
 * id-based overrides, so the same lookups apply one level down once the nested object is obtained.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterDeviceReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterDeviceReq : CSMessageBase {
        
        /// <summary>
        /// Declared as string here, while the same field id 9142044 names an int appId in
        /// MailboxInfoQuery and MailboxUsageQuery. A value routed by id must therefore match the
        /// type used by the class it reaches.
        /// </summary>
        private string appIdField;
        
        private string userIdField;
        
        /// <summary>
        /// Holds a reference to a DeviceInfo object; the setter stores that object itself, so later
        /// changes to it show through this request.
        /// </summary>
        private DeviceInfo deviceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceInfo device {
            get {
                return this.deviceField;
            }
            set {
                // Null is accepted here and still marks device as specified.
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterDeviceReq", "AppDataContract", 510751461);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // appId (9142044) and userId (2829894) both leave remainder 4 and are told apart by
            // the inner comparisons; device (7020118) leaves remainder 8.
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                if ((fieldId == 2829894)) {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                return false;
            }
            if ((fieldM10 == 8)) {
                if ((fieldId == 7020118)) {
                    // A missing device yields a new empty DeviceInfo with false, so callers get a
                    // non-null object in every case. Because the null test runs before the flag is
                    // read, a device explicitly set to null reports false even though
                    // deviceFieldSpecified is true.
                    if ((this.device == null)) {
                        fieldValue = new DeviceInfo();
                        return false;
                    }
                    // Returns the stored instance itself, so changes made through fieldValue
                    // affect this request.
                    fieldValue = this.device;
                    return this.deviceFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the setters and raise the flags. The casts throw InvalidCastException
        /// for a value of another type; appId takes a string here, so a boxed int that suits the
        /// other classes' appId fails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    this.appId = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 2829894)) {
                        this.userId = ((string)(fieldValue));
                    }
                }
            }
            else {
                if ((fieldM10 == 8)) {
                    if ((fieldId == 7020118)) {
                        // A DeviceInfo, or null, is stored by reference, and the device flag is
                        // raised either way.
                        this.device = ((DeviceInfo)(fieldValue));
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// device is a single nested object, not a list, so no element instance is created for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldM10 = fieldId % 10;
            switch (fieldM10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are checked in the order appId, userId, device, using case-sensitive equality;
        /// other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (("appId" == fieldName)) {
                return 9142044;
            }
            else {
                if (("userId" == fieldName)) {
                    return 2829894;
                }
                else {
                    if (("device" == fieldName)) {
                        return 7020118;
                    }
                    else {
                        return 0;
                    }
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false);
                }
                if ((fieldId == 2829894)) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894, false, false);
                }
                return null;
            }
            if ((fieldM10 == 8)) {
                if ((fieldId == 7020118)) {
                    // device is described as SUBMESSAGE rather than a primitive type; its fourth
                    // argument stays false, like every non-list field.
                    return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.SUBMESSAGE, 7020118, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, including the nested device
        /// entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.STRING, 9142044, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.STRING, 2829894, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.SUBMESSAGE, 7020118, false, false));
            return retVal;
        }
        
        /// <summary>
        /// The two string fields answer XmlAttributeAttribute, matching their declarations, while
        /// device answers XmlElementAttribute with unqualified form. Asking device for
        /// XmlAttributeAttribute, or either string field for XmlElementAttribute, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 4)) {
                if ((fieldId == 9142044)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 2829894)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldM10 == 8)) {
                if ((fieldId == 7020118)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes per call; XmlRoot carries the same element name,
        /// empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_RegisterDeviceReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Each of these three flags is raised by its own property setter and is never cleared by
        /// this class.
        /// </summary>
        public bool appIdFieldSpecified;
        
        public bool userIdFieldSpecified;
        
        public bool deviceFieldSpecified;
    }
}
