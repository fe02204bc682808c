/*
 * Holds a response with one optional string, cacheDir, reachable through its property or through
 * field id 2692523. The setter also raises cacheDirFieldSpecified, so assigning null still counts
 * as specified, while a newly constructed message reports the field as unset. The CSMessageBase
 * overrides expose the field's name, type, id and attributes and let generic code read and write
 * it by id. Every one of them must use the same id.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable]
    [XmlRootAttribute("Indexing_GetIndexCacheDirResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetIndexCacheDirResp : CSMessageBase {
    
        private string cacheDirField;
        
        [DataMember()]
        [XmlAttributeAttribute()]
        public string cacheDir {
            get {
                return this.cacheDirField;
            }
            set {
                this.cacheDirField = value;
                this.cacheDirFieldSpecified = true;
            }
        }
        
        public bool iscacheDirSet {
            get {
                return cacheDirFieldSpecified;
            }
            set {
            }
        }
        
        public bool cacheDirFieldSpecified = false;

    	public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("GetIndexCacheDirResp", "IndexingDataContract", 820422007);
    	 }
    
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    	 	// 2692523 % 10 is 3, so the lookup enters case 3 and then checks the full id.
    	 	// Mismatches return false and leave fieldValue unchanged.
    	 	switch (fieldId % 10)
    	    {
                case 3:
                {
                    if (fieldId == 2692523)
    	            {
                        fieldValue = cacheDir;
                        // A null cacheDir is handed back as the value, together with the flag,
                        // which is true if null was assigned explicitly.
                        return cacheDirFieldSpecified;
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
                case 3:
                {
                    if (fieldId == 2692523)
                    {
                        // Null passes the string cast and marks the field as specified. A
                        // non-string throws InvalidCastException.
                        cacheDir = (string)fieldValue;
                    }
                    break;
                }
    	    }
    	}

    	/// <summary>
    	/// Always null, since the only field is a plain attribute.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		int fieldIdMod = fieldId % 10;
    		switch (fieldIdMod) { // 10
    		default: { return null; }
    		}
    	}

    	/// <summary>
    	/// Unknown or differently cased names give 0, which no id-keyed method here accepts.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) { // 1
    		case "cacheDir": { return 2692523; }
    		}
    		return 0; // Unknown
    	}

    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	 	switch (fieldId % 10)
    	    {
                case 3:
                {
                    if (fieldId == 2692523)
    	            {
                        return new XmlManagedMsg.Fdef("cacheDir", XmlManagedMsg.PrimitiveType.String, 2692523, false, false);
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
        /// Returns a new list on each call, holding the single cacheDir definition.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
    		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("cacheDir", XmlManagedMsg.PrimitiveType.String, 2692523, false, false));
    		return allFields;
    	}
    	
    	/* Get optional attribute data of a field. */
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	 	// Uses the same id check as getFieldValue. For the matching id, only XmlAttribute and
    	 	// DataMember requests return an attribute; anything else is null.
    	 	switch (fieldId % 10)
    	    {
                case 3:
                {
                    if (fieldId == 2692523)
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
    		// The root name rebuilt here must track the XmlRoot attribute on the class
    		// declaration.
    		switch ((int)attributeName) {
    			case (int)AttributeEnum.DataContract: {
                    return new IMWSDataContract();
    			}
    			case 34: { // Serializable
    				return new SerializableAttribute();
    			}
    			case 35: { // XmlRootAttribute
    				return new XmlRootAttribute("Indexing_GetIndexCacheDirResp") { Namespace = "" , IsNullable = false };
    			}
                default:
                {
                    return null;
                }
    		}
    	}
    }
}
