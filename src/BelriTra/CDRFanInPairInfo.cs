/*
 * Describes one pairing with four optional fields: two path strings written as XML attributes and
 * two nested IdName values written as child elements. Every field keeps a private value plus a
 * public flag raised by its property setter, and the id-based methods read, write and describe
 * those same fields for a generic message layer. getFieldValue replaces a null IdName with a fresh
 * empty one reported as unset, and getFieldAttribute answers with element or attribute metadata
 * depending on the field's kind.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInPairInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDRFanInPairInfo : CSMessageBase {
        private IdName sourceClientField;
        
        /// <summary>
        /// False until sourceClient is assigned; assigning null still raises it.
        /// </summary>
        public bool sourceClientFieldSpecified = false;
        
        private string destinationPathField;
        
        /// <summary>
        /// Tracks destinationPath the same way, so a null path can be either never supplied or
        /// supplied as null, and only this flag tells which.
        /// </summary>
        public bool destinationPathFieldSpecified = false;
        
        private string sourcePathField;
        
        public bool sourcePathFieldSpecified = false;
        
        private IdName repSetField;
        
        public bool repSetFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so the XML element takes the member name sourceClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceClient {
            get {
                return this.sourceClientField;
            }
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        
        public bool issourceClientSet {
            get {
                return this.sourceClientFieldSpecified;
            }
            // The setter ignores its value, so only the sourceClient setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// The two paths are serialized as XML attributes on the root element, while the IdName
        /// fields become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            // Same as the other flag properties: assigning here has no effect.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName repSet {
            get {
                return this.repSetField;
            }
            set {
                this.repSetField = value;
                // repSetField is written only here, so a non-null repSet always comes with a true
                // flag.
                this.repSetFieldSpecified = true;
            }
        }
        
        public bool isrepSetSet {
            get {
                return this.repSetFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInPairInfo", "BelriTra", 218104856);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids fall in four distinct groups: 12499680 % 10 is 0, 15689043 % 10 is 3,
            // 6457286 % 10 is 6 and 4975237 % 10 is 7, so each case checks one id.
            switch (fieldId % 10) {
                case 0: 
                    if ((12499680 == fieldId)) {
                        // Strings come back as stored, null included, and the flag decides whether
                        // the caller treats them as present.
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((15689043 == fieldId)) {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((6457286 == fieldId)) {
                        // A null sourceClient is returned as a new empty IdName with false, so
                        // callers always receive an object.
                        if ((this.sourceClient == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceClient;
                        // sourceClientField is written only by its property setter, so reaching
                        // this line with a non-null value means the flag is true.
                        return this.sourceClientFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((4975237 == fieldId)) {
                        // repSet follows the same rule: null gives a new empty IdName and false.
                        if ((this.repSet == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.repSet;
                        return this.repSetFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((12499680 == fieldId)) {
                        // A null or string value is accepted; anything else throws
                        // InvalidCastException.
                        this.sourcePath = ((string)(fieldValue));
                    }
                    break;
                case 3: 
                    if ((15689043 == fieldId)) {
                        this.destinationPath = ((string)(fieldValue));
                    }
                    break;
                case 6: 
                    if ((6457286 == fieldId)) {
                        // The cast accepts null, which marks sourceClient as set while
                        // getFieldValue still reports it unset: setFieldValue(6457286, null)
                        // leaves the flag true, yet a later read returns an empty IdName and
                        // false.
                        this.sourceClient = ((IdName)(fieldValue));
                    }
                    break;
                case 7: 
                    if ((4975237 == fieldId)) {
                        // A value of another type throws InvalidCastException before repSet or its
                        // flag changes.
                        this.repSet = ((IdName)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Every id gives null: no field here is a list, so there are no element items to
            // create.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively; anything else, including null,
            // returns 0.
            switch (fieldName) {
                case "sourceClient":
                    return 6457286;
                case "destinationPath":
                    return 15689043;
                case "sourcePath":
                    return 12499680;
                case "repSet":
                    return 4975237;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((12499680 == fieldId)) {
                        // STRING is the type code for both paths, and INSTANCE for the two IdName
                        // fields below.
                        return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false);
                    }
                    break;
                case 3: 
                    if ((15689043 == fieldId)) {
                        return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 15689043, false, false);
                    }
                    break;
                case 6: 
                    if ((6457286 == fieldId)) {
                        return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.INSTANCE, 6457286, false, false);
                    }
                    break;
                case 7: 
                    if ((4975237 == fieldId)) {
                        return new XmlManagedMsg.Fdef("repSet", XmlManagedMsg.PrimitiveType.INSTANCE, 4975237, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, with the two attribute fields first and the two element
            // fields after; this order differs from both the switch order and the property
            // declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.STRING, 15689043, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.INSTANCE, 6457286, false, false));
            flist.Add(new XmlManagedMsg.Fdef("repSet", XmlManagedMsg.PrimitiveType.INSTANCE, 4975237, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((12499680 == fieldId)) {
                        // For sourcePath only XmlAttribute and IMWSDATAMEMBER are answered, and
                        // each call returns a new attribute object.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((15689043 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((6457286 == fieldId)) {
                        switch (attributeName) {
                            // The nested IdName fields answer XMLELEMENTSE with an
                            // XmlElementAttribute, while the string paths answer XmlAttribute with
                            // an XmlAttributeAttribute; the key asked for must match the field's
                            // kind or null comes back.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTSE:
                                // No name and Form Unqualified mirror the property attribute on
                                // sourceClient, so the element is written under its member name
                                // without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((4975237 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTSE:
                                // repSet gets the same element metadata as sourceClient.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new objects mirroring the class attributes, with root name
            // EVGui_CDRFanInPairInfo; other keys give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTMEMBER:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInPairInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
