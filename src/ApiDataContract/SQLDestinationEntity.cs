/*
 * Defines one message class that pairs a generic entity, a server type string and a set of SQL
 * server properties. Each property setter raises a public assignment flag. Numeric field ids,
 * bucketed by id modulo 10 and then compared in full, drive the same accessors the other message
 * classes use: value get and set, field descriptors, attribute rebuilding and name-to-id lookup.
 * The two object fields serialize as XML elements and the string as an XML attribute.
 */
namespace ApiDataContract
{
    /// <summary>
    /// Message serialized with the root element Api_SQLDestinationEntity and an empty namespace.
    /// None of its fields is a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_SQLDestinationEntity")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLDestinationEntity : CSMessageBase {
        
        private CvEntitiesDataContract.GenericEntity genericEntityField;
        
        private string serverTypeField;
        
        private SQLServerPropertiesEx sqlPropField;
        
        /// <summary>
        /// Assigning here, null included, raises genericEntityFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity genericEntity {
            get {
                return this.genericEntityField;
            }
            set {
                this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
        }
        
        public bool isgenericEntitySet {
            get {
                return this.genericEntityFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null or an empty string still marks it set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SQLServerPropertiesEx sqlProp {
            get {
                return this.sqlPropField;
            }
            set {
                this.sqlPropField = value;
                this.sqlPropFieldSpecified = true;
            }
        }
        
        public bool issqlPropSet {
            get {
                return this.sqlPropFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Each flag starts false and changes only through its property setter or a direct write to
        /// the public field.
        /// </summary>
        public bool genericEntityFieldSpecified = false;

        public bool serverTypeFieldSpecified = false;

        public bool sqlPropFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("SQLDestinationEntity", "ApiDataContract", 1980899715);
        }

        /// <summary>
        /// Buckets by id % 10: 15522970 goes to 0, 5783121 to 1 and 2808093 to 3. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

            case 0:
                if (fieldId == 15522970) {
                    // Null object fields come back as fresh empty instances with false. These
                    // substitutes are not stored on the message.
                    if (genericEntity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = genericEntity;
                    return genericEntityFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 5783121) {
                    if (sqlProp == null) {
                        fieldValue = new SQLServerPropertiesEx();
                        return false;
                    }
                    fieldValue = sqlProp;
                    return sqlPropFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 2808093) {
                    // Unlike the object fields, a null string is returned as null, with no
                    // substitute, together with its flag.
                    fieldValue = serverType;
                    return serverTypeFieldSpecified;
                }
                return false;
            }

            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, which raises the matching flag. A value of the
        /// wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 15522970) {
                    genericEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 5783121) {
                    sqlProp = (SQLServerPropertiesEx)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 2808093) {
                    serverType = (System.String)fieldValue;
                }
                break;

            }

        }

        /// <summary>
        /// The switch has no cases because the class has no list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Unknown or null names return 0, which matches none of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            
            case "genericEntity":
                return 15522970;

            case "serverType":
                return 2808093;

            case "sqlProp":
                return 5783121;

            }

            return 0;

        }

        /// <summary>
        /// serverType uses type code 9, while both object fields use 13. None sets the list flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 0:
                if (fieldId == 15522970) {
                    return new XmlManagedMsg.Fdef("genericEntity", (XmlManagedMsg.PrimitiveType)13, 15522970, false, false);
                }
                return null;
            case 1:
                if (fieldId == 5783121) {
                    return new XmlManagedMsg.Fdef("sqlProp", (XmlManagedMsg.PrimitiveType)13, 5783121, false, false);
                }
                return null;
            case 3:
                if (fieldId == 2808093) {
                    return new XmlManagedMsg.Fdef("serverType", (XmlManagedMsg.PrimitiveType)9, 2808093, false, false);
                }
                return null;

            }

            return null;
        }

        /// <summary>
        /// Lists the attribute-mapped serverType before the two element fields, building a new list
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            ret.Add(new XmlManagedMsg.Fdef("serverType", (XmlManagedMsg.PrimitiveType)9, 2808093, false, false));

            ret.Add(new XmlManagedMsg.Fdef("genericEntity", (XmlManagedMsg.PrimitiveType)13, 15522970, false, false));

            ret.Add(new XmlManagedMsg.Fdef("sqlProp", (XmlManagedMsg.PrimitiveType)13, 5783121, false, false));

            return ret;
        }

        /// <summary>
        /// The object fields answer XmlElement without an explicit name, and serverType answers the
        /// attribute kind. Each also answers datamember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 0:
                if (fieldId == 15522970) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 5783121) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 2808093) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;

            }
            return null;
        }


        /// <summary>
        /// The xmlroot case repeats the root element name with an empty namespace and IsNullable
        /// false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.datacontract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDestinationEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
