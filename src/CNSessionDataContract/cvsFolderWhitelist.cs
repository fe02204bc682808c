/*
 * Holds one whitelist entry of the cvsClientFolders message: an unsigned 64-bit expiry value and a
 * list of folder path strings. Each property is paired with a Specified flag. Assigning either
 * property raises its flag, and the id-based CSMessageBase methods read, write and describe the
 * two fields after switching on the last digit of the id. Both fields are a primitive or a list of
 * strings, so no element objects are ever created.
 */
namespace CNSessionDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsFolderWhitelist", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsFolderWhitelist : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. getFieldValue still returns 0 for an unassigned expiry, so only the
        /// returned flag tells an unset value from an explicit 0.
        /// </summary>
        private ulong expiryField;
        
        private System.Collections.Generic.List<string> folderPathsField;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it sets expiryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong expiry {
            get {
                return this.expiryField;
            }
            set {
                this.expiryField = value;
                this.expiryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects expiryFieldSpecified; the setter discards whatever is assigned.
        /// </summary>
        public bool isexpirySet {
            get {
                return expiryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each path becomes its own unqualified "folderPaths" element; assigning the list, null
        /// included, sets folderPathsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folderPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> folderPaths {
            get {
                return this.folderPathsField;
            }
            set {
                this.folderPathsField = value;
                this.folderPathsFieldSpecified = true;
            }
        }
        
        public bool isfolderPathsSet {
            get {
                return folderPathsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsFolderWhitelist", "CNSessionDataContract", 165644537);	
        }
        
        /// <summary>
        /// Dispatches on the last digit: 12495136 % 10 = 6 selects folderPaths and 2686259 % 10 = 9
        /// selects expiry. A digit with no case falls out of the switch to the final false, leaving
        /// fieldValue as it was passed in.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
        		case 6: 
        			if (fieldId == 12495136) {
        				// A null list is returned as a new empty list with false.
        				if ((this.folderPaths == null)) {
        					fieldValue = new System.Collections.Generic.List<string>();
        					return false;
        				}
        				fieldValue = this.folderPaths;
        				return this.folderPathsFieldSpecified;
        			}
        			else {
        				return false;
        			}
        		case 9: 
        			if (fieldId == 2686259) {
        				fieldValue = this.expiry;
        				return this.expiryFieldSpecified;
        			}
        			else {
        				return false;
        			}
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the setters so that the flags are raised. expiry is unboxed with a
        /// UInt64 cast, so a boxed value of another numeric type, such as an int, throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
        		case 6: 
        			if (fieldId == 12495136) {
        				this.folderPaths = ((System.Collections.Generic.List<string>)(fieldValue));
        			}
        			break;
        		case 9: 
        			if (fieldId == 2686259) {
        				this.expiry = ((System.UInt64)(fieldValue));
        			}
        			break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null; neither field holds message
        /// objects.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which no id-based method in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expiry": return 2686259;
                case "folderPaths": return 12495136;
                default: return 0; // not found
            }
        }
        
        /// <summary>
        /// folderPaths is described as StringType with a true fourth argument, as every list field
        /// here is, and expiry is described as UnsignedLong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 12495136) {
                        return new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.StringType, 12495136, true, false);
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if (fieldId == 2686259) {
                        return new XmlManagedMsg.Fdef("expiry", XmlManagedMsg.PrimitiveType.UnsignedLong, 2686259, false, false);
                    }
                    else {
                        return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Lists expiry before folderPaths; each entry is the same as the getFieldDef result for
        /// its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("expiry", XmlManagedMsg.PrimitiveType.UnsignedLong, 2686259, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folderPaths", XmlManagedMsg.PrimitiveType.StringType, 12495136, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// folderPaths answers element, list and data-member attributes, and expiry answers
        /// attribute and data-member attributes. Any other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: 
                    if (fieldId == 12495136) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.CsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("folderPaths") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                            case XmlManagedMsg.AttributeEnum.CsList:
        		                    return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();//Adding custom attribute
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 2686259) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.CsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();//Adding custom attribute
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                default: 
                    return null;
            }
            return null;
        }
        
		/// <summary>
		/// Creates a new class-level attribute for DataContract, CsSerializable or CsSoapRoot;
		/// other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeEnum) {
            switch(attributeEnum) {
	            case XmlManagedMsg.AttributeEnum.DataContract: {
	                return new XmlManagedMsg.IMWSDataContract();
	            }
	            case XmlManagedMsg.AttributeEnum.CsSerializable: {
        	            return new System.SerializableAttribute();
            	    }
	            case XmlManagedMsg.AttributeEnum.CsSoapRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsFolderWhitelist") {Namespace = "",IsNullable = false}
                    	;
            	    }
            }
            return null;
       }
       
        /// <summary>
        /// Public flags, false until a setter or a direct assignment changes them.
        /// </summary>
        public bool expiryFieldSpecified = false;
        
        public bool folderPathsFieldSpecified = false;
       
    }
}
