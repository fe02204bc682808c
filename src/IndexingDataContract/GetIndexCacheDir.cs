/*
 * Holds a request with a single optional ulong jobId, reachable through its property or through
 * field id 633272. Assigning jobId also raises jobIdFieldSpecified, and getFieldValue returns that
 * flag, so an explicit 0 can be told apart from an id that was never set. The other CSMessageBase
 * overrides describe this one field and the class attributes in code, and all of them key on the
 * same id. ProcessFiles uses the same id, 633272, for its own jobId.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable]
    [XmlRootAttribute("Indexing_GetIndexCacheDir", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetIndexCacheDir : CSMessageBase {
    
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

    	public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("GetIndexCacheDir", "IndexingDataContract", 815640839);
    	 }
    
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	 	// 633272 % 10 is 2, so only case 2 can match. Any other id returns false without
    	 	// touching fieldValue.
    	 	switch (fieldId % 10)
    	    {
                case 2:
                {
                    if (fieldId == 633272)
    	            {
                        fieldValue = jobId;
                        // fieldValue is 0 when the id was never assigned; the returned flag is
                        // what shows whether it was.
                        return jobIdFieldSpecified;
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
    	 	switch (fieldId % 10)
    	    {
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        // The unbox requires exactly a boxed ulong. A boxed int or long, even 5,
                        // throws InvalidCastException, so callers must convert first.
                        jobId = (ulong)fieldValue;
                    }
                    break;
                }
    	    }
    	}

    	/// <summary>
    	/// No nested elements exist here, so null comes back for every id.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		int fieldIdMod = fieldId % 10;
    		switch (fieldIdMod) { // 10
    		default: { return null; }
    		}
    	}

    	/// <summary>
    	/// Any name other than the exact, case-sensitive "jobId" gives 0, which getFieldDef and the
    	/// other id-keyed methods reject.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) { // 1
    		case "jobId": { return 633272; }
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
                default:
                {
                    return null;
                }
    	    }
    	}
    	
        /// <summary>
        /// Allocated anew on each call and holds only the jobId definition, with type ULong and the
        /// same id as the switch cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
    		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULong, 633272, false, false));
    		return allFields;
    	}
    	
    	/* Get optional attribute data of a field. */
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	 	// Mirrors the XmlAttribute and DataMember markings on jobId. Other attribute kinds and
    	 	// other ids give null.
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
    		// Keep the XmlRoot name and settings here equal to those on the class declaration.
    		switch ((int)attributeName) {
    			case (int)AttributeEnum.DataContract: {
                    return new IMWSDataContract();
    			}
    			case 34: { // Serializable
    				return new SerializableAttribute();
    			}
    			case 35: { // XmlRootAttribute
    				return new XmlRootAttribute("Indexing_GetIndexCacheDir") { Namespace = "" , IsNullable = false };
    			}
                default:
                {
                    return null;
                }
    		}
    	}
    }
}
