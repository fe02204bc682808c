/*
 * Defines a message pairing one optional FullVersion with an optional list of OSInfo entries. The
 * properties record whether each field was assigned. The overridden accessors read, write and
 * describe the two fields by the fixed ids 12280649 and 2435615, matching them directly. The
 * exception is getElementInstance, which first filters on the last digit. Only the OSId list has
 * an element type, so only it gets a true list argument in its descriptor and a ListAttribute.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstalledVersions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstalledVersions : CSMessageBase {
        
        private FullVersion fullVersionField;
        
        /// <summary>
        /// XmlElement on this list makes each OSInfo entry a separate repeated OSId child element,
        /// with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<OSInfo> OSIdField;
        
        /// <summary>
        /// Both flags become true on any assignment through the matching property, including null.
        /// No shown code clears them.
        /// </summary>
        public bool fullVersionFieldSpecified = false;
        
        public bool OSIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FullVersion fullVersion {
            get {
                return this.fullVersionField;
            }
            set {
                this.fullVersionField = value;
                this.fullVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the fullVersion setter
        /// or the public field. isOSIdSet below behaves the same way.
        /// </summary>
        public bool isfullVersionSet {
            get { return fullVersionFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OSId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("UpdatePatchesDataContract.OSInfo")]
        public System.Collections.Generic.List<OSInfo> OSId {
            get {
                return this.OSIdField;
            }
            set {
                this.OSIdField = value;
                this.OSIdFieldSpecified = true;
            }
        }
        
        public bool isOSIdSet {
            get { return OSIdFieldSpecified; }
            set { ; }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstalledVersions", "UpdatePatchesDataContract", 394149909);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 12280649: 
                    // A null fullVersion is reported as a new, unstored FullVersion with false, so
                    // callers always receive an object.
                    if (this.fullVersion == null) {
                        fieldValue = new FullVersion();
                        return false;
                    }
                    fieldValue = this.fullVersion;
                    return this.fullVersionFieldSpecified;
                case 2435615: 
                    // A null OSId is likewise replaced by a new empty list with false, which is
                    // not stored in the field.
                    if (this.OSId == null) {
                        fieldValue = new System.Collections.Generic.List<OSInfo>();
                        return false;
                    }
                    fieldValue = this.OSId;
                    return this.OSIdFieldSpecified;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 12280649: 
                    // Unknown ids are ignored. Null is accepted for both fields and marks them
                    // specified, while an object of the wrong type throws at the cast.
                    this.fullVersion = (FullVersion)(fieldValue);
                    break;
                case 2435615: 
                    this.OSId = (List<OSInfo>)(fieldValue);
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            // 2435615 % 10 is 5, so the switch narrows to case 5 before the exact check. The
            // fullVersion id 12280649 ends in 9 and gets null, as does any other id.
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 2435615) {
                        return new OSInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "OSId" matches but "osid" does not, and unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fullVersion": 
                    return 12280649;
                case "OSId": 
                    return 2435615;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true only for OSId, the list field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12280649: 
                    return new XmlManagedMsg.Fdef("fullVersion", XmlManagedMsg.PrimitiveType.Complex, 12280649, false, false);
                case 2435615: 
                    return new XmlManagedMsg.Fdef("OSId", XmlManagedMsg.PrimitiveType.Complex, 2435615, true, false);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order. It must stay identical to the
        /// descriptors from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fullVersion", XmlManagedMsg.PrimitiveType.Complex, 12280649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OSId", XmlManagedMsg.PrimitiveType.Complex, 2435615, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute matching the declaration on the property. OSId additionally
        /// answers List with a ListAttribute. Requests a field does not carry, such as
        /// XmlAttribute, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12280649: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2435615: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute("OSId") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        case XmlManagedMsg.AttributeEnum.List: 
                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.OSInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Echoes the class-level attributes, with IMWSDataContract in place of DataContract; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstalledVersions") {
                            Namespace="",
                            IsNullable=false,
                        };
            }
            return null;
        }
    }
}
