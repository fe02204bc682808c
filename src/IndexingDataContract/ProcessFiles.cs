/*
 * Holds a request with four optional fields: a fileTransferFailed flag, a ulong jobId, a dirChange
 * string, and optionalFileList, a list of strings written as repeated XML elements rather than an
 * attribute. Each property setter records the value and raises its ...FieldSpecified flag. The
 * id-based getFieldValue and setFieldValue go through the same properties, so both paths keep
 * value and flag together. The remaining CSMessageBase overrides describe fields by name, id, type
 * and attribute, and all of them must agree on the four ids. The list field is handled apart
 * throughout: its Fdef passes true as the fourth argument, its attributes are XmlElement and List,
 * and reading it while null yields an empty list.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable]
    [XmlRootAttribute("Indexing_ProcessFiles", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ProcessFiles : CSMessageBase {
    
        /// <summary>
        /// Stays false until assigned; fileTransferFailedFieldSpecified tells whether false was
        /// actually sent.
        /// </summary>
        private bool fileTransferFailedField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public bool fileTransferFailed {
            get {
                return this.fileTransferFailedField;
            }
            set {
                this.fileTransferFailedField = value;
                this.fileTransferFailedFieldSpecified = true;
            }
        }
        
        public bool isfileTransferFailedSet {
            get {
                return fileTransferFailedFieldSpecified;
            }
            set {
            }
        }
        
        public bool fileTransferFailedFieldSpecified = false;
        
        private ulong jobIdField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Held by reference: the setter stores the caller's list itself, so later changes to that
        /// list show up in this message without touching the specified flag.
        /// </summary>
        private List<string> optionalFileListField;
        
        [DataMember()]
        [XmlElementAttribute("optionalFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> optionalFileList {
            get {
                return this.optionalFileListField;
            }
            set {
                this.optionalFileListField = value;
                this.optionalFileListFieldSpecified = true;
            }
        }
        
        public bool isoptionalFileListSet {
            get {
                return optionalFileListFieldSpecified;
            }
            set {
            }
        }
        
        public bool optionalFileListFieldSpecified = false;
        
        private string dirChangeField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public string dirChange {
            get {
                return this.dirChangeField;
            }
            set {
                this.dirChangeField = value;
                this.dirChangeFieldSpecified = true;
            }
        }
        
        public bool isdirChangeSet {
            get {
                return dirChangeFieldSpecified;
            }
            set {
            }
        }
        
        public bool dirChangeFieldSpecified = false;

    	public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("ProcessFiles", "IndexingDataContract", 808889704);
    	 }
    
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	 	// Ids map to cases by their last digit: 633272 to 2, 7883706 to 6, 14231197 to 7, and
    	 	// 3462308 to 8. Each case then checks the exact id, and anything else returns false.
    	 	switch (fieldId % 10)
    	    {
                case 2:
                {
                    if (fieldId == 633272)
    	            {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
    	            }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 7883706)
    	            {
                        // A null list reads as unset even if optionalFileListFieldSpecified is
                        // true, as it is after assigning null. The caller gets a new empty list
                        // instead of null, and that list is not stored back, so adding to it
                        // leaves the message unchanged.
                        if (optionalFileList == null) {
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                        }
                        fieldValue = optionalFileList;
                        return optionalFileListFieldSpecified;
    	            }
                    return false;
                }
                case 7:
                {
                    if (fieldId == 14231197)
    	            {
                        fieldValue = dirChange;
                        return dirChangeFieldSpecified;
    	            }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 3462308)
    	            {
    	                fieldValue = fileTransferFailed;
    	                // The value is false when unset, so only this returned flag shows whether
    	                // it was sent.
    	                return fileTransferFailedFieldSpecified;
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
    	 	// Ids without a matching case fall through silently and change nothing.
    	 	switch (fieldId % 10)
    	    {
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        // Requires exactly a boxed ulong; a boxed int throws InvalidCastException.
                        jobId = (ulong)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 7883706)
                    {
                        // Accepts null, which marks the list as specified although getFieldValue
                        // then reports it unset. Another collection type, such as a string array,
                        // throws InvalidCastException.
                        optionalFileList = (List<string>)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 14231197)
                    {
                        dirChange = (string)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3462308)
    	            {
    	                // Null or a non-bool throws when unboxed.
    	                fileTransferFailed = (bool)fieldValue;
    	            }
    	            break;
                }
    	    }
    	}

    	/// <summary>
    	/// Even the list field gets null here; no id returns an element instance.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		int fieldIdMod = fieldId % 10;
    		switch (fieldIdMod) { // 10
    		default: { return null; }
    		}
    	}

    	/// <summary>
    	/// Case-sensitive. Unknown names give 0, and 0 falls to default in every id-keyed method.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) { // 4
    		case "fileTransferFailed": { return 3462308; }
    		case "jobId": { return 633272; }
    		case "optionalFileList": { return 7883706; }
    		case "dirChange": { return 14231197; }
    		}
    		return 0; // Unknown
    	}

    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	 	switch (fieldId % 10)
    	    {
                case 2:
                {
                    if (fieldId == 633272)
    	            {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULong, 633272, false, false);
    	            }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 7883706)
    	            {
                        // The list's definition names String as its type and differs from the
                        // scalar definitions only in its fourth argument, true. getAllFields
                        // repeats it, and the two must stay identical.
                        return new XmlManagedMsg.Fdef("optionalFileList", XmlManagedMsg.PrimitiveType.String, 7883706, true, false);
    	            }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 14231197)
    	            {
                        return new XmlManagedMsg.Fdef("dirChange", XmlManagedMsg.PrimitiveType.String, 14231197, false, false);
    	            }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 3462308)
    	            {
    	                return new XmlManagedMsg.Fdef("fileTransferFailed", XmlManagedMsg.PrimitiveType.Boolean, 3462308, false, false);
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
        /// Built anew on each call. The order is not declaration order, because dirChange precedes
        /// optionalFileList here, so callers should look fields up by id or name, not by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
    		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("fileTransferFailed", XmlManagedMsg.PrimitiveType.Boolean, 3462308, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULong, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dirChange", XmlManagedMsg.PrimitiveType.String, 14231197, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("optionalFileList", XmlManagedMsg.PrimitiveType.String, 7883706, true, false));
    		return allFields;
    	}
    	
    	/* Get optional attribute data of a field. */
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	 	// Scalar fields answer XmlAttribute and DataMember requests. The list answers
    	 	// XmlElement, List and DataMember instead, so asking it for XmlAttribute returns null.
    	 	switch (fieldId % 10)
    	    {
                case 2:
                {
                    if (fieldId == 633272)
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
                    if (fieldId == 7883706)
    	            {
                        switch ((int)attributeName)
                        {
                            case (int)AttributeEnum.XmlElement:
                            {
                                // Rebuilds the element name and unqualified form from the
                                // property's attribute; both must change together.
                                return new XmlElementAttribute("optionalFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case (int)AttributeEnum.List:
                            {
                                return new ListAttribute("String");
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
                case 7:
                {
                    if (fieldId == 14231197)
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
                case 8:
                {
                    if (fieldId == 3462308)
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
    		// Must stay in step with the XmlRoot attribute on the class declaration.
    		switch ((int)attributeName) {
    			case (int)AttributeEnum.DataContract: {
                    return new IMWSDataContract();
    			}
    			case 34: { // Serializable
    				return new SerializableAttribute();
    			}
    			case 35: { // XmlRootAttribute
    				return new XmlRootAttribute("Indexing_ProcessFiles") { Namespace = "" , IsNullable = false };
    			}
                default:
                {
                    return null;
                }
    		}
    	}
    }
}
