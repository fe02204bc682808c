/*
 * Defines the response message that carries a list of SqlClientInfo entries and a
 * SqlGenericResponse. Each value is paired with a public Specified flag that its property setter
 * turns on. Besides the XmlSerializer and DataContract attributes, the class overrides
 * CSMessageBase members so that generic code can reach fields by integer ID. getNameToFieldId
 * turns a name into an ID, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance creates list elements. Every ID-based
 * method branches first on fieldId % 10 and then on the full ID.
 */
namespace AppDataContract {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceRsp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetSQLClientInstanceRsp : CSMessageBase {

        /// <summary>
        /// Backing list for SqlClient. It stays null until assigned, and getFieldValue does not
        /// store the empty list it hands out in that case.
        /// </summary>
        private System.Collections.Generic.List<SqlClientInfo> SqlClientField;

        /// <summary>
        /// Set to true by the SqlClient setter even when the assigned value is null. Because the
        /// field is public it can also be changed directly, which alters what isSqlClientSet and
        /// getFieldValue report.
        /// </summary>
        public bool SqlClientFieldSpecified = false;

        private SqlGenericResponse responseField;

        public bool responseFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SqlClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlClientInfo> SqlClient {
            get {
                return this.SqlClientField;
            }
            set {
                this.SqlClientField = value;
                // Any assignment, null included, counts as set.
                this.SqlClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSqlClientSet {
            get {
                return this.SqlClientFieldSpecified;
            }
            // The setter body is empty, so assigning isSqlClientSet has no effect; the flag
            // changes only through SqlClient or SqlClientFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public GetSQLClientInstanceRsp() : base() {
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed numeric identifier for this message type,
        /// as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSQLClientInstanceRsp", "AppDataContract", 518852823);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. For a null
        /// field it writes a new empty object of the field's type and returns false, leaving the
        /// message unchanged. An unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Buckets by the last decimal digit of the ID: 2992921 % 10 is 1 and 11998273 % 10
                // is 3. A new ID must sit under the case for its own last digit, or it never
                // matches.
                switch(fieldId%10){
                
                case 1: 
                    switch(fieldId){
                        case 2992921:
                            if( this.SqlClient == null ){
                                fieldValue = new System.Collections.Generic.List<AppDataContract.SqlClientInfo>();
                                return false;
                                }
                            fieldValue = this.SqlClient;
                            return this.SqlClientFieldSpecified;
                        }
                    break;

                case 3: 
                    switch(fieldId){
                        case 11998273:
                            if( this.response == null ){
                                fieldValue = new AppDataContract.SqlGenericResponse();
                                return false;
                                }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    break;
                }
            return false;
        }


        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true even for
        /// null. A value of another type throws InvalidCastException, and an unknown ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId%10){
                
                case 1:
                    switch(fieldId){
                        case 2992921:
                            this.SqlClient = (System.Collections.Generic.List<AppDataContract.SqlClientInfo>)fieldValue;
                            break; }
                    break;

                case 3:
                    switch(fieldId){
                        case 11998273:
                            this.response = (AppDataContract.SqlGenericResponse)fieldValue;
                            break; }
                    break;}
        }

        /// <summary>
        /// Creates one blank element for a list field so that a reader can fill it and add it. Only
        /// SqlClient has elements, so response and unknown IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int d;
            switch(fieldId%10){
                    case 1: 
                        d = fieldId;
                        if (d == 2992921) {
                              return new AppDataContract.SqlClientInfo(); }
                        break;}
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; any other name gives 0, which matches no ID in the
        /// ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName){
                case "SqlClient": return 2992921;
                case "response": return 11998273;}
            return 0;
         }

        /// <summary>
        /// The fourth Fdef argument is true for SqlClient, the list field, and false for response.
        /// Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 1:
                  switch(fieldId){
                  case 2992921:
                    return new XmlManagedMsg.Fdef("SqlClient", XmlManagedMsg.PrimitiveType.MsgDescriptor, 2992921, true, false);
                  }
                  break;
                case 3:
                  switch(fieldId){
                  case 11998273:
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MsgDescriptor, 11998273, false, false);
                  }
                  break;
                }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, with the same descriptors that getFieldDef returns one
        /// ID at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("SqlClient", XmlManagedMsg.PrimitiveType.MsgDescriptor, 2992921, true, false));
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MsgDescriptor, 11998273, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes. SqlClient answers xml_xmlelement, msgcontainer_list and
        /// msgcontainer_datamember, while response answers only xml_xmlelement and
        /// msgcontainer_datamember. Any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                    case 2992921:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute {ElementName="SqlClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_list:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SqlClientInfo");
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} }
                    break;
                case 3:
                    switch(fieldId){
                    case 11998273:
                        switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.xml_xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.msgcontainer_datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;} }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand, including the XML root
        /// App_GetSQLClientInstanceRsp with an empty namespace and IsNullable false; other names
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.msgcontainer_datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.msgcontainer_serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceRsp") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
