/*
 * Carries a server name and a database name as a message with two optional string fields, exposed
 * both as properties and through the id-keyed lookups that CSMessageBase defines. Assigning either
 * property raises its specified flag, and getFieldValue reports that flag alongside the value. The
 * name-to-id map, the per-id switches and the field list all repeat the same two ids, 143171 for
 * server and 10668710 for databaseName, and must stay consistent.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDAGDBInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeDAGDBInfo : CSMessageBase {
        private string serverField;

        private string databaseNameField;

        /// <summary>
        /// Setting the server, even to null, flips serverFieldSpecified to true; the flag is never
        /// reset by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Assignments to this property are dropped; the flag can change only through the server
		/// setter or through the public serverFieldSpecified field.
		/// </summary>
		public bool isserverSet
		{
	        get 
			{
	            return this.serverFieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        /// <summary>
        /// False until server is assigned; as a public field it can also be written directly by
        /// other code.
        /// </summary>
        public bool serverFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
		
		public bool isdatabaseNameSet
		{
	        get 
			{
	            return this.databaseNameFieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        public bool databaseNameFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            { return new XmlManagedMsg.Cdef("ExchangeDAGDBInfo","AppDataContract",504867667); }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in different digits (10668710 % 10 = 0, 143171 % 10 = 1), so each field
            // gets its own case and is then confirmed by an exact comparison.
            switch (fieldId%10) {
                case 0:
                    if (fieldId==10668710) {
                        fieldValue = databaseName;
                        // Returns whether the field was ever assigned, so a true result may still
                        // come with a null value.
                        return databaseNameFieldSpecified;
                    }
                    // An id ending in 0 that is not 10668710, including the 0 that
                    // getNameToFieldId returns for an unknown name, lands here and reports no
                    // value.
                    return false;
                case 1:
                    if (fieldId==143171) {
                        fieldValue = server;
                        return serverFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A non-string value throws InvalidCastException at the cast; null is accepted and marks
        /// the field specified. Unrecognised ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==10668710) {
                        this.databaseName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId==143171) {
                        this.server = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field holds a nested element, so any id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lookup is exact and case-sensitive. An unknown or null name returns 0, which reaches
        /// case 0 in the id-based methods but fails the comparison with 10668710, so they return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "server":
                    return 143171;
                case "databaseName":
                    return 10668710;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh string descriptor for a known id and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==10668710) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId==143171) {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.String, 143171, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is returned on each call, ordered server then databaseName, which differs
        /// from the case order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.String, 143171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
            return fields;
        }
        
        /// <summary>
        /// A known id gives an attribute only for XmlAttribute or IMData; any other request breaks
        /// out of the switch and reaches the null below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==10668710) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId==143171) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; the XmlRoot name here must match the
        /// one declared above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDAGDBInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
