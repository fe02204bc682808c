/*
 * Groups four optional nested objects, dbProperties, saProperties, sdProperties and ftiProperties,
 * each paired with a public flag recording whether its property setter ran. The numeric-id methods
 * read, replace and describe each member by id: the id's last decimal digit, 3, 4, 7 or 8, selects
 * a case and an exact compare confirms it. Reading a null member by id hands back a new empty
 * instance of its type with false and does not store it. None of the four is a list, so
 * getElementInstance returns null for every id.
 */
namespace IdaDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumSubclientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DocumentumSubclientProperties : CSMessageBase {
        
        private DBSubclientProperties dbPropertiesField;
        
        private SASubclientProperties saPropertiesField;
        
        private StorageDeviceSubclientProperties sdPropertiesField;
        
        private FTISubClientProperties ftiPropertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBSubclientProperties dbProperties {
            get {
                return this.dbPropertiesField;
            }
            // Keeps the caller's object by reference and raises the flag even for null, so
            // isdbPropertiesSet can be true while dbProperties is null; the other three setters
            // behave the same way.
            set {
                this.dbPropertiesField = value;
                this.dbPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, here and in the other three is...Set properties.
        /// </summary>
        public bool isdbPropertiesSet {
            get {
                return this.dbPropertiesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SASubclientProperties saProperties {
            get {
                return this.saPropertiesField;
            }
            set {
                this.saPropertiesField = value;
                this.saPropertiesFieldSpecified = true;
            }
        }
        
        public bool issaPropertiesSet {
            get {
                return this.saPropertiesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDeviceSubclientProperties sdProperties {
            get {
                return this.sdPropertiesField;
            }
            set {
                this.sdPropertiesField = value;
                this.sdPropertiesFieldSpecified = true;
            }
        }
        
        public bool issdPropertiesSet {
            get {
                return this.sdPropertiesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FTISubClientProperties ftiProperties {
            get {
                return this.ftiPropertiesField;
            }
            set {
                this.ftiPropertiesField = value;
                this.ftiPropertiesFieldSpecified = true;
            }
        }
        
        public bool isftiPropertiesSet {
            get {
                return this.ftiPropertiesFieldSpecified;
            }
            set {}
        }
     
        /// <summary>
        /// A new Cdef with the class name, namespace and a fixed number is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("DocumentumSubclientProperties", "IdaDataContract", 379046283);
        }

        /// <summary>
        /// Example: 9465937 % 10 is 7, so dbProperties is found in case 7; if it is null the caller
        /// gets a new DBSubclientProperties and false while this object keeps null. A non-null
        /// member is returned by reference with its flag, which callers may have cleared through
        /// the public field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // 1338913, 2113774, 9465937 and 12748388 end in 3, 4, 7 and 8, so each digit case holds
           // exactly one member.
           switch (fieldId % 10) {
           case 0:
           case 1:
           case 2:
           case 5:
           case 6:
           case 9:
           default:
              break;
           case 3:
              if ((fieldId == 1338913)) {
                 if (this.saProperties == null) { fieldValue = new SASubclientProperties();return false;}
                 fieldValue = this.saProperties;
                 return this.saPropertiesFieldSpecified;
              }

              break;
           case 4:
              if ((fieldId == 2113774)) {
                 if (this.ftiProperties == null) { fieldValue = new FTISubClientProperties();return false;}
                 fieldValue = this.ftiProperties;
                 return this.ftiPropertiesFieldSpecified;
              }

              break;
           case 7:
              if ((fieldId == 9465937)) {
                 if (this.dbProperties == null) { fieldValue = new DBSubclientProperties();return false;}
                 fieldValue = this.dbProperties;
                 return this.dbPropertiesFieldSpecified;
              }

              break;
           case 8:
              if ((fieldId == 12748388)) {
                 if (this.sdProperties == null) { fieldValue = new StorageDeviceSubclientProperties();return false;}
                 fieldValue = this.sdProperties;
                 return this.sdPropertiesFieldSpecified;
              }

              break;
           }

           return false;
        }

        /// <summary>
        /// Each branch casts to the exact member type; an object of another type throws
        /// InvalidCastException, while null is accepted, stored and flagged as set. Ids ending in
        /// 0, 1, 2, 5, 6 or 9 are ignored straight away.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           case 2:
           case 5:
           case 6:
           case 9:
           default:
              break;
           case 3:
              if ((fieldId == 1338913)) {
                 this.saProperties = (SASubclientProperties)fieldValue;
              }

              break;
           case 4:
              if ((fieldId == 2113774)) {
                 this.ftiProperties = (FTISubClientProperties)fieldValue;
              }

              break;
           case 7:
              if ((fieldId == 9465937)) {
                 this.dbProperties = (DBSubclientProperties)fieldValue;
              }

              break;
           case 8:
              if ((fieldId == 12748388)) {
                 this.sdProperties = (StorageDeviceSubclientProperties)fieldValue;
              }

              break;
           }
        }

        /// <summary>
        /// No member is a list, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           case 2:
           case 3:
           case 4:
           case 5:
           case 6:
           case 7:
           case 8:
           case 9:
           default:
              break;
           }
           return null;
        }

                                                                                                            /// <summary>
                                                                                                            /// Exact, case-sensitive names; anything else yields
                                                                                                            /// 0, which no method in this class accepts.
                                                                                                            /// </summary>
                                                                                                            public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case  "dbProperties" :  return 9465937;
                case  "saProperties" :  return 1338913;
                case  "sdProperties" :  return 12748388;
                case  "ftiProperties" :  return 2113774;
            }
            return 0;
        }

