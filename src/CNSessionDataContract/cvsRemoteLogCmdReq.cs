/*
 * Carries a CNSession request made of a cvsRemoteDirPath value, a filename, a
 * cvsRemoteLogOperationType value, an integer descriptor and a list of subdirectory names. Each
 * property is paired with a Specified flag that its setter raises. The id-based CSMessageBase
 * overrides switch on the last digit of the field id, and two pairs of fields share a digit:
 * filename and opType both end in 1, and descriptor and subDirList both end in 7, so those cases
 * use an else-if chain on the exact id. getNameToFieldId, getFieldDef and getAllFields describe
 * the five fields, while getFieldValue and setFieldValue move values in and out as boxed objects.
 */
namespace CNSessionDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteLogCmdReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsRemoteLogCmdReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned; getFieldValue returns it together with
        /// the flag.
        /// </summary>
        private cvsRemoteDirPath logSearchDirEnumField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string filenameField;
        
        private cvsRemoteLogOperationType opTypeField;
        
        /// <summary>
        /// Defaults to 0, which is reported with false while unset.
        /// </summary>
        private int descriptorField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<string> subDirListField;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it sets logSearchDirEnumFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsRemoteDirPath logSearchDirEnum {
            get {
                return this.logSearchDirEnumField;
            }
            set {
                this.logSearchDirEnumField = value;
                this.logSearchDirEnumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag only; the setter discards the value.
        /// </summary>
        public bool islogSearchDirEnumSet {
            get {
                return logSearchDirEnumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it, null included, sets
        /// filenameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.filenameFieldSpecified = true;
            }
        }
        
        public bool isfilenameSet {
            get {
                return filenameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it sets opTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvsRemoteLogOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it sets descriptorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
                this.descriptorFieldSpecified = true;
            }
        }
        
        public bool isdescriptorSet {
            get {
                return descriptorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes its own unqualified "subDirList" element; assigning the list, null
        /// included, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subDirList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> subDirList {
            get {
                return this.subDirListField;
            }
            set {
                this.subDirListField = value;
                this.subDirListFieldSpecified = true;
            }
        }
        
        public bool issubDirListSet {
            get {
                return subDirListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsRemoteLogCmdReq", "CNSessionDataContract", 160024898);	
        }
        
        /// <summary>
        /// Example: 12335291 % 10 = 1 enters case 1, fails the filename check against 3428871, then
        /// matches opType and returns the boxed enum with opTypeFieldSpecified. An id whose digit
        /// has a case but that matches neither exact id returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
        		case 1: 
        			if (fieldId == 3428871) {
        				fieldValue = this.filename;
        				return this.filenameFieldSpecified;
        			}
        			else if (fieldId == 12335291) {
        				fieldValue = this.opType;
        				return this.opTypeFieldSpecified;
        			}
        			else {
        				return false;
        			}
        		case 7: 
        			if (fieldId == 6607727) {
        				fieldValue = this.descriptor;
        				return this.descriptorFieldSpecified;
        			}
        			else if (fieldId == 3599467) {
        				// A null subDirList is returned as a new empty list with false, never as
        				// null.
        				if ((this.subDirList == null)) {
        					fieldValue = new System.Collections.Generic.List<string>();
        					return false;
        				}
        				fieldValue = this.subDirList;
        				return this.subDirListFieldSpecified;
        			}
        			else {
        				return false;
        			}
        		case 8: 
        			if (fieldId == 8617858) {
        				fieldValue = this.logSearchDirEnum;
        				return this.logSearchDirEnumFieldSpecified;
        			}
        			else {
        				return false;
        			}
        		default: 
        			return false;
            }
        }
        
        /// <summary>
        /// Each branch assigns through its setter, so the Specified flag is raised even for a null
        /// string or list. Unboxing descriptor or either enum throws on null, and a wrong runtime
        /// type for the string or list cast throws InvalidCastException. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
        		case 1: 
        			if (fieldId == 3428871) {
        				this.filename = ((System.String)(fieldValue));
        			}
        			else if (fieldId == 12335291) {
        				this.opType = ((CNSessionDataContract.cvsRemoteLogOperationType)(fieldValue));
        			}
        			break;
        		case 7: 
        			if (fieldId == 6607727) {
        				this.descriptor = ((System.Int32)(fieldValue));
        			}
        			else if (fieldId == 3599467) {
        				this.subDirList = ((System.Collections.Generic.List<string>)(fieldValue));
        			}
        			break;
        		case 8: 
        			if (fieldId == 8617858) {
        				this.logSearchDirEnum = ((CNSessionDataContract.cvsRemoteDirPath)(fieldValue));
        			}
        			break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so this always returns null; subDirList holds strings, not
        /// messages.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the five names to its id with case-sensitive matching; an unknown name
        /// returns 0, which no case elsewhere accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logSearchDirEnum": return 8617858;
                case "filename": return 3428871;
                case "opType": return 12335291;
                case "descriptor": return 6607727;
                case "subDirList": return 3599467;
                default: return 0; // not found
            }
        }
        
        /// <summary>
        /// The two enum fields are described as EnumType with a true fifth argument, and subDirList
        /// is the only field with a true fourth argument, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3428871) {
                        return new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.StringType, 3428871, false, false);
                    }
                    else if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true);
                    }
                    else {
                        return null;
                    }
                case 7: 
                    if (fieldId == 6607727) {
                        return new XmlManagedMsg.Fdef("descriptor", XmlManagedMsg.PrimitiveType.IntType, 6607727, false, false);
                    }
                    else if (fieldId == 3599467) {
                        return new XmlManagedMsg.Fdef("subDirList", XmlManagedMsg.PrimitiveType.StringType, 3599467, true, false);
                    }
                    else {
                        return null;
                    }
                case 8: 
                    if (fieldId == 8617858) {
                        return new XmlManagedMsg.Fdef("logSearchDirEnum", XmlManagedMsg.PrimitiveType.EnumType, 8617858, false, true);
                    }
                    else {
                        return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Lists the five fields in declaration order; each entry is the same as what getFieldDef
        /// builds for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("logSearchDirEnum", XmlManagedMsg.PrimitiveType.EnumType, 8617858, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.StringType, 3428871, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("descriptor", XmlManagedMsg.PrimitiveType.IntType, 6607727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("subDirList", XmlManagedMsg.PrimitiveType.StringType, 3599467, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// filename, opType, descriptor and logSearchDirEnum answer CsXmlAttribute and
        /// CsDataMember, and subDirList answers CsXmlElement, CsList and CsDataMember. A known id
        /// asked for any other kind reaches the break and then the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3428871) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.CsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();//Adding custom attribute
                        }
                    }
                    else if (fieldId == 12335291) {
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
                    if (fieldId == 6607727) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.CsXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();//Adding custom attribute
                        }
                    }
                    else if (fieldId == 3599467) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.CsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subDirList") {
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
                case 8: 
                    if (fieldId == 8617858) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteLogCmdReq") {Namespace = "",IsNullable = false}
                    	;
            	    }
            }
            return null;
       }
       
        /// <summary>
        /// Public presence flags, false on construction. Setting one directly changes what
        /// getFieldValue reports without changing the stored value.
        /// </summary>
        public bool logSearchDirEnumFieldSpecified = false;
        
        public bool filenameFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        public bool descriptorFieldSpecified = false;
        
        public bool subDirListFieldSpecified = false;
       
    }
}
