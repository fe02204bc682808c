/*
 * Defines a serializable message object that holds six string values and two lists of setting
 * objects, with a flag for each value that records whether it has been assigned. Each property
 * setter stores the value and raises its flag, and the is...Set properties and getFieldValue
 * report that flag back. The overridden CSMessageBase methods give generic code access to the
 * fields without reflection. A field name is mapped to a numeric id by getNameToFieldId. Every
 * per-field method then switches on id % 10 and compares the exact id, so the same id must appear
 * in every method for a field to stay reachable.
 */
namespace PrireVio {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsEvteTo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OverrideReplicationOptionsEvteTo : CSMessageBase {
        
        /// <summary>
        /// Backing list stays null until it is assigned. Callers reading through getFieldValue get
        /// an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.NetworkSetting> networkSettingsField;
        
        private string hostnameField;
        
        private System.Collections.Generic.List<PrireVio.IpAddressSetting> ipAddressSettingsField;
        
        private string datastoreField;
        
        private string vmFolderField;
        
        private string vmDisplayNameField;
        
        private string destinationHostField;
        
        private string resourcePoolField;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as a repeated
        /// networkSettings element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.NetworkSetting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.NetworkSetting> networkSettings {
            get {
                return this.networkSettingsField;
            }
            set {
                // Any assignment raises the flag, even an assignment of null. Nothing in the
                // property lowers the flag again, so clearing it means writing the public
                // networkSettingsFieldSpecified field directly.
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }
        
        public bool isnetworkSettingsSet {
            get {
                return this.networkSettingsFieldSpecified;
            }
            // The setter discards the value, so assigning this property has no effect and the flag
            // can only change through the data property or the public field.
            set {
            }
        }
        
        /// <summary>
        /// As an XmlAttribute the string is written as an attribute of the root element, and
        /// XmlSerializer leaves the attribute out when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                // Raises the flag even for null or empty strings, so ishostnameSet reports that an
                // assignment happened, not that the value holds text.
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unwrapped ipAddressSettings elements, in the same way as
        /// networkSettings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IpAddressSetting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IpAddressSetting> ipAddressSettings {
            get {
                return this.ipAddressSettingsField;
            }
            set {
                this.ipAddressSettingsField = value;
                // Same rule as the other setters: the flag turns true on any assignment, null
                // included.
                this.ipAddressSettingsFieldSpecified = true;
            }
        }
        