        /// <summary>
        /// All four are STRUCT with both flags false, since none is a list; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           case 2:
           case 5:
           case 6:
           case 9:
           default:
              break;
           case 3:
              if ((fieldId == 1338913)) {
                 return new XmlManagedMsg.Fdef("saProperties", XmlManagedMsg.PrimitiveType.STRUCT, 1338913, false, false);
              }

              break;
           case 4:
              if ((fieldId == 2113774)) {
                 return new XmlManagedMsg.Fdef("ftiProperties", XmlManagedMsg.PrimitiveType.STRUCT, 2113774, false, false);
              }

              break;
           case 7:
              if ((fieldId == 9465937)) {
                 return new XmlManagedMsg.Fdef("dbProperties", XmlManagedMsg.PrimitiveType.STRUCT, 9465937, false, false);
              }

              break;
           case 8:
              if ((fieldId == 12748388)) {
                 return new XmlManagedMsg.Fdef("sdProperties", XmlManagedMsg.PrimitiveType.STRUCT, 12748388, false, false);
              }

              break;
           }

           return null;
        }

        /// <summary>
        /// Built fresh on each call in declaration order, db, sa, sd, fti, not in id order; the
        /// concatenated names equal the ones getNameToFieldId maps.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> rtlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           rtlist.Add(new XmlManagedMsg.Fdef("db"+"Properties", XmlManagedMsg.PrimitiveType.STRUCT, 9465937, false, false));
           rtlist.Add(new XmlManagedMsg.Fdef("sa"+"Properties", XmlManagedMsg.PrimitiveType.STRUCT, 1338913, false, false));
           rtlist.Add(new XmlManagedMsg.Fdef("sd"+"Properties", XmlManagedMsg.PrimitiveType.STRUCT, 12748388, false, false));
           rtlist.Add(new XmlManagedMsg.Fdef("fti"+"Properties", XmlManagedMsg.PrimitiveType.STRUCT, 2113774, false, false));
           return rtlist;
        }

        /// <summary>
        /// All four are unqualified XML elements declared without a name, so xmlElements returns an
        /// XmlElementAttribute with only Form set, leaving the element name to the property name;
        /// dataMembers gets a new marker and any other kind null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           case 2:
           case 5:
           case 6:
           case 9:
           default:
              break;
           case 3:
              if ((fieldId == 1338913)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElements:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           case 4:
              if ((fieldId == 2113774)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElements:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           case 7:
              if ((fieldId == 9465937)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElements:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           case 8:
              if ((fieldId == 12748388)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElements:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                 case XmlManagedMsg.AttributeEnum.dataMembers:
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
        /// Mirrors the class attributes, including the root name Ida_DocumentumSubclientProperties
        /// with an empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.dataContracts:
              return new XmlManagedMsg.IMWSDataContract();

           case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.xmlrootElements:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumSubclientProperties") { Namespace = "", IsNullable = false };

           default:
               return null;
           }
        }

        /// <summary>
        /// Public so callers can clear them; in this class only the property setters change these
        /// four flags, and only to true.
        /// </summary>
        public bool dbPropertiesFieldSpecified = false;

        public bool saPropertiesFieldSpecified = false;

        public bool sdPropertiesFieldSpecified = false;

        public bool ftiPropertiesFieldSpecified = false;
    }
}
