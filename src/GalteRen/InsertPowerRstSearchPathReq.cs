/*
 * Carries an integer search id, a list of PowerRstSearchItem paths and a Header, exposed both as
 * properties and through the id-keyed accessors of CSMessageBase. Every setter raises its own
 * Specified flag, which getFieldValue returns. The ids for paths and hdr share the last digit 8,
 * so in each switch one case tells them apart with a nested comparison, and a new field whose id
 * ends in 8 must join that chain. getNameToFieldId turns names into the ids all the other
 * overrides expect.
 */
namespace GalteRen {
 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstSearchPathReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class InsertPowerRstSearchPathReq : CSMessageBase {
        
        private int searchIdField;

        /// <summary>
        /// Raised by the searchId setter even for 0, since 0 is also the unset default.
        /// </summary>
        public bool searchIdFieldSpecified = false;
        
        private System.Collections.Generic.List<PowerRstSearchItem> pathsField;

        /// <summary>
        /// Raised on any assignment to paths, null included.
        /// </summary>
        public bool pathsFieldSpecified = false;

        private Header hdrField;

        /// <summary>
        /// Raised on any assignment to hdr, null included.
        /// </summary>
        public bool hdrFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.PowerRstSearchItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PowerRstSearchItem> paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <summary>
        /// The XmlElementAttribute is given no name, so XmlSerializer uses the member name hdr for
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InsertPowerRstSearchPathReq", "GalteRen",16779218);
        }
        
        /// <summary>
        /// 5775598 and 103158 both give 8 from % 10, so both enter case 8 and the nested checks
        /// decide between them. An id ending in 8 that matches neither returns false. 16229603 % 10
        /// is 3, which routes searchId to case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 16229603)) {
                    // The int is boxed and returned even if never set; only the flag shows whether
                    // 0 was assigned.
                    fieldValue = this.searchId;
                    return this.searchIdFieldSpecified;
                }
                else {
                    return false;
                }
                case 8:
                if ((fieldId == 5775598)) {
                    if ((this.paths == null)) {
                        fieldValue = new System.Collections.Generic.List<PowerRstSearchItem>();
                        return false;
                    }
                    fieldValue = this.paths;
                    return this.pathsFieldSpecified;
                }
                else {
                    if ((fieldId == 103158)) {
                        // Casting to object forces a reference comparison with null, so any ==
                        // operator Header may define is not used here.
                        if ((((object)this.hdr) == null)) {
                            // As with the list, a missing header comes back as a new Header paired
                            // with false, so the caller never receives null.
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.hdr;
                        return this.hdrFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Each branch assigns through the property so the matching flag rises. The int unbox
        /// throws on null or on another boxed type, the list and Header casts throw
        /// InvalidCastException on a wrong type, and unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 16229603)) {
                    this.searchId = ((int)(fieldValue));
                }
                break;
                case 8:
                if ((fieldId == 5775598)) {
                    this.paths = ((System.Collections.Generic.List<PowerRstSearchItem>)(fieldValue));
                }
                else {
                    if ((fieldId == 103158)) {
                        this.hdr = ((Header)(fieldValue));
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// Only paths is a list. hdr's id 103158 also reaches case 8, but it fails the exact check
        /// and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                if ((fieldId == 5775598)) {
                    return new PowerRstSearchItem();
                }
                else {
                    return null;
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the three names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "searchId")) {
                return 16229603;
            }
            else {
                if ((fieldName == "paths")) {
                    return 5775598;
                }
                else {
                    if ((fieldName == "hdr")) {
                        return 103158;
                    }
                    else {
                        return 0;
                    }
                }
            }
        }  

        /// <summary>
        /// hdr shares the type code used for the list but passes false where paths passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 16229603)) {
                    return new XmlManagedMsg.Fdef("searchId", ((XmlManagedMsg.PrimitiveType) 1), 16229603, false, false);
                }
                else {
                    return null;
                }
                case 8:
                if ((fieldId == 5775598)) {
                    return new XmlManagedMsg.Fdef("paths", ((XmlManagedMsg.PrimitiveType) 13), 5775598, true, false);
                }
                else {
                    if ((fieldId == 103158)) {
                        return new XmlManagedMsg.Fdef("hdr", ((XmlManagedMsg.PrimitiveType) 13), 103158, false, false);
                    }
                    else {
                        return null;
                    }
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: searchId, paths, hdr.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("searchId", ((XmlManagedMsg.PrimitiveType) 1), 16229603, false, false));
            def.Add(new XmlManagedMsg.Fdef("paths", ((XmlManagedMsg.PrimitiveType) 13), 5775598, true, false));
            def.Add(new XmlManagedMsg.Fdef("hdr", ((XmlManagedMsg.PrimitiveType) 13), 103158, false, false));
            return def;
        }
        
        /// <summary>
        /// Each field answers the attribute kinds its declaration carries: searchId answers
        /// xmlAttribute, paths answers xmlElement with listAttribute, and hdr answers an unnamed
        /// xmlElement. All three answer imwsDataMember, and kinds not listed for a field return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                if ((fieldId == 16229603)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    return null;
                }
                case 8:
                if ((fieldId == 5775598)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("paths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                        return new XmlManagedMsg.ListAttribute("VelraTro.PowerRstSearchItem");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if ((fieldId == 103158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        return null;
                    }
                }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Answers three class-level kinds with new instances using this class's root name; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_InsertPowerRstSearchPathReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