        public bool isipAddressSettingsSet {
            get {
                return this.ipAddressSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The remaining string properties (datastore, vmFolder, vmDisplayName, destinationHost,
        /// resourcePool) all follow the hostname pattern: XML attribute, value stored, flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            // Empty setter: assigning isdatastoreSet is ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmFolder {
            get {
                return this.vmFolderField;
            }
            set {
                this.vmFolderField = value;
                this.vmFolderFieldSpecified = true;
            }
        }
        
        public bool isvmFolderSet {
            get {
                return this.vmFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmDisplayName {
            get {
                return this.vmDisplayNameField;
            }
            set {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isvmDisplayNameSet {
            get {
                return this.vmDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, the namespace string and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsEvteTo","PrireVio",2029406610);
        }
        
        /// <summary>
        /// The value comes back through the ref parameter, and the return value is the field's
        /// specified flag. For an unknown id, fieldValue is left as the caller passed it and the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and the exact id picks the field. For example, 7561232
            // % 10 = 2 selects case 2, and the equality test then matches ipAddressSettings. A
            // negative id gives a negative remainder in C#, lands in default and returns false.
            switch (fieldId%10)
            {case 0: if (fieldId == 15464150) {fieldValue = destinationHost; return destinationHostFieldSpecified;}   // field name is "destinationHost"
        // Two ids share remainder 0, so both are tested in turn, and an id matching neither falls
        // to break and returns false.
        if (fieldId == 1382730) {fieldValue = resourcePool; return resourcePoolFieldSpecified;}   // field name is "resourcePool"
break;
            case 1: if (fieldId == 2186291) {fieldValue = hostname; return hostnameFieldSpecified;}   // field name is "hostname"
break;
            case 2: if (fieldId == 7561232) {
                // A null list is replaced by a fresh empty list and reported as unset. This
                // happens even when the flag is true because null was assigned through the
                // property.
                if (ipAddressSettings == null)
                {fieldValue = new System.Collections.Generic.List<PrireVio.IpAddressSetting>(); return false;}
                fieldValue = ipAddressSettings; return ipAddressSettingsFieldSpecified;}   // field name is "ipAddressSettings"
        if (fieldId == 10348342) {fieldValue = vmDisplayName; return vmDisplayNameFieldSpecified;}   // field name is "vmDisplayName"
break;
            case 3: break;
            case 4: break;
            case 5: if (fieldId == 9464945) {
                if (networkSettings == null)
                {fieldValue = new System.Collections.Generic.List<PrireVio.NetworkSetting>(); return false;}
                fieldValue = networkSettings; return networkSettingsFieldSpecified;}   // field name is "networkSettings"
break;
            // Remainder 9 is shared by datastore (7422839) and vmFolder (9695749).
            case 9: if (fieldId == 7422839) {fieldValue = datastore; return datastoreFieldSpecified;}   // field name is "datastore"
        if (fieldId == 9695749) {fieldValue = vmFolder; return vmFolderFieldSpecified;}   // field name is "vmFolder"
break;
            default: break;} 
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set also raises that field's flag.
        /// An id matching no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10)
            {case 0: if (fieldId == 15464150)  destinationHost =  (string) fieldValue;
                         // field name is "destinationHost"
        if (fieldId == 1382730)  resourcePool =  (string) fieldValue;
                         // field name is "resourcePool"
break;
            case 1: if (fieldId == 2186291)  hostname =  (string) fieldValue;
                         // field name is "hostname"
break;
            // The list is stored as passed, so later changes the caller makes to that list object
            // show through this message.
            case 2: if (fieldId == 7561232)  ipAddressSettings =  (System.Collections.Generic.List<PrireVio.IpAddressSetting>) fieldValue;
                         // field name is "ipAddressSettings"
        if (fieldId == 10348342)  vmDisplayName =  (string) fieldValue;
                         // field name is "vmDisplayName"
break;
            case 3: break;
            case 4: break;
            case 5: if (fieldId == 9464945)  networkSettings =  (System.Collections.Generic.List<PrireVio.NetworkSetting>) fieldValue;
                         // field name is "networkSettings"
break;
            case 9: if (fieldId == 7422839)  datastore =  (string) fieldValue;
                         // field name is "datastore"
        if (fieldId == 9695749)  vmFolder =  (string) fieldValue;
                         // field name is "vmFolder"
break;
            default: break;} // switch
            return;
        }
        
        /// <summary>
        /// Supplies a new empty element for the two list fields, presumably so a reader can fill
        /// and append it. Any other id, including the string fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {case 2: if (fieldId == 7561232) return new PrireVio.IpAddressSetting();
                         // field name is "ipAddressSettings"
break;
        case 5: if (fieldId == 9464945) return new PrireVio.NetworkSetting();
                         // field name is "networkSettings"
break;
        default: break;
        } // switch
        return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "HostName" is not found. Unknown names return
        /// 0, and 0 % 10 = 0 reaches case 0, matches neither id there, and is treated as unknown by
        /// every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
        
        case "networkSettings": return 9464945;
        
        case "hostname": return 2186291;
        
        case "ipAddressSettings": return 7561232;
        
        case "datastore": return 7422839;
        
        case "vmFolder": return 9695749;
        
        case "vmDisplayName": return 10348342;
        
        case "destinationHost": return 15464150;
        
        case "resourcePool": return 1382730;
        
            default: return 0;
}
        }
        
        /// <summary>
        /// Returns a new descriptor holding the name, the primitive kind, the id and two flags, or
        /// null for an unknown id. The first flag is true only for the two list fields, which are
        /// also the only ones typed Object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {case 0: if (fieldId == 15464150) {                                   // field name is "destinationHost"
                return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false,false); }   // field name is "destinationHost"
        if (fieldId == 1382730) {                                   // field name is "resourcePool"
                return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.String, 1382730, false,false); }   // field name is "resourcePool"
break;
            case 1: if (fieldId == 2186291) {                                   // field name is "hostname"
                return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false,false); }   // field name is "hostname"
break;
            case 2: if (fieldId == 7561232) {                                   // field name is "ipAddressSettings"
                return new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.Object, 7561232, true,false); }   // field name is "ipAddressSettings"
        if (fieldId == 10348342) {                                   // field name is "vmDisplayName"
                return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false,false); }   // field name is "vmDisplayName"
break;
            case 3: break;
            case 4: break;
            case 5: if (fieldId == 9464945) {                                   // field name is "networkSettings"
                return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.Object, 9464945, true,false); }   // field name is "networkSettings"
