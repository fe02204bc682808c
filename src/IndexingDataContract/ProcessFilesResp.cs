/*
 * Holds a response with three optional attributes: an errorString, a heartBeat flag and a ulong
 * errorCode. Assigning any of them through its property also raises the matching ...FieldSpecified
 * flag, which getFieldValue returns, so a reader can tell an explicit 0 or false from a field
 * never set. Generic code reaches the same fields by integer id through the CSMessageBase
 * overrides. Those overrides must all agree on the three ids and on the names that
 * getNameToFieldId maps to them.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable]
    [XmlRootAttribute("Indexing_ProcessFilesResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ProcessFilesResp : CSMessageBase {
    
        private string errorStringField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorStringFieldSpecified = false;
        
        private bool heartBeatField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public bool heartBeat {
            get {
                return this.heartBeatField;
            }
            set {
                this.heartBeatField = value;
                this.heartBeatFieldSpecified = true;
            }
        }
        
        public bool isheartBeatSet {
            get {
                return heartBeatFieldSpecified;
            }
            set {
            }
        }
        
        public bool heartBeatFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned. errorCodeFieldSpecified, not the value, shows whether a code was
        /// supplied.
        /// </summary>
        private ulong errorCodeField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorCodeFieldSpecified = false;

    	public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("ProcessFilesResp", "IndexingDataContract", 821594456);
    	 }
    
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	 	// The last digit selects the case: 10268693 goes to 3, 13334585 to 5, and 15394076 to
    	 	// 6. A different id with the same last digit, such as 13, returns false and leaves
    	 	// fieldValue as passed in.
    	 	switch (fieldId % 10)
    	    {
                case 3:
                {
                    if (fieldId == 10268693)
    	            {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
    	            }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 13334585)
    	            {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
    	            }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 15394076)
    	            {
    	                fieldValue = heartBeat;
    	                // heartBeat reads as false when never set; the returned flag tells that
    	                // apart from an explicit false.
    	                return heartBeatFieldSpecified;
    	            }
    	            return false;
                }
                default:
                {
                    return false;
                }
    	    }
    	}
    	
    	public override void setFieldValue(int fieldId, object fieldValue) {
    	 	// Writes go through the properties, so each successful write raises the specified
    	 	// flag. Ids with no case are ignored.
    	 	switch (fieldId % 10)
    	    {
                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        // Needs exactly a boxed ulong; a boxed int, even 0, throws
                        // InvalidCastException.
                        errorCode = (ulong)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 13334585)
                    {
                        // Null is accepted and still marks errorString as specified.
                        errorString = (string)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 15394076)
    	            {
    	                // Unboxing null or a non-bool throws.
    	                heartBeat = (bool)fieldValue;
    	            }
    	            break;
                }
    	    }
    	}

    	/// <summary>
    	/// No field is a nested element, so every id gives null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		int fieldIdMod = fieldId % 10;
    		switch (fieldIdMod) { // 10
    		default: { return null; }
    		}
    	}

    	/// <summary>
    	/// Accepts only the exact, case-sensitive names. Anything else gives 0, which matches no
    	/// case in the id-keyed methods.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) { // 3
    		case "errorString": { return 13334585; }
    		case "heartBeat": { return 15394076; }
    		case "errorCode": { return 10268693; }
    		}
    		return 0; // Unknown
    	}

    	/// <summary>
    	/// Returns a new Fdef on each call. Its type and id must match getAllFields and the
    	/// property's declared type.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	 	switch (fieldId % 10)
    	    {
                case 3:
                {
                    if (fieldId == 10268693)
    	            {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULong, 10268693, false, false);
    	            }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 13334585)
    	            {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
    	            }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 15394076)
    	            {
    	                return new XmlManagedMsg.Fdef("heartBeat", XmlManagedMsg.PrimitiveType.Boolean, 15394076, false, false);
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
        /// Returns a fresh list on each call, ordered errorString, heartBeat, errorCode, as the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
    		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("heartBeat", XmlManagedMsg.PrimitiveType.Boolean, 15394076, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULong, 10268693, false, false));
    		return allFields;
    	}
    	
    	/* Get optional attribute data of a field. */
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	 	// For each known id, only XmlAttribute and DataMember requests yield an attribute,
    	 	// matching the property markings. Everything else gives null.
    	 	switch (fieldId % 10)
    	    {
                case 3:
                {
                    if (fieldId == 10268693)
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
                case 5:
                {
                    if (fieldId == 13334585)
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
                case 6:
                {
                    if (fieldId == 15394076)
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
    		// The rebuilt root attribute must keep the name and settings of the XmlRoot on the
    		// class declaration.
    		switch ((int)attributeName) {
    			case (int)AttributeEnum.DataContract: {
                    return new IMWSDataContract();
    			}
    			case 34: { // Serializable
    				return new SerializableAttribute();
    			}
    			case 35: { // XmlRootAttribute
    				return new XmlRootAttribute("Indexing_ProcessFilesResp") { Namespace = "" , IsNullable = false };
    			}
                default:
                {
                    return null;
                }
    		}
    	}
    }
}
