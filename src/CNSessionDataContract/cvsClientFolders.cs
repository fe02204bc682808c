/*
 * Describes one CNSession message that carries a source client, a destination client and a list of
 * cvsFolderWhitelist entries. It serves both the XML and data-contract serializers, through
 * attributes, and the integer-keyed interface of CSMessageBase. Each public setter stores its
 * value and raises a matching Specified flag, and getFieldValue reports that flag, so a field
 * counts as present only after it has been assigned, even if it was assigned null. Callers reach
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue, setFieldValue and getElementInstance read values, write
 * values and create elements. Every id-based method first switches on the id's last decimal digit
 * and then checks the exact id, so an id that only shares the digit is rejected.
 */
namespace CNSessionDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientFolders", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsClientFolders : CSMessageBase {
        
        /// <summary>
        /// Holds the whitelist entries and stays null until assigned; getFieldValue returns an
        /// empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<cvsFolderWhitelist> foldersField;
        
        private string srcClientField;
        
        private string dstClientField;
        
        /// <summary>
        /// Serialized as repeated unqualified "folders" child elements; the setter flags the list
        /// as specified even when it is given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CNSessionDataContract.cvsFolderWhitelist")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<cvsFolderWhitelist> folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors foldersFieldSpecified. The empty setter means assigning this property has no
        /// effect, so the flag changes only through the folders setter or the public field.
        /// </summary>
        public bool isfoldersSet {
            get {
                return foldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it sets srcClientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcClient {
            get {
                return this.srcClientField;
            }
            set {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }
        
        public bool issrcClientSet {
            get {
                return srcClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dstClient {
            get {
                return this.dstClientField;
            }
            set {
                this.dstClientField = value;
                this.dstClientFieldSpecified = true;
            }
        }
        
        public bool isdstClientSet {
            get {
                return dstClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the type name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsClientFolders", "CNSessionDataContract", 153081082);	
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field has
        /// been set. Example: for id 8692431, 8692431 % 10 = 1, so case 1 compares the exact id and
        /// returns srcClient with srcClientFieldSpecified. An unknown id returns false and leaves
        /// fieldValue as it was passed in.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
        		case 1: 
        			if (fieldId == 8692431) {
        				fieldValue = this.srcClient;
        				return this.srcClientFieldSpecified;
        			}
        			else {
        				return false;
        			}
        		case 4: 
        			if (fieldId == 11353584) {
        				fieldValue = this.dstClient;
        				return this.dstClientFieldSpecified;
        			}
        			else {
        				return false;
        			}
        		case 5: 
        			if (fieldId == 4616645) {
        				// A null list is reported as a new empty list with false, so callers never
        				// receive null for this id.
        				if ((this.folders == null)) {
        					fieldValue = new System.Collections.Generic.List<cvsFolderWhitelist>();
        					return false;
        				}
        				fieldValue = this.folders;
        				return this.foldersFieldSpecified;
        			}
        			else {
        				return false;
        			}
        		default: 
        			return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the public setters, which raises the Specified flag as a
        /// side effect; unknown ids are ignored silently. The casts throw InvalidCastException if
        /// fieldValue has the wrong runtime type, while null passes through and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
        		case 1: 
        			if (fieldId == 8692431) {
        				this.srcClient = ((System.String)(fieldValue));
        			}
        			break;
        		case 4: 
        			if (fieldId == 11353584) {
        				this.dstClient = ((System.String)(fieldValue));
        			}
        			break;
        		case 5: 
        			if (fieldId == 4616645) {
        				this.folders = ((System.Collections.Generic.List<cvsFolderWhitelist>)(fieldValue));
        			}
        			break;
            }
        }
        
        /// <summary>
        /// Returns a new empty cvsFolderWhitelist for the folders id (4616645, last digit 5), the
        /// only field whose elements are message objects; any other id yields null.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 4616645) {
                        return new CNSessionDataContract.cvsFolderWhitelist();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id using case-sensitive string matching.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folders": return 4616645;
                case "srcClient": return 8692431;
                case "dstClient": return 11353584;
                // 0 is not a field id here, and 0 % 10 = 0 matches no case in the other methods,
                // so passing it on yields false or null.
                default: return 0; // not found
            }
        }
        
        /// <summary>
        /// Builds the field metadata anew on each call; the fourth Fdef argument is true only for
        /// the list field folders, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 8692431) {
                        return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.StringType, 8692431, false, false);
                    }
                    else {
                        return null;
                    }
                case 4: 
                    if (fieldId == 11353584) {
                        return new XmlManagedMsg.Fdef("dstClient", XmlManagedMsg.PrimitiveType.StringType, 11353584, false, false);
                    }
                    else {
                        return null;
                    }
                case 5: 
                    if (fieldId == 4616645) {
                        return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.MessageType, 4616645, true, false);
                    }
                    else {
                        return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns a new list holding all three field descriptors in the fixed order srcClient,
        /// dstClient, folders; each entry is the same as what getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.StringType, 8692431, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dstClient", XmlManagedMsg.PrimitiveType.StringType, 11353584, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.MessageType, 4616645, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field, mirroring the
        /// attributes declared on the properties. The two string fields answer CsXmlAttribute and
        /// CsDataMember, and folders answers CsXmlElement, CsList and CsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 8692431) {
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
                    // Reached when the id matched but the field carries no attribute of the
                    // requested kind; execution then falls to the final return null.
                    break;
                case 4: 
                    if (fieldId == 11353584) {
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
                case 5: 
                    if (fieldId == 4616645) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.CsXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("folders") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                            case XmlManagedMsg.AttributeEnum.CsList:
        		                    return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsFolderWhitelist");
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
		/// Creates a new class-level attribute for DataContract, CsSerializable or CsSoapRoot; any
		/// other kind yields null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientFolders") {Namespace = "",IsNullable = false}
                    	;
            	    }
            }
            return null;
       }
       
        /// <summary>
        /// Public presence flags, false on construction. Setting one directly changes what
        /// getFieldValue reports without touching the stored value.
        /// </summary>
        public bool foldersFieldSpecified = false;
        
        public bool srcClientFieldSpecified = false;
        
        public bool dstClientFieldSpecified = false;
       
    }
}
