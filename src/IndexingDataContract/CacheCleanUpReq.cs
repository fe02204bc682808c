/*
 * Holds a request with three optional attributes: a boolean emergencyCleanup and two strings,
 * clientName and mangledHostName. Each can be read and written through a typed property or through
 * an integer field id. Each property setter stores the value and also raises a public
 * ...FieldSpecified flag, so the message records which fields were assigned, even when the value
 * assigned is false or null. The CSMessageBase overrides describe the class in code and let
 * generic code read and write fields by id. Every id-keyed method switches on the id's last digit
 * and then compares the full id, so each id must stay identical across all of them.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable]
    [XmlRootAttribute("Indexing_CacheCleanUpReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CacheCleanUpReq : CSMessageBase {
    
        /// <summary>
        /// Backing value for emergencyCleanup. It stays false until assigned, and only the
        /// companion flag tells a default false from an explicit one.
        /// </summary>
        private bool emergencyCleanupField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public bool emergencyCleanup {
            get {
                return this.emergencyCleanupField;
            }
            set {
                this.emergencyCleanupField = value;
                // Because the flag is raised here, any assignment counts as specified, including
                // false, or null for the string fields. getFieldValue returns this flag as its
                // result.
                this.emergencyCleanupFieldSpecified = true;
            }
        }
        
        public bool isemergencyCleanupSet {
            get {
                return emergencyCleanupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a public writable field, so a caller can clear it to make the field read as
        /// unset without changing the stored value.
        /// </summary>
        public bool emergencyCleanupFieldSpecified = false;
        
        private string clientNameField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool clientNameFieldSpecified = false;
        
        private string mangledHostNameField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public string mangledHostName {
            get {
                return this.mangledHostNameField;
            }
            set {
                this.mangledHostNameField = value;
                this.mangledHostNameFieldSpecified = true;
            }
        }
        
        public bool ismangledHostNameSet {
            get {
                return mangledHostNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool mangledHostNameFieldSpecified = false;
        
    	/// <summary>
    	/// Builds a new Cdef on every call from the class name, its namespace and the numeric
    	/// argument as written.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("CacheCleanUpReq", "IndexingDataContract", 810094652);
    	 }
    
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	 	// Dispatch on the id's last digit, then confirm the exact id. For example, 4453331 %
    	 	// 10 is 1, so it lands in case 1. An id with the same last digit but another value,
    	 	// such as 11, returns false and leaves fieldValue untouched. A negative id gives a
    	 	// negative remainder in C# and falls to default.
    	 	switch (fieldId % 10)
    	    {
    	        case 1:
    	        {
                    if (fieldId == 4453331)
    	            {
    	                fieldValue = emergencyCleanup;
    	                // fieldValue receives the current value even when the field is unset
    	                // (false here), so callers must rely on the returned flag.
    	                return emergencyCleanupFieldSpecified;
    	            }
    	            return false;
    	        }
                case 3:
                {
                    if (fieldId == 5870353)
                    {
                        fieldValue = mangledHostName;
                        return mangledHostNameFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
    	    }
    	}
    	
    	/// <summary>
    	/// Writes go through the properties, so each successful write also raises the matching
    	/// ...FieldSpecified flag. Ids with no matching case are ignored without error.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    	 	switch (fieldId % 10)
    	    {
    	        case 1:
    	        {
                    if (fieldId == 4453331)
    	            {
    	                // The unbox needs a boxed bool; null or any other type throws here instead
    	                // of being skipped.
    	                emergencyCleanup = (bool)fieldValue;
    	            }
    	            break;
    	        }
                case 3:
                {
                    if (fieldId == 5870353)
                    {
                        // The string cast accepts null, which still marks mangledHostName as
                        // specified. A non-string value throws InvalidCastException.
                        mangledHostName = (string)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                    }
                    break;
                }
    	    }
    	}

    	/// <summary>
    	/// No field here is a nested element, so every id yields null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		int fieldIdMod = fieldId % 10;
    		switch (fieldIdMod) { // 10
    		default: { return null; }
    		}
    	}

    	/// <summary>
    	/// Case-sensitive match on the property names, returning the same ids the id-keyed methods
    	/// check. An unknown name gives 0, and 0 % 10 is 0, which no case handles, so passing that
    	/// 0 to getFieldDef yields null.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) { // 3
    		case "emergencyCleanup": { return 4453331; }
    		case "clientName": { return 11732214; }
    		case "mangledHostName": { return 5870353; }
    		}
    		return 0; // Unknown
    	}

    	/// <summary>
    	/// Returns a fresh Fdef holding the field's name, primitive type and id; all three fields
    	/// pass false for both trailing arguments.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	 	switch (fieldId % 10)
    	    {
    	        case 1:
    	        {
                    if (fieldId == 4453331)
    	            {
    	                return new XmlManagedMsg.Fdef("emergencyCleanup", XmlManagedMsg.PrimitiveType.Boolean, 4453331, false, false);
    	            }
    	            return null;
    	        }
                case 3:
                {
                    if (fieldId == 5870353)
                    {
                        return new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.String, 5870353, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
    	    }
    	}
    	
        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller may modify it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
    		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("emergencyCleanup", XmlManagedMsg.PrimitiveType.Boolean, 4453331, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mangledHostName", XmlManagedMsg.PrimitiveType.String, 5870353, false, false));
    		return allFields;
    	}
    	
    	/* Get optional attribute data of a field. */
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	 	// For each known id, rebuilds fresh attribute objects that mirror the XmlAttribute and
    	 	// DataMember markings on the property. Any other attribute kind or id gives null.
    	 	switch (fieldId % 10)
    	    {
    	        case 1:
    	        {
                    if (fieldId == 4453331)
    	            {
    	                switch ((int)attributeName)
    	                {
    	                    case (int)AttributeEnum.XmlAttribute:
    	                    {
    	                        return new XmlAttributeAttribute();
    	                    }
    	                    case (int)AttributeEnum.DataMember:
    	                    {
                                return new IMWSDataMember();
    	                    }
    	                    default:
    	                    {
    	                        return null;
    	                    }
    	                }
                    }
    	            return null;
    	        }
                case 3:
                {
                    if (fieldId == 5870353)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (int)AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 11732214)
                    {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (int)AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
    	    }
    	}

        /* Get optional attribute data of a class.
         *   - Extendable to include and other Attribute data.
         */
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		// The XmlRoot name and settings rebuilt below must match the attribute on the class
    		// declaration, or the two descriptions of the root element disagree.
    		switch ((int)attributeName) {
    			case (int)AttributeEnum.DataContract: {
                    return new IMWSDataContract();
    			}
    			case 34: { // Serializable
    				return new SerializableAttribute();
    			}
    			case 35: { // XmlRootAttribute
    				return new XmlRootAttribute("Indexing_CacheCleanUpReq") { Namespace = "" , IsNullable = false };
    			}
                default:
                {
                    return null;
                }
    		}
    	}
    }
}
