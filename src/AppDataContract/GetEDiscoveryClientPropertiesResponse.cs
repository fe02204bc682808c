/*
 * Carries a reply message with three parts: an optional paging block, a list of client property
 * entries and a list of per-entity error results. Each part sits in a private field paired with a
 * public flag that the property setter raises, so a default value can be told apart from an
 * assigned one. The CSMessageBase overrides reach the same three parts by integer id for reading,
 * writing, creating list items and looking up field or attribute metadata. Every id-based method
 * switches first on the id's last decimal digit, then compares the full id, and returns a neutral
 * result (false, null or nothing) when no field matches.
 */
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEDiscoveryClientPropertiesResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for pagingInfo; stays null until a value comes in through the property or
        /// through setFieldValue, which goes through the property.
        /// </summary>
        private CCContentDiscoveryPaging pagingInfoField;
        
        private System.Collections.Generic.List<EDiscoveryClientProperties> eDiscoveryClientPropField;
        
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        /// <summary>
        /// Each *FieldSpecified flag starts false and is raised by the matching property setter,
        /// even when null is assigned; no shown code lowers it again. As public fields without
        /// DataMember, the flags are left out by the data-contract serializer.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;

        public bool eDiscoveryClientPropFieldSpecified = false;

        public bool errorsFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCContentDiscoveryPaging pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pagingInfo was ever assigned. The setter body is empty, so assigning to
        /// this property has no effect; the flag only changes through pagingInfo's own setter.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated eDiscoveryClientProp
        /// element with no wrapper element. Replacing the list through the setter marks it
        /// specified, but adding items to a list already held does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("eDiscoveryClientProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.EDiscoveryClientProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EDiscoveryClientProperties> eDiscoveryClientProp {
            get {
                return this.eDiscoveryClientPropField;
            }
            set {
                this.eDiscoveryClientPropField = value;
                this.eDiscoveryClientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like ispagingInfoSet: the empty setter ignores any value.
        /// </summary>
        public bool iseDiscoveryClientPropSet {
            get {
                return this.eDiscoveryClientPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Errors serialize the same way as the property list: one unqualified errors element per
        /// item, with the flag raised only when a list reference is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "GetEDiscoveryClientPropertiesResponse",
                "AppDataContract",
                511071616);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// A null field yields a new empty list or paging object plus false, so a known id always
        /// produces a non-null value and callers must use the return value, not null, to detect
        /// absence. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit narrows the candidates before the exact compare: 13987691 % 10 is 1,
            // 7507705 % 10 is 5 and 10111578 % 10 is 8, so each case holds exactly one field here.
            int iCx = fieldId % 10;
            switch (iCx) {
                case 1 :
                    if (fieldId == 13987691) {
                        // A list assigned as null still has its flag raised, yet this branch
                        // returns false, so null reads as not set even after an explicit
                        // assignment.
                        if (this.errors == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.errors;
                        // In this class the field only becomes non-null through the setter, which
                        // also raises the flag, so this branch returns true.
                        return this.errorsFieldSpecified;
                    }
                    break;
                case 5 :
                    if (fieldId == 7507705) {
                        if (this.eDiscoveryClientProp == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EDiscoveryClientProperties>();
                            return false;
                        }
                        fieldValue = this.eDiscoveryClientProp;
                        return this.eDiscoveryClientPropFieldSpecified;
                    }
                    break;
                case 8 :
                    if (fieldId == 10111578) {
                        if (this.pagingInfo == null)
                        {
                            fieldValue = new CCContentDiscoveryPaging();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case and for ids sharing a case digit but
            // not the full value, such as 0 from getNameToFieldId.
            return false;
        }
        
        /// <summary>
        /// Assigns by id through the public properties, so every matched call also raises the
        /// field's flag. The value is cast directly: a value of the wrong type throws
        /// InvalidCastException, null stores null, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int iCx = fieldId % 10;
            switch (iCx) {
                case 1 :
                    if (fieldId == 13987691) {
                        this.errors = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    }
                    break;
                case 5 :
                    if (fieldId == 7507705) {
                        this.eDiscoveryClientProp = ((System.Collections.Generic.List<EDiscoveryClientProperties>)(fieldValue));
                    }
                    break;
                case 8 :
                    if (fieldId == 10111578) {
                        this.pagingInfo = ((CCContentDiscoveryPaging)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for the two list ids. pagingInfo is not a
        /// list, so its id, like any unknown id, falls through to null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int iCx = fieldId % 10;
            switch (iCx) {
                case 1 :
                    if (fieldId == 13987691) {
                        return new GenericEntityResponse();
                    }
                    break;
                case 5 :
                    if (fieldId == 7507705) {
                        return new EDiscoveryClientProperties();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, using the same constants
        /// as every id switch in this class. Any other name, a differently cased one or null yields
        /// 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "pagingInfo" : 
                    return 10111578;
                case "eDiscoveryClientProp" : 
                    return 7507705;
                case "errors" : 
                    return 13987691;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, kind, id and two flags; the fourth
        /// argument is true for the two list fields and false for pagingInfo. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int iCx = fieldId % 10;
            switch (iCx) {
                case 1 :
                    if (fieldId == 13987691) {
                        return new XmlManagedMsg.Fdef(
                            "errors",
                            XmlManagedMsg.PrimitiveType.PUBCLASS,
                            13987691,
                            true,
                            false);
                    }
                    break;
                case 5 :
                    if (fieldId == 7507705) {
                        return new XmlManagedMsg.Fdef(
                            "eDiscoveryClientProp",
                            XmlManagedMsg.PrimitiveType.PUBCLASS,
                            7507705,
                            true,
                            false);
                    }
                    break;
                case 8 :
                    if (fieldId == 10111578) {
                        return new XmlManagedMsg.Fdef(
                            "pagingInfo",
                            XmlManagedMsg.PrimitiveType.PUBCLASS,
                            10111578,
                            false,
                            false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered pagingInfo, eDiscoveryClientProp, errors. The
        /// entries repeat what getFieldDef returns, so a change to a field's name, kind or id has
        /// to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> iCy = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            iCy.Add(new XmlManagedMsg.Fdef(
                        "pagingInfo",
                        XmlManagedMsg.PrimitiveType.PUBCLASS,
                        10111578,
                        false,
                        false));
            iCy.Add(new XmlManagedMsg.Fdef(
                        "eDiscoveryClientProp",
                        XmlManagedMsg.PrimitiveType.PUBCLASS,
                        7507705,
                        true,
                        false));
            iCy.Add(new XmlManagedMsg.Fdef(
                        "errors",
                        XmlManagedMsg.PrimitiveType.PUBCLASS,
                        13987691,
                        true,
                        false));
            return iCy;
        }
        
        /// <summary>
        /// Builds attribute objects for one field on request. The list fields answer for
        /// XmlElement, List and data-member kinds; any other kind, an unknown id, or a List request
        /// for pagingInfo returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int iCx = fieldId % 10;
            switch (iCx) {
                case 1 :
                    if (fieldId == 13987691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute iCz = new System.Xml.Serialization.XmlElementAttribute("errors");
                                iCz.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return iCz;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 7507705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute iDa = new System.Xml.Serialization.XmlElementAttribute("eDiscoveryClientProp");
                                iDa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return iDa;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryClientProperties");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 10111578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Unlike the list fields, pagingInfo's element attribute is
                                // created without an element name.
                                System.Xml.Serialization.XmlElementAttribute iDb = new System.Xml.Serialization.XmlElementAttribute();
                                iDb.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return iDb;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new data-contract, Serializable or XmlRoot attribute objects; the root uses the
        /// same name, empty namespace and non-nullable setting as the declaration on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute iDc = new System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesResponse");
                    iDc.Namespace = "";
                    iDc.IsNullable = false;
                    return iDc;
                }
            }
            return null;
        }
    }
}
