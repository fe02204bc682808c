/*
 * Two request messages that can be serialized in two ways: through the XML and data-contract
 * attributes on their types and properties, and through the integer field ids served by the
 * CSMessageBase overrides. Each property setter also raises a companion Specified flag, so the
 * field-id reads can tell a field that was assigned from one left at its default. The id methods
 * first switch on fieldId % 10 and then compare the exact id, and getNameToFieldId hands out those
 * same ids. Each id and attribute must agree across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, and with the attributes declared
 * on the matching property.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Request holding one user entity, one integer commcell id and two client entities. Every
    /// field is optional, and its Specified flag shows whether it was given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetServiceCommcellPropertiesListRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until the userEntity setter runs. getFieldValue reports a null value as not
        /// set, even if its flag is true.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userEntityField;
        
        /// <summary>
        /// Starts at 0, which cannot be told apart from an explicit 0. The commcellIdFieldSpecified
        /// flag tells the two cases apart.
        /// </summary>
        private int commcellIdField;
        
        // Internal usage, to indicate whether the respective fields are serialized or not
        // Always used, but not available to the user to set the value
        public bool userEntityFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity webconsoleClientField;
        
        // Internal usage, to indicate whether the respective fields are serialized or not
        // Always used, but not available to the user to set the value
        public bool commcellIdFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity serviceCommcellClientField;
        
        // Internal usage, to indicate whether the respective fields are serialized or not
        // Always used, but not available to the user to set the value
        public bool webconsoleClientFieldSpecified = false;
        
        // Internal usage, to indicate whether the respective fields are serialized or not
        // Always used, but not available to the user to set the value
        public bool serviceCommcellClientFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field as specified even when the value assigned is null. Only
        /// getFieldValue then treats that null as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only change through the userEntity
        /// setter. Nothing shown ever resets it to false.
        /// </summary>
        public bool isuserEntitySet {
            get {
                return this.userEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, while the three entity fields are serialized as child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity webconsoleClient {
            get {
                return this.webconsoleClientField;
            }
            set {
                this.webconsoleClientField = value;
                this.webconsoleClientFieldSpecified = true;
            }
        }
        
        public bool iswebconsoleClientSet {
            get {
                return this.webconsoleClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity serviceCommcellClient {
            get {
                return this.serviceCommcellClientField;
            }
            set {
                this.serviceCommcellClientField = value;
                this.serviceCommcellClientFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellClientSet {
            get {
                return this.serviceCommcellClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServiceCommcellPropertiesListRequest", "AppDataContract", 510283953);
        }
        
        /// <summary>
        /// Returns true only for a known id whose field was assigned. For an unknown id it returns
        /// false and leaves fieldValue untouched. For example, 11433870 % 10 is 0, so it takes case
        /// 0 and then matches the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 11433870) {
                    // A null entity is handed back as a new empty UserEntity along with false, so
                    // callers never receive null for this field.
                    if ((this.userEntity == null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.userEntity;
                    return this.userEntityFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 11270185) {
                    // The int is boxed. An unassigned field yields 0 and false, which keeps it
                    // apart from an explicit 0 that returns true.
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                return false;
            // Both 3368238 and 3201518 end in 8, so they share this case, and the nested
            // comparison picks the right field.
            case 8:
                if (fieldId == 3368238) {
                    if ((this.webconsoleClient == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.webconsoleClient;
                    return this.webconsoleClientFieldSpecified;
                }
                else {
                    if (fieldId == 3201518) {
                        if ((this.serviceCommcellClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.serviceCommcellClient;
                        return this.serviceCommcellClientFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so every field written here ends up flagged as
        /// specified. Ids with no matching branch are ignored without any error. An object of the
        /// wrong runtime type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 11433870) {
                    this.userEntity = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                }
                return;
            case 5:
                if (fieldId == 11270185) {
                    // Unboxing requires a boxed int. A null value here throws instead of storing
                    // 0.
                    this.commcellId = ((int)(fieldValue));
                }
                return;
            case 8:
                if (fieldId == 3368238) {
                    this.webconsoleClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                else {
                    if (fieldId == 3201518) {
                        this.serviceCommcellClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                }
                return;
            }
        }
        
        /// <summary>
        /// No id has an element instance here, because the switch has only its default branch and
        /// that branch returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name returns 0. Because 0 %
        /// 10 is 0, passing that 0 to the other methods lands in case 0, fails the exact-id check
        /// and gets false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userEntity":
                return 11433870;
            case "commcellId":
                return 11270185;
            case "webconsoleClient":
                return 3368238;
            case "serviceCommcellClient":
                return 3201518;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Nested entities are described as PT_SERIALIZED and commcellId as PT_INT. An unknown id
        /// returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 11433870) {
                    return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.PT_SERIALIZED, 11433870, false, false);
                }
                return null;
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_INT, 11270185, false, false);
                }
                return null;
            case 8:
                if (fieldId == 3368238) {
                    return new XmlManagedMsg.Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.PT_SERIALIZED, 3368238, false, false);
                }
                else {
                    if (fieldId == 3201518) {
                        return new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.PT_SERIALIZED, 3201518, false, false);
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The XML-attribute field
        /// commcellId comes first, ahead of the three element fields. The order in this list
        /// differs from the order of the declarations above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpAl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpAl.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_INT, 11270185, false, false));
            tmpAl.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.PT_SERIALIZED, 11433870, false, false));
            tmpAl.Add(new XmlManagedMsg.Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.PT_SERIALIZED, 3368238, false, false));
            tmpAl.Add(new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.PT_SERIALIZED, 3201518, false, false));
            return tmpAl;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. The entity fields answer
        /// ATTR_XMLELEMENT with an unqualified XmlElementAttribute, and commcellId answers
        /// ATTR_XMLATTRIBUTE. All four fields answer ATTR_IMWS.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 11433870) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ATTR_IMWS:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached only when the id ends in 0 but is not 11433870. Control then falls to
                // the final null.
                break;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTR_IMWS:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3368238) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ATTR_IMWS:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if (fieldId == 3201518) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ATTR_IMWS:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class. ATTR_DC returns IMWSDataContract, and
        /// ATTR_XMLROOT returns a root with the same name, an empty namespace and IsNullable set to
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_DC:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesListRequest") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Message carrying a set of service commcell properties together with an operation type. Both
    /// fields are optional and tracked by Specified flags, just like in the request class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureTPPMForServiceCommcell", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureTPPMForServiceCommcell : CSMessageBase {
        
        private ServiceCommcellProperties serviceCommcellPropertiesField;
        
        /// <summary>
        /// An unassigned enum holds its zero value, so operationTypeFieldSpecified records whether
        /// a value was actually supplied.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField;
        
        // Internal usage, to indicate whether the respective fields are serialized or not
        // Always used, but not available to the user to set the value
        public bool serviceCommcellPropertiesFieldSpecified = false;
        
        // Internal usage, to indicate whether the respective fields are serialized or not
        // Always used, but not available to the user to set the value
        public bool operationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceCommcellProperties serviceCommcellProperties {
            get {
                return this.serviceCommcellPropertiesField;
            }
            set {
                this.serviceCommcellPropertiesField = value;
                this.serviceCommcellPropertiesFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellPropertiesSet {
            get {
                return this.serviceCommcellPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like commcellId in the class above, the operation type is written as an XML attribute
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureTPPMForServiceCommcell", "AppDataContract", 510851033);
        }
        
        /// <summary>
        /// 7711190 % 10 gives 0 and 8113473 % 10 gives 3. Each remainder therefore holds exactly
        /// one id, and any other remainder returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 7711190) {
                    // A null properties object is returned as a new empty
                    // ServiceCommcellProperties along with false, matching how the request class
                    // handles a null entity.
                    if ((this.serviceCommcellProperties == null)) {
                        fieldValue = new AppDataContract.ServiceCommcellProperties();
                        return false;
                    }
                    fieldValue = this.serviceCommcellProperties;
                    return this.serviceCommcellPropertiesFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 8113473) {
                    // The enum is boxed as its own type. A caller that reads it without checking
                    // the returned flag sees the zero value.
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters, so both fields become flagged as specified. Ids that are
        /// unknown or whose remainder has no case leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 7711190) {
                    this.serviceCommcellProperties = ((AppDataContract.ServiceCommcellProperties)(fieldValue));
                }
                return;
            case 3:
                if (fieldId == 8113473) {
                    this.operationType = ((CommonDataContract.OperationType)(fieldValue));
                }
                return;
            }
        }
        
        /// <summary>
        /// Always returns null, because the switch has only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Accepts only the two exact property names. Any other name returns 0, which matches no
        /// field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "serviceCommcellProperties":
                return 7711190;
            case "operationType":
                return 8113473;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The properties object is described as PT_SERIALIZED and the operation type as PT_ENUM.
        /// Any unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 7711190) {
                    return new XmlManagedMsg.Fdef("serviceCommcellProperties", XmlManagedMsg.PrimitiveType.PT_SERIALIZED, 7711190, false, false);
                }
                return null;
            case 3:
                if (fieldId == 8113473) {
                    // This is the only descriptor in the file whose last flag is true. The entry
                    // for the same field in getAllFields must carry the same arguments.
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 8113473, false, true);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with the attribute field operationType ahead of the
        /// element field. The arguments match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpAl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpAl.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 8113473, false, true));
            tmpAl.Add(new XmlManagedMsg.Fdef("serviceCommcellProperties", XmlManagedMsg.PrimitiveType.PT_SERIALIZED, 7711190, false, false));
            return tmpAl;
        }
        
        /// <summary>
        /// ATTR_XMLELEMENT applies only to serviceCommcellProperties and ATTR_XMLATTRIBUTE only to
        /// operationType, matching each property's declaration. Both fields answer ATTR_IMWS, and
        /// any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 7711190) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ATTR_IMWS:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // An id ending in 0 other than 7711190 breaks out here and gets null from the
                // final return.
                break;
            case 3:
                if (fieldId == 8113473) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTR_IMWS:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class's own attributes, with the root name
        /// App_ConfigureTPPMForServiceCommcell, an empty namespace and IsNullable set to false.
        /// Attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTR_DC:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureTPPMForServiceCommcell") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