break;
            case 9: if (fieldId == 7422839) {                                   // field name is "datastore"
                return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false,false); }   // field name is "datastore"
        if (fieldId == 9695749) {                                   // field name is "vmFolder"
                return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.String, 9695749, false,false); }   // field name is "vmFolder"
break;
            default: break;
 }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all eight descriptors on each call. The order lists the string
        /// fields first and the two lists last, which differs from the order the fields are
        /// declared in. Any code that depends on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false,false));
            fields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false,false));
            fields.Add(new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.String, 9695749, false,false));
            fields.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.String, 10348342, false,false));
            fields.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false,false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.String, 1382730, false,false));
            fields.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.Object, 9464945, true,false));
            fields.Add(new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.Object, 7561232, true,false));
            return fields;
        }
        
        /// <summary>
        /// String fields answer XmlAttribute and DataMember, and list fields answer XmlElement,
        /// List and DataMember. Any other combination of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10)
            {case 0: if (fieldId == 15464150) {
                                                                                    // field name is "destinationHost"
        switch(attributeName){
            // Each call returns a new attribute instance, so callers cannot compare results by
            // reference.
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            // An attribute kind the field lacks breaks out of the inner switch only. Control then
            // reaches the next id test, which cannot match, and ends at return null.
            default : break;}
} // End of field "destinationHost" 
        if (fieldId == 1382730) {
                                                                                    // field name is "resourcePool"
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default : break;}
} // End of field "resourcePool" 
break;
            case 1: if (fieldId == 2186291) {
                                                                                    // field name is "hostname"
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default : break;}
} // End of field "hostname" 
break;
            case 2: if (fieldId == 7561232) {
                                                                                    // field name is "ipAddressSettings"
        switch(attributeName){
            // Mirrors the XmlElementAttribute on the ipAddressSettings property, including the
            // unqualified form.
            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            // Supplies a list attribute built from an element type name string.
            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IpAddressSetting");
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default : break;}
} // End of field "ipAddressSettings" 
        if (fieldId == 10348342) {
                                                                                    // field name is "vmDisplayName"
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default : break;}
} // End of field "vmDisplayName" 
break;
            case 3: break;
            case 4: break;
            case 5: if (fieldId == 9464945) {
                                                                                    // field name is "networkSettings"
        switch(attributeName){
            // Mirrors the XmlElementAttribute on the networkSettings property for callers that
            // read attributes through this method.
            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("networkSettings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NetworkSetting");
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default : break;}
} // End of field "networkSettings" 
break;
            case 9: if (fieldId == 7422839) {
                                                                                    // field name is "datastore"
        switch(attributeName){
            // Same attribute set as the other string fields: XML attribute plus data member.
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default : break;}
} // End of field "datastore" 
        if (fieldId == 9695749) {
                                                                                    // field name is "vmFolder"
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default : break;}
} // End of field "vmFolder" 
break;
            default: break;
 }
            return null;
        }
         // getFieldAttribute  
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers class-level attribute queries from code rather than from reflection. Any
            // kind not listed returns null.
            switch (attributeName)
            {case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        // Uses the same root element name, empty namespace and IsNullable=false as the
        // XmlRootAttribute on the class, so both paths produce the same root.
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OverrideReplicationOptionsEvteTo") {Namespace="", IsNullable=false};
        default : break;}
            return null;
        }
        
        /// <summary>
        /// The flags are public fields that start false. The property setters raise them, and the
        /// is...Set properties and getFieldValue read them back. Writing false here is the only way
        /// to mark a value as unset again.
        /// </summary>
        public bool networkSettingsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the hostname setter and by setFieldValue with id 2186291.
        /// </summary>
        public bool hostnameFieldSpecified = false;
        
        /// <summary>
        /// Even when true, getFieldValue reports false while ipAddressSettings is null.
        /// </summary>
        public bool ipAddressSettingsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the datastore setter and by setFieldValue with id 7422839.
        /// </summary>
        public bool datastoreFieldSpecified = false;
        
        /// <summary>
        /// Raised by the vmFolder setter and by setFieldValue with id 9695749.
        /// </summary>
        public bool vmFolderFieldSpecified = false;
        
        /// <summary>
        /// Raised by the vmDisplayName setter and by setFieldValue with id 10348342.
        /// </summary>
        public bool vmDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the destinationHost setter and by setFieldValue with id 15464150.
        /// </summary>
        public bool destinationHostFieldSpecified = false;
        
        /// <summary>
        /// Raised by the resourcePool setter and by setFieldValue with id 1382730.
        /// </summary>
        public bool resourcePoolFieldSpecified = false;
    }
}
