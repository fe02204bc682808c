/*
 * Describes one SQL instance as a message. It holds string, UInt64 and int values that serialize
 * as XML attributes, two lists of nested proxy and replica messages, and a nested
 * SQLServerPropertiesEx element. Every value has a public Specified flag that its property setter
 * turns on, so callers can tell an unset field from one holding a default such as 0 or null. The
 * CSMessageBase overrides provide name-to-ID lookup, field descriptors, ID-based reads and writes,
 * list element creation and attribute metadata. They all dispatch on fieldId % 10 and then on the
 * full ID, so each field's ID must be the same in all of them.
 */
namespace AppDataContract {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class SqlInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing string for sType, written as an XML attribute; null until assigned.
        /// </summary>
        private string sTypeField;
        
        /// <summary>
        /// Public, so the flag can be set or cleared without touching sTypeField; getFieldValue
        /// returns it as its result for sType.
        /// </summary>
        public bool sTypeFieldSpecified = false;
        
        private string sVersionField;
        
        public bool sVersionFieldSpecified = false;
        
        /// <summary>
        /// Backing list for proxy. It is null until assigned, and nothing in this class creates it
        /// on its own.
        /// </summary>
        private System.Collections.Generic.List<SqlCloudProxy> proxyField;
        
        public bool proxyFieldSpecified = false;
        
        /// <summary>
        /// A UInt64 reads 0 when never set, so only insIdFieldSpecified tells an unset ID from an
        /// assigned 0.
        /// </summary>
        private System.UInt64 insIdField;
        
        public bool insIdFieldSpecified = false;
        
        /// <summary>
        /// Backing list for replica, null until assigned; it is handled like proxyField in every
        /// ID-based method.
        /// </summary>
        private System.Collections.Generic.List<SqlAgReplicaInfo> replicaField;
        
        public bool replicaFieldSpecified = false;
        
        private string insNameField;
        
        public bool insNameFieldSpecified = false;
        
        /// <summary>
        /// Nested element value. getFieldValue substitutes a new instance for null but never stores
        /// it here.
        /// </summary>
        private SQLServerPropertiesEx propertiesExField;
        
        public bool propertiesExFieldSpecified = false;
        
        /// <summary>
        /// Like insIdField, cIdField reads 0 until assigned, and cIdFieldSpecified separates that
        /// default from a real 0.
        /// </summary>
        private System.UInt64 cIdField;
        
