/*
 * Holds two optional strings, a table space and a data file, as a message that can be read and
 * written through ordinary properties or by numeric field id through the CSMessageBase overrides.
 * Each property setter also raises a matching specified flag, and the id-based getter returns that
 * flag, so a caller can tell an unset field from one set to null. The same two ids recur in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so adding or renaming a field means editing all of them together.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DB2Info", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DB2Info : CSMessageBase {
        private string db2TableSpaceField;

        private string db2DataFileField;

        /// <summary>
        /// Any assignment, null included, marks the field specified; reading the value never
        /// changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db2TableSpace {
            get {
                return this.db2TableSpaceField;
            }
            set {
                this.db2TableSpaceField = value;
                this.db2TableSpaceFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter discards its value, so the flag changes only through the db2TableSpace setter
		/// or by writing db2TableSpaceFieldSpecified directly.
		/// </summary>
		public bool isdb2TableSpaceSet
		{
	        get 
			{
	            return this.db2TableSpaceFieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        /// <summary>
        /// Starts false, so a new instance reports no table space until the property is assigned;
        /// because the field is public, outside code can set or clear it without touching the
        /// value.
        /// </summary>
        public bool db2TableSpaceFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db2DataFile {
            get {
                return this.db2DataFileField;
            }
            set {
                this.db2DataFileField = value;
                this.db2DataFileFieldSpecified = true;
            }
        }
		
		public bool isdb2DataFileSet
		{
	        get 
			{
	            return this.db2DataFileFieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        public bool db2DataFileFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            { return new XmlManagedMsg.Cdef("DB2Info","AppDataContract",514524738); }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit first and then on the exact id. Both ids end
            // in 6 (5608556 % 10 = 6, 4696026 % 10 = 6), so they share one case and the if chain
            // separates them.
            switch (fieldId%10) {
                case 6:
                    if (fieldId==5608556) {
                        fieldValue = db2TableSpace;
                        // The result is the flag, not a null test: an assigned null yields true
                        // with a null value, while a never-assigned field yields false, also with
                        // a null value.
                        return db2TableSpaceFieldSpecified;
                    }
                    if (fieldId==4696026) {
                        fieldValue = db2DataFile;
                        return db2DataFileFieldSpecified;
                    }
                    // An id that ends in 6 but matches neither field returns false and leaves
                    // fieldValue exactly as the caller passed it.
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. A non-string value makes the cast throw
        /// InvalidCastException, while null passes the cast and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId==5608556) {
                        this.db2TableSpace = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId==4696026) {
                            this.db2DataFile = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively. Any other name, null included, returns 0;
        /// since 0 % 10 = 0 has no case here, the id-based methods then report no value, no
        /// definition and no attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "db2TableSpace":
                    return 5608556;
                case "db2DataFile":
                    return 4696026;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId==5608556) {
                        return new XmlManagedMsg.Fdef("db2TableSpace", XmlManagedMsg.PrimitiveType.String, 5608556, false, false);
                    }
                    if (fieldId==4696026) {
                        return new XmlManagedMsg.Fdef("db2DataFile", XmlManagedMsg.PrimitiveType.String, 4696026, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same names, types and ids
        /// that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("db2TableSpace", XmlManagedMsg.PrimitiveType.String, 5608556, false, false));
            fields.Add(new XmlManagedMsg.Fdef("db2DataFile", XmlManagedMsg.PrimitiveType.String, 4696026, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only XmlAttribute and IMData requests yield an attribute for a known id; every other
        /// request falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId==5608556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==4696026) {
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
        /// The XmlRoot result repeats the root name, empty namespace and non-nullable setting
        /// declared on the class, so both places must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DB2Info") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
