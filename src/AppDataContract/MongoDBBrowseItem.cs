/*
 * Defines a message that carries one MongoDBConfig and can be handled by the XML serializer, by
 * data-contract serialization, and by the CSMessageBase overrides, which read and write fields by
 * numeric id. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id first by its last decimal digit and then by
 * the exact value. The mdbConfig setter records that the field was set, and getFieldValue passes
 * that flag back to the caller.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBBrowseItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBBrowseItem : CSMessageBase {
        
        private MongoDBConfig mdbConfigField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to mdbConfig; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool mdbConfigFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBConfig mdbConfig {
            get {
                return this.mdbConfigField;
            }
            // Any assignment counts as setting the field, including null, so the flag then reports
            // true even though no config is held.
            set {
                this.mdbConfigField = value;
                this.mdbConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws the value away, so this always mirrors the flag, and only assigning
        /// mdbConfig can change it.
        /// </summary>
        public bool ismdbConfigSet { 
            get {
                return this.mdbConfigFieldSpecified; 
            }
            set {
            }
        }
        
        public MongoDBBrowseItem() {
        }
        
        #region IManagedXmlMessageInterface Overrides 
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MongoDBBrowseItem", "AppDataContract", 516993711);
        }
        /// <summary>
        /// The id is routed by its last digit and then its exact value: 14674125 % 10 = 5, which
        /// reaches case 5, and that case matches 14674125. Any other id returns false and leaves
        /// fieldValue as it was. A null config yields a new empty MongoDBConfig with false, so the
        /// caller still gets an object but knows nothing was stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 14674125:
                            if ((this.mdbConfig == null)) {
                                fieldValue = new MongoDBConfig();
                                return false;
                            }
                            fieldValue = this.mdbConfig;
                            return this.mdbConfigFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored without an error. A value that is not a MongoDBConfig makes the
        /// cast throw. Null passes the cast and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 14674125:
                            this.mdbConfig = ((MongoDBConfig)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. The fallback 0 gives 0 % 10 = 0, which no routing switch
        /// handles, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mdbConfig":
                    return 14674125;
                default:
                    return 0;
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 14674125:
                            return new global::XmlManagedMsg.Fdef("mdbConfig", global::XmlManagedMsg.PrimitiveType.XmlManagedMessage, 14674125, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, holding the same definition that getFieldDef returns for
        /// 14674125.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fdefs.Add(new global::XmlManagedMsg.Fdef("mdbConfig", global::XmlManagedMsg.PrimitiveType.XmlManagedMessage, 14674125, false, false));
            return fdefs;
        }
        /// <summary>
        /// The attributes returned match the ones declared on the mdbConfig property, with a new
        /// instance made on each call. Other attribute kinds and other ids give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 14674125:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Each call makes a new instance, and the XmlRoot it returns uses the same root name and
        /// settings as the class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_MongoDBBrowseItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
