/*
 * Carries two optional entity references, pseudoEntity and proxyClient, reachable both through
 * ordinary properties and through integer field ids. Each property setter raises a matching public
 * Specified flag, and getFieldValue returns that flag as its result, so the flag rather than the
 * value tells a caller whether a field was supplied. Each id-based method first branches on the
 * id's last decimal digit and then on the exact id. Both ids here end in 5, so they share one
 * branch. getNameToFieldId, getFieldDef and getAllFields give the names, ids and type tags a
 * caller needs to drive the get and set calls.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodeConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataAccessNodeConfig : CSMessageBase {
        
        /// <summary>
        /// Backing store for pseudoEntity. It stays null until assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity pseudoEntityField;
        
        private CvEntitiesDataContract.GenericEntity proxyClientField;
        
        /// <summary>
        /// The pseudoEntity setter sets this to true even when null is assigned. No shown code
        /// resets it to false, though it is public and can be written directly.
        /// </summary>
        public bool pseudoEntityFieldSpecified = false;
        
        /// <summary>
        /// Follows the same rule as pseudoEntityFieldSpecified, applied to proxyClient.
        /// </summary>
        public bool proxyClientFieldSpecified = false;
        
        /// <summary>
        /// Assigning through this setter also marks the field as specified, whether the assignment
        /// comes from code, from setFieldValue or from a serializer that uses the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity pseudoEntity {
            get {
                return this.pseudoEntityField;
            }
            set {
                this.pseudoEntityField = value;
                this.pseudoEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if pseudoEntity is set
        /// </summary>
        public bool ispseudoEntitySet {
            get {
                return this.pseudoEntityFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the pseudoEntity setter or
            // the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if proxyClient is set
        /// </summary>
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the proxyClient setter or
            // the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataAccessNodeConfig", "AppDataContract",509807698);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Routing starts on the last digit: 8457025 % 10 and 4562905 % 10 both give 5, so both
            // fields sit under case 5 and the inner switch picks the exact id. Any other id
            // returns false, including 0 from an unknown name.
            switch(fieldId % 10) {
                /* MessageParentField */
                case 5:
                    switch(fieldId) {
                        case 8457025:
                            // A null field yields a new empty SubClientEntity with a false result,
                            // so the caller never receives null. This happens even when null was
                            // assigned explicitly and the flag is already true.
                            if (this.pseudoEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.pseudoEntity;
                            // The flag is returned rather than true. Since the backing field is
                            // private and changes only through the setter, a non-null value comes
                            // with a true flag unless the public flag was cleared directly.
                            return this.pseudoEntityFieldSpecified;
                        case 4562905:
                            // Follows the same null handling as pseudoEntity, with a new empty
                            // GenericEntity as the placeholder. That placeholder is not stored on
                            // the message.
                            if (this.proxyClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        default:
                            return false;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 5:
                    switch(fieldId) {
                        case 8457025:
                            // The assignment goes through the property, so the Specified flag is
                            // raised. A value of another type throws InvalidCastException, while
                            // null passes the cast and is stored with the flag set.
                            this.pseudoEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        case 4562905:
                            this.proxyClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The ids returned here are the same constants that every other id-based method switches
        /// on. Changing one means changing it throughout the class, and a new id must go under the
        /// case for its last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pseudoEntity":
                    return 8457025;
                case "proxyClient":
                    return 4562905;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds, for each id, the same Fdef that getAllFields lists. CLASS marks both fields as
        /// object-valued, and both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                /* MessageParentField */
                case 5:
                    switch(fieldId) {
                        case 8457025:
                            return new XmlManagedMsg.Fdef("pseudoEntity", XmlManagedMsg.PrimitiveType.CLASS, 8457025, false, false);
                        case 4562905:
                            return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CLASS, 4562905, false, false);
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the two fields in declaration order, using the same Fdef values that getFieldDef
        /// builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("pseudoEntity", XmlManagedMsg.PrimitiveType.CLASS, 8457025, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.CLASS, 4562905, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh instances mirroring each property's attributes. XML_ELEMENT_ATTRIBUTE
            // gets an unqualified XmlElementAttribute and IMWS_DATAMEMBER_ATTRIBUTE gets an
            // IMWSDataMember. Any other attribute kind, or an id not in this class, gets null.
            switch(fieldId % 10) {
                /* MessageParentField */
                case 5:
                    switch(fieldId) {
                        case 8457025:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4562905:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRootAttribute repeats the root element name
        /// given on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodeConfig"){
                        Namespace="",
                        IsNullable=false};
                default: 
                    return null;
            }
        }
    }
}
