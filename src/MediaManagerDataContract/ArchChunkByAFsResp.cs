/*
 * Defines a response message that carries an error string, a 64-bit error code and a list of
 * ArchChunkInfo entries, and makes it serializable through XML attributes, data contracts and the
 * XmlManagedMsg accessor methods. Each property setter also raises a matching public Specified
 * flag, so a field counts as present only once it has been assigned, and getFieldValue reports
 * that flag back. The generic accessors address fields by numeric id: getNameToFieldId maps a name
 * to its id. The other id-based methods sort the id by its last decimal digit, then compare it
 * exactly, so unknown ids end in false, null or no action.
 */
namespace MediaManagerDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkByAFsResp : CSMessageBase {
        
        private string errorStringField;
        
        private ulong errorCodeField;
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue hands back an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.ArchChunkInfo> archChunkInfoListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning any value, null included, marks errorString as specified, and no property
            // clears the flag again.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the errorString setter
        /// or the public errorStringFieldSpecified field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            // Even assigning 0 marks the field specified, which is how a deliberate zero code is
            // told apart from an unset one.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("archChunkInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchChunkInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.ArchChunkInfo> archChunkInfoList {
            get {
                return this.archChunkInfoListField;
            }
            // Assigning null here still sets archChunkInfoListFieldSpecified to true.
            set {
                this.archChunkInfoListField = value;
                this.archChunkInfoListFieldSpecified = true;
            }
        }
        
        public bool isarchChunkInfoListSet {
            get {
                return this.archChunkInfoListFieldSpecified;
            }
            set {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
        {
			// Returns a new descriptor on each call, holding the class name, its namespace and a
			// fixed numeric class id.
			return new XmlManagedMsg.Cdef("ArchChunkByAFsResp", "MediaManagerDataContract", 169855952);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket before the exact compare: 13334585 % 10 is 5, so
            // errorString is looked up under case 5 next to the list id 14444355.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
						// fieldValue is filled even when the field was never set, so callers must
						// check the returned flag before trusting the value.
						return errorCodeFieldSpecified;
                    }

                    // An id that lands in a bucket but matches nothing returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
						return errorStringFieldSpecified;
                    }
                    if (fieldId == 14444355)
                    {
                        // For a null list the caller gets a fresh empty list together with false,
                        // so it never receives null for this field.
                        if (archChunkInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.ArchChunkInfo>();
							return false;
						}
                        fieldValue = archChunkInfoList;
						return archChunkInfoListFieldSpecified;
                    }

                    return false;
                
            }

            return false;
        }
		
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. Ids that match nothing are silently
            // ignored.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs an exact boxed ulong: a boxed int, for example, throws
                        // InvalidCastException, and null throws NullReferenceException.
                        errorCode = ((ulong)(fieldValue));
                    }
                    
                    break;
                
                case 5:
                    if (fieldId == 13334585)
                    {
                        // Assigning through the property raises the Specified flag, so any value
                        // written here, null included, counts as present afterwards.
                        errorString = ((string)(fieldValue));
                    }
                    if (fieldId == 14444355)
                    {
                        archChunkInfoList = ((System.Collections.Generic.List<MediaManagerDataContract.ArchChunkInfo>)(fieldValue));
                    }
                    
                    break;
                
            }
            
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list field has elements, so only id 14444355 yields a new empty
            // ArchChunkInfo for a reader to fill. Every other id returns null.
            int caseSwitch = fieldId % 10;
            switch (caseSwitch)
            {
                case 5:
                    if (fieldId == 14444355)
                    {
                        return new MediaManagerDataContract.ArchChunkInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
		
		public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. An unknown name returns 0, and since 0 % 10 is 0 and
            // matches no case, the id-based methods treat it as unknown.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                
                case "errorCode":
                    return 10268693;
                
                case "archChunkInfoList":
                    return 14444355;
                
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The list descriptor is the only one with type ctype_vector and a true fourth
            // argument. Ids that match nothing return null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ctype_u64, 10268693, false, false);
                    }
                    return null;
                
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ctype_str, 13334585, false, false);
                    }
                    if (fieldId == 14444355)
                    {
                        return new XmlManagedMsg.Fdef("archChunkInfoList", XmlManagedMsg.PrimitiveType.ctype_vector, 14444355, true, false);
                    }
                    
                    return null;
                
            }
            
            return null;
        }
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Builds a new list on every call in the order errorString, errorCode,
			// archChunkInfoList. Its ids are the same ones getNameToFieldId returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ctype_str, 13334585, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ctype_u64, 10268693, false, false));
            result.Add(new XmlManagedMsg.Fdef("archChunkInfoList", XmlManagedMsg.PrimitiveType.ctype_vector, 14444355, true, false));
            
			return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, field by field, the attributes declared on the properties, with DataMember
            // reported as IMWSDataMember. Asking for an attribute a field does not carry returns
            // null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Breaking out of the bucket reaches the final return null.
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14444355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("archChunkInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.GenericList:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchChunkInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class, with DataContract reported as IMWSDataContract.
            // Any other request returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        
        /// <summary>
        /// These public flags start false and only the property setters raise them. Setting one
        /// back to false directly makes getFieldValue report the field as absent again.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool archChunkInfoListFieldSpecified = false;
        
    }
}
