/*
 * Describes a database by four unsigned 64-bit identifiers, a title and a relative path, stored as
 * a message that can be accessed by property or by numeric field id. Every property setter raises
 * its own specified flag, which getFieldValue returns so callers can tell an assigned value from
 * the default of 0 or null. Field ids are split first on their last decimal digit, and the four
 * identifier ids differ only in that digit, so each of the six fields lands in a separate case.
 * The name map, the getters and setters, the descriptors and the attribute lookup all repeat the
 * same six ids and have to be changed together.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LotusNotesDBInfo : CSMessageBase {
        /// <summary>
        /// The four dbiid values default to 0 and the two strings to null; only the specified flags
        /// show whether a value was actually assigned.
        /// </summary>
        private ulong dbiid1Field;

        private string databaseTitleField;

        private ulong dbiid4Field;

        private string relativePathField;

        private ulong dbiid2Field;

        private ulong dbiid3Field;

        /// <summary>
        /// Assigning any value, 0 included, marks dbiid1 as specified, so an explicit 0 is
        /// distinguishable from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbiid1 {
            get {
                return this.dbiid1Field;
            }
            set {
                this.dbiid1Field = value;
                this.dbiid1FieldSpecified = true;
            }
        }
		
		/// <summary>
		/// This setter ignores its argument; the flag follows the dbiid1 setter or direct writes to
		/// dbiid1FieldSpecified.
		/// </summary>
		public bool isdbiid1Set
		{
	        get 
			{
	            return this.dbiid1FieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        /// <summary>
        /// Public and initially false; other code can flip it without changing dbiid1.
        /// </summary>
        public bool dbiid1FieldSpecified = false;

        /// <summary>
        /// Setting the title, even to null, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseTitle {
            get {
                return this.databaseTitleField;
            }
            set {
                this.databaseTitleField = value;
                this.databaseTitleFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Writes are discarded here; use the databaseTitle setter or the public flag field.
		/// </summary>
		public bool isdatabaseTitleSet
		{
	        get 
			{
	            return this.databaseTitleFieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        public bool databaseTitleFieldSpecified = false;

        /// <summary>
        /// Like the other identifiers, any assignment marks dbiid4 as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbiid4 {
            get {
                return this.dbiid4Field;
            }
            set {
                this.dbiid4Field = value;
                this.dbiid4FieldSpecified = true;
            }
        }
		
		public bool isdbiid4Set
		{
	        get 
			{
	            return this.dbiid4FieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        public bool dbiid4FieldSpecified = false;

        /// <summary>
        /// A null path still counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
		
		public bool isrelativePathSet
		{
	        get 
			{
	            return this.relativePathFieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        public bool relativePathFieldSpecified = false;

        /// <summary>
        /// The flag distinguishes an explicit 0 from an unassigned dbiid2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbiid2 {
            get {
                return this.dbiid2Field;
            }
            set {
                this.dbiid2Field = value;
                this.dbiid2FieldSpecified = true;
            }
        }
		
		public bool isdbiid2Set
		{
	        get 
			{
	            return this.dbiid2FieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        public bool dbiid2FieldSpecified = false;

        /// <summary>
        /// The flag distinguishes an explicit 0 from an unassigned dbiid3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbiid3 {
            get {
                return this.dbiid3Field;
            }
            set {
                this.dbiid3Field = value;
                this.dbiid3FieldSpecified = true;
            }
        }
		
		public bool isdbiid3Set
		{
	        get 
			{
	            return this.dbiid3FieldSpecified;
	        }
	        set 
			{
	        }
	    }	
        public bool dbiid3FieldSpecified = false;
        
        /// <summary>
        /// Creates a new descriptor on every call, built from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            { return new XmlManagedMsg.Cdef("LotusNotesDBInfo","AppDataContract",507126590); }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3862253 % 10 = 3 selects case 3, and the exact comparison then picks
            // dbiid3; 13077777 ends in 7 and 972189 ends in 9, so the string fields have cases of
            // their own.
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3862251) {
                        // The ulong is boxed into fieldValue even when unset, in which case the
                        // caller receives a boxed 0 together with a false result.
                        fieldValue = dbiid1;
                        return dbiid1FieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId==3862252) {
                        fieldValue = dbiid2;
                        return dbiid2FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId==3862253) {
                        fieldValue = dbiid3;
                        return dbiid3FieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId==3862254) {
                        fieldValue = dbiid4;
                        return dbiid4FieldSpecified;
                    }
                    return false;
                // Any id ending in 7 other than 13077777 returns false and leaves fieldValue as it
                // was passed in.
                case 7:
                    if (fieldId==13077777) {
                        fieldValue = relativePath;
                        return relativePathFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId==972189) {
                        fieldValue = databaseTitle;
                        return databaseTitleFieldSpecified;
                    }
                    return false;
                // Digits 0, 5, 6 and 8 belong to no field here, so those ids, including the 0
                // returned for an unknown name, report nothing.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The identifier cases unbox, so fieldValue must be a boxed ulong exactly: a boxed int or
        /// long throws InvalidCastException even if the number fits, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3862251) {
                        this.dbiid1 = ((ulong)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId==3862252) {
                        this.dbiid2 = ((ulong)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId==3862253) {
                        this.dbiid3 = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId==3862254) {
                        this.dbiid4 = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId==13077777) {
                        // String fields accept null, which still sets relativePathFieldSpecified
                        // to true.
                        this.relativePath = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId==972189) {
                        this.databaseTitle = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the six fields is a nested element, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property names; anything else, including null, returns
        /// 0, which has no case in the id-based methods and yields false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbiid1":
                    return 3862251;
                case "databaseTitle":
                    return 972189;
                case "dbiid4":
                    return 3862254;
                case "relativePath":
                    return 13077777;
                case "dbiid2":
                    return 3862252;
                case "dbiid3":
                    return 3862253;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The four identifiers are described as UInt64 and the other two as String, which matches
        /// the casts that setFieldValue applies.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3862251) {
                        return new XmlManagedMsg.Fdef("dbiid1", XmlManagedMsg.PrimitiveType.UInt64, 3862251, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId==3862252) {
                        return new XmlManagedMsg.Fdef("dbiid2", XmlManagedMsg.PrimitiveType.UInt64, 3862252, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId==3862253) {
                        return new XmlManagedMsg.Fdef("dbiid3", XmlManagedMsg.PrimitiveType.UInt64, 3862253, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId==3862254) {
                        return new XmlManagedMsg.Fdef("dbiid4", XmlManagedMsg.PrimitiveType.UInt64, 3862254, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId==13077777) {
                        return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId==972189) {
                        return new XmlManagedMsg.Fdef("databaseTitle", XmlManagedMsg.PrimitiveType.String, 972189, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on each call in declaration order (dbiid1, databaseTitle, dbiid4,
        /// relativePath, dbiid2, dbiid3), not in id order, so callers should not rely on the
        /// position of a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("dbiid1", XmlManagedMsg.PrimitiveType.UInt64, 3862251, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseTitle", XmlManagedMsg.PrimitiveType.String, 972189, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbiid4", XmlManagedMsg.PrimitiveType.UInt64, 3862254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbiid2", XmlManagedMsg.PrimitiveType.UInt64, 3862252, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbiid3", XmlManagedMsg.PrimitiveType.UInt64, 3862253, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each known id answers only XmlAttribute and IMData requests; every field is serialized
        /// as an XML attribute, as the property declarations show.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==3862251) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId==3862252) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId==3862253) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId==3862254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId==13077777) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId==972189) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when a known id gets any other attribute request, or when the id
                    // ending in 9 is not 972189; both cases end at the null below.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot result repeats the root name, empty namespace and non-nullable setting from
        /// the class declaration; other attribute requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