        public bool cIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; statusFieldSpecified is what distinguishes an assigned 0 from no value.
        /// </summary>
        private int statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
                // Assigning null still marks sType as specified, so the flag records that an
                // assignment happened, not that a value is present.
                this.sTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issTypeSet {
            get {
                return this.sTypeFieldSpecified;
            }
            // The empty setter makes assignments to issTypeSet do nothing; the same holds for
            // every is...Set property in this class.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sVersion {
            get {
                return this.sVersionField;
            }
            set {
                this.sVersionField = value;
                this.sVersionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issVersionSet {
            get {
                return this.sVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proxy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlCloudProxy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlCloudProxy> proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
                // Replacing the list marks proxy as set. Adding items to the existing list does
                // not touch the flag.
                this.proxyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproxySet {
            get {
                return this.proxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                // Setting 0 still marks insId as specified, which is how an explicit 0 is told
                // apart from the default.
                this.insIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlAgReplicaInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlAgReplicaInfo> replica {
            get {
                return this.replicaField;
            }
            set {
                this.replicaField = value;
                // Same rule as proxy: only assigning the list itself sets replicaFieldSpecified.
                this.replicaFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreplicaSet {
            get {
                return this.replicaFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string insName {
            get {
                return this.insNameField;
            }
            set {
                this.insNameField = value;
                this.insNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinsNameSet {
            get {
                return this.insNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLServerPropertiesEx propertiesEx {
            get {
                return this.propertiesExField;
            }
            set {
                this.propertiesExField = value;
                this.propertiesExFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispropertiesExSet {
            get {
                return this.propertiesExFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // The int is stored as given; no range is checked.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field initializers leave all nine Specified flags false, so a new instance reports every
        /// field as unset.
        /// </summary>
        public SqlInstanceInfo() : base()
        {
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed numeric identifier as a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SqlInstanceInfo", "AppDataContract", 505323441);
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag. For null
        /// propertiesEx, proxy or replica it puts in a new empty object and returns false. Strings
        /// may come back as null, and value types come back boxed. An unknown ID leaves fieldValue
        /// as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Buckets by last digit: 10425670 % 10 = 0 picks case 0, while 97502 % 10 = 2
                // shares case 2 with proxy (6277742) and replica (3985592).
                switch(fieldId%10){
                
                case 0: 
                    switch(fieldId){
                        case 10425670:
                            // The substitute object is not stored, so propertiesEx stays null
                            // after this call.
                            if( this.propertiesEx == null ){
                                fieldValue = new AppDataContract.SQLServerPropertiesEx();
                                return false;
                                }
                            fieldValue = this.propertiesEx;
                            return this.propertiesExFieldSpecified;
                        }
                    break;

                case 2: 
                    switch(fieldId){
                        case 6277742:
                            if( this.proxy == null ){
                                fieldValue = new System.Collections.Generic.List<AppDataContract.SqlCloudProxy>();
                                return false;
                                }
                            fieldValue = this.proxy;
                            return this.proxyFieldSpecified;
                        case 3985592:
                            if( this.replica == null ){
                                fieldValue = new System.Collections.Generic.List<AppDataContract.SqlAgReplicaInfo>();
                                return false;
                                }
                            fieldValue = this.replica;
                            return this.replicaFieldSpecified;
                        // cId is a value type, so there is no null check; an unset cId comes back
                        // as a boxed 0 with false.
                        case 97502:
                            fieldValue = this.cId;
                            return this.cIdFieldSpecified;
                        }
                    break;

                case 3: 
                    switch(fieldId){
                        case 5561573:
                            // No substitute is made for strings, so an unset sVersion yields null
                            // and false.
                            fieldValue = this.sVersion;
                            return this.sVersionFieldSpecified;
                        case 16473513:
                            fieldValue = this.insId;
                            return this.insIdFieldSpecified;
                        }
                    break;

                case 4: 
                    switch(fieldId){
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    break;

                case 7: 
                    switch(fieldId){
                        case 8163917:
                            fieldValue = this.sType;
                            return this.sTypeFieldSpecified;
                        case 10280857:
                            fieldValue = this.insName;
                            return this.insNameFieldSpecified;
                        }
                    break;
                }
            return false;
        }


        /// <summary>
        /// Assigns through the properties, so each matched ID also sets its Specified flag; unknown
        /// IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId%10){
                
                case 0:
                    switch(fieldId){
                        case 10425670:
                            this.propertiesEx = (AppDataContract.SQLServerPropertiesEx)fieldValue;
                            break; }
                    break;

                case 2:
                    switch(fieldId){
                        case 6277742:
                            this.proxy = (System.Collections.Generic.List<AppDataContract.SqlCloudProxy>)fieldValue;
                            break;
                        case 3985592:
                            this.replica = (System.Collections.Generic.List<AppDataContract.SqlAgReplicaInfo>)fieldValue;
                            break;
                        case 97502:
                            // Unboxing succeeds only for a boxed UInt64. A boxed int or long
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.cId = (System.UInt64)fieldValue;
                            break; }
                    break;

                case 3:
                    switch(fieldId){
                        case 5561573:
                            this.sVersion = (string)fieldValue;
                            break;
                        case 16473513:
                            this.insId = (System.UInt64)fieldValue;
                            break; }
                    break;

                case 4:
                    switch(fieldId){
                        case 13488114:
                            // Needs a boxed int exactly; any other boxed numeric type throws
                            // InvalidCastException.
                            this.status = (int)fieldValue;
                            break; }
                    break;

                case 7:
                    switch(fieldId){
                        case 8163917:
                            // String casts accept null, which is stored and still marks sType as
                            // set.
                            this.sType = (string)fieldValue;
                            break;
                        case 10280857:
                            this.insName = (string)fieldValue;
                            break; }
                    break;}
        }

        /// <summary>
        /// Creates one blank element for a list field: SqlCloudProxy for proxy and SqlAgReplicaInfo
        /// for replica. Both IDs end in 2, so every other bucket, cId included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int d;
            switch(fieldId%10){
                    case 2: 
                        d = fieldId;
                        if (d == 6277742) {
                              return new AppDataContract.SqlCloudProxy(); }
                        if (d == 3985592) {
                              return new AppDataContract.SqlAgReplicaInfo(); }
                        break;}
            return null;
        }

        /// <summary>
        /// Names match case-sensitively. Anything else gives 0, and 0 % 10 = 0 reaches case 0 but
        /// matches no ID there, so later lookups with it give false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName){
                case "sType": return 8163917;
                case "sVersion": return 5561573;
                case "proxy": return 6277742;
                case "insId": return 16473513;
                case "replica": return 3985592;
                case "insName": return 10280857;
                case "propertiesEx": return 10425670;
                case "cId": return 97502;
                case "status": return 13488114;}
            return 0;
         }

        /// <summary>
        /// Reports each field's PrimitiveType: StringType for the three strings, UlongType for
        /// insId and cId, IntType for status, and MsgDescriptor for nested messages. The fourth
        /// argument is true only for proxy and replica.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 0:
                  switch(fieldId){
                  case 10425670:
                    return new XmlManagedMsg.Fdef("propertiesEx", XmlManagedMsg.PrimitiveType.MsgDescriptor, 10425670, false, false);
                  }
                  break;
                case 2:
                  switch(fieldId){
                  case 6277742:
                    return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.MsgDescriptor, 6277742, true, false);
                  case 3985592:
                    return new XmlManagedMsg.Fdef("replica", XmlManagedMsg.PrimitiveType.MsgDescriptor, 3985592, true, false);
                  case 97502:
                    return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.UlongType, 97502, false, false);
                  }
                  break;
                case 3:
                  switch(fieldId){
                  case 5561573:
                    return new XmlManagedMsg.Fdef("sVersion", XmlManagedMsg.PrimitiveType.StringType, 5561573, false, false);
                  case 16473513:
                    return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.UlongType, 16473513, false, false);
                  }
                  break;
                case 4:
                  switch(fieldId){
                  case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114, false, false);
                  }
                  break;
                case 7:
                  switch(fieldId){
                  case 8163917:
                    return new XmlManagedMsg.Fdef("sType", XmlManagedMsg.PrimitiveType.StringType, 8163917, false, false);
                  case 10280857:
                    return new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.StringType, 10280857, false, false);
                  }
                  break;
                }
            return null;
        }
        
        /// <summary>
        /// Lists the attribute-mapped scalars first and then proxy, replica and propertiesEx, which
        /// is not declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sType", XmlManagedMsg.PrimitiveType.StringType, 8163917, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sVersion", XmlManagedMsg.PrimitiveType.StringType, 5561573, false, false));
            fields.Add(new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.UlongType, 16473513, false, false));
            fields.Add(new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.StringType, 10280857, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.UlongType, 97502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.MsgDescriptor, 6277742, true, false));
            fields.Add(new XmlManagedMsg.Fdef("replica", XmlManagedMsg.PrimitiveType.MsgDescriptor, 3985592, true, false));
            fields.Add(new XmlManagedMsg.Fdef("propertiesEx", XmlManagedMsg.PrimitiveType.MsgDescriptor, 10425670, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes. Element fields answer xml_xmlelement, and the two lists
        /// also answer msgcontainer_list. Scalar fields answer xml_xmlattribute instead, so asking
        /// them for xml_xmlelement gives null. Every field answers msgcontainer_datamember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                    case 10425670:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlelement:
                            // No ElementName is set here, unlike proxy and replica, matching the
                            // propertiesEx declaration, which names none.
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} }
                    break;
                case 2:
                    switch(fieldId){
                    case 6277742:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute {ElementName="proxy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_list:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SqlCloudProxy");
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} 
                    case 3985592:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute {ElementName="replica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_list:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SqlAgReplicaInfo");
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} 
                    // cId is attribute-mapped, so only xml_xmlattribute and
                    // msgcontainer_datamember produce an attribute. The XmlAttributeAttribute
                    // carries no name.
                    case 97502:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute {};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} }
                    break;
                case 3:
                    switch(fieldId){
                    case 5561573:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute {};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} 
                    case 16473513:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute {};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} }
                    break;
                case 4:
                    switch(fieldId){
                    case 13488114:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute {};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} }
                    break;
                case 7:
                    switch(fieldId){
                    case 8163917:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute {};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} 
                    case 10280857:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute {};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: the data contract marker, Serializable,
        /// and the XML root App_SqlInstanceInfo with an empty namespace and IsNullable false. Other
        /// names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.msgcontainer_datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.msgcontainer_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
