/*
 * Carries a name, logFileOrDirName, and an integer, isDir, in a CNSession message. Each property
 * is paired with a Specified flag that its setter raises. The CSMessageBase overrides expose both
 * fields by numeric id: the last digit of the id picks a case, and the exact id is then checked.
 * Neither field is a list or a nested message, so no element instances are produced.
 */
namespace CNSessionDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsRemoteFileInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns the stored value, null included, together
        /// with the flag.
        /// </summary>
        private string logFileOrDirNameField;
        
        /// <summary>
        /// Stored as an int and declared to the message layer as IntType; it is 0 until assigned.
        /// </summary>
        private int isDirField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logFileOrDirName {
            get {
                return this.logFileOrDirNameField;
            }
            set {
                this.logFileOrDirNameField = value;
                this.logFileOrDirNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects logFileOrDirNameFieldSpecified; the setter ignores assignments.
        /// </summary>
        public bool islogFileOrDirNameSet {
            get {
                return logFileOrDirNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it sets isDirFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDir {
            get {
                return this.isDirField;
            }
            set {
                this.isDirField = value;
                this.isDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects isDirFieldSpecified; the setter ignores assignments.
        /// </summary>
        public bool isisDirSet {
            get {
                return isDirFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsRemoteFileInfo", "CNSessionDataContract", 155979056);	
        }
        
        /// <summary>
        /// 3320405 % 10 = 5 selects logFileOrDirName and 16578307 % 10 = 7 selects isDir. Any other
        /// digit, or a different id that shares a matching digit, returns false without touching
        /// fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
        		case 5: 
        			if (fieldId == 3320405) {
        				fieldValue = this.logFileOrDirName;
        				return this.logFileOrDirNameFieldSpecified;
        			}
        			else {
        				return false;
        			}
        		case 7: 
        			if (fieldId == 16578307) {
        				// isDir is boxed as an int; when unset, its default 0 is returned with
        				// false.
        				fieldValue = this.isDir;
        				return this.isDirFieldSpecified;
        			}
        			else {
        				return false;
        			}
        		default: 
        			return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters, which raises the flags. The string cast accepts null, but
        /// the Int32 unboxing throws on null or on a boxed value of another type such as long.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
        		case 5: 
        			if (fieldId == 3320405) {
        				this.logFileOrDirName = ((System.String)(fieldValue));
        			}
        			break;
        		case 7: 
        			if (fieldId == 16578307) {
        				this.isDir = ((System.Int32)(fieldValue));
        			}
        			break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so this always returns null.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which matches no case elsewhere because 0 % 10
        /// = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logFileOrDirName": return 3320405;
                case "isDir": return 16578307;
                default: return 0; // not found
            }
        }
        
        /// <summary>
        /// Builds the descriptors anew on each call; both trailing flags are false for both fields,
        /// since neither is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 3320405) {
                        return new XmlManagedMsg.Fdef("logFileOrDirName", XmlManagedMsg.PrimitiveType.StringType, 3320405, false, false);
                    }
                    else {
                        return null;
                    }
                case 7: 
                    if (fieldId == 16578307) {
                        return new XmlManagedMsg.Fdef("isDir", XmlManagedMsg.PrimitiveType.IntType, 16578307, false, false);
                    }
                    else {
                        return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns both descriptors, with logFileOrDirName first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("logFileOrDirName", XmlManagedMsg.PrimitiveType.StringType, 3320405, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isDir", XmlManagedMsg.PrimitiveType.IntType, 16578307, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields answer only CsXmlAttribute and CsDataMember; any other kind reaches the
        /// break and then the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 3320405) {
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
                case 7: 
                    if (fieldId == 16578307) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteFileInfo") {Namespace = "",IsNullable = false}
                    	;
            	    }
            }
            return null;
       }
       
        /// <summary>
        /// Public flags, false on construction; writing them directly changes what getFieldValue
        /// reports.
        /// </summary>
        public bool logFileOrDirNameFieldSpecified = false;
        
        public bool isDirFieldSpecified = false;
       
    }
}
