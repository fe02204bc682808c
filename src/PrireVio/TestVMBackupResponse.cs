/*
 * Holds the reply to a test VM backup: two message strings, an error message and an integer error
 * code, all mapped as XML attributes of the root element. As in the request type, each setter
 * raises a public Specified flag and getFieldValue returns it, so a caller can tell an empty or
 * zero value from an assigned one. The id-based methods branch on fieldId % 10 and then compare
 * the full id. The four ids end in different digits (1, 2, 3, 7), so no case has to choose between
 * two fields.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name here is rebuilt in getClassAttribute, so the two need to change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestVMBackupResponse : CSMessageBase {
        
        private string testVMBackupMessageField;
        
        private string testVMBackupDetailMessageField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string testVMBackupMessage {
            get {
                return this.testVMBackupMessageField;
            }
            // Raises the flag even when value is null, so getFieldValue can report true together
            // with a null string; the string cases there do no null check.
            set {
                this.testVMBackupMessageField = value;
                this.testVMBackupMessageFieldSpecified = true;
            }
        }
        
public bool istestVMBackupMessageSet {
            get {
                return this.testVMBackupMessageFieldSpecified;
            }
            // The setter body is empty, so assigning this property changes nothing; only the value
            // setter or a direct write to the public field raises the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string testVMBackupDetailMessage {
            get {
                return this.testVMBackupDetailMessageField;
            }
            set {
                this.testVMBackupDetailMessageField = value;
                this.testVMBackupDetailMessageFieldSpecified = true;
            }
        }
        
public bool istestVMBackupDetailMessageSet {
            get {
                return this.testVMBackupDetailMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int errorCode {
            get {
                return this.errorCodeField;
            }
            // An unset code reads 0, the same as an explicit 0; only errorCodeFieldSpecified
            // separates the two.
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

        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
				"TestVMBackupResponse",
				"PrireVio",
				2013490028);
		}

        /// <summary>
        /// Returns string fields as they are, possibly null, with no substitute object, unlike the
        /// reference fields of the request type. For example, 10268693 % 10 = 3 selects case 3 and
        /// returns errorCode boxed together with its flag; an id such as 3 also reaches case 3 but
        /// fails the full comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
				case 1:
					if (fieldId == 2735691) {	//	testVMBackupDetailMessage	
						fieldValue = this.testVMBackupDetailMessage;
						return this.testVMBackupDetailMessageFieldSpecified;
					} else return false;
				case 2:
					if (fieldId == 12439452) {	//	testVMBackupMessage	
						fieldValue = this.testVMBackupMessage;
						return this.testVMBackupMessageFieldSpecified;
					} else return false;
				case 3:
					if (fieldId == 10268693) {	//	errorCode	
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					} else return false;
				case 7:
					if (fieldId == 12053727) {	//	errorMessage	
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					} else return false;
				default: return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the property setters, so each matched call marks its field
        /// specified. A null fieldValue is accepted for the strings but throws when unboxed to int
        /// for errorCode; ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:		//	testVMBackupDetailMessage
                    if (fieldId == 2735691) {	//	testVMBackupDetailMessage
                            this.testVMBackupDetailMessage = (string)fieldValue;
                    }
                    break;
                case 2:		//	testVMBackupMessage
                    if (fieldId == 12439452) {	//	testVMBackupMessage
                            this.testVMBackupMessage = (string)fieldValue;
                    }
                    break;
                case 3:		//	errorCode
                    if (fieldId == 10268693) {	//	errorCode
                            this.errorCode = (int)fieldValue;
                    }
                    break;
                case 7:		//	errorMessage
                    if (fieldId == 12053727) {	//	errorMessage
                            this.errorMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because no field here is a list, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
 
        
        /// <summary>
        /// Start false and are set only by the property setters or by direct writes; getFieldValue
        /// returns them as the "was set" result.
        /// </summary>
        public bool testVMBackupMessageFieldSpecified = false;
        
        public bool testVMBackupDetailMessageFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// null, returns 0, which reaches the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
				case "testVMBackupMessage":	return 12439452;		
				case "testVMBackupDetailMessage":	return 2735691;		
				case "errorMessage":	return 12053727;		
				case "errorCode":	return 10268693;			default: return 0;			}
        }

        /// <summary>
        /// Describes the three message fields as String and errorCode as Int32; none is built with
        /// either trailing flag true, unlike the request's list and enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2735691) {	//	testVMBackupDetailMessage	
						return new XmlManagedMsg.Fdef("testVMBackupDetailMessage", XmlManagedMsg.PrimitiveType.String, 2735691, false, false);
					} else return null;
				case 2:
					if (fieldId == 12439452) {	//	testVMBackupMessage	
						return new XmlManagedMsg.Fdef("testVMBackupMessage", XmlManagedMsg.PrimitiveType.String, 12439452, false, false);
					} else return null;
				case 3:
					if (fieldId == 10268693) {	//	errorCode	
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
					} else return null;
				case 7:
					if (fieldId == 12053727) {	//	errorMessage	
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
					} else return null;
				default: return null;
            }
        }

        /// <summary>
        /// Returns new descriptors in declaration order on each call; their ids must stay equal to
        /// those in getNameToFieldId and getFieldDef, or lookups by name and by id diverge.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			r.Add(new XmlManagedMsg.Fdef("testVMBackupMessage", XmlManagedMsg.PrimitiveType.String, 12439452, false, false));
			r.Add(new XmlManagedMsg.Fdef("testVMBackupDetailMessage", XmlManagedMsg.PrimitiveType.String, 2735691, false, false));
			r.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			r.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));            return r;
        }

        /// <summary>
        /// All four fields are XML attributes, so only the XmlAttribute and DataMember kinds return
        /// an object; XmlElement, any other kind and any unknown id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 2735691) {	//	testVMBackupDetailMessage	
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute r = new System.Xml.Serialization.XmlAttributeAttribute();
								return r;
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember r = new XmlManagedMsg.IMWSDataMember();
								return r;
							}
							default: return null;
						}
					} else return null;
				case 2:
					if (fieldId == 12439452) {	//	testVMBackupMessage	
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute r = new System.Xml.Serialization.XmlAttributeAttribute();
								return r;
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember r = new XmlManagedMsg.IMWSDataMember();
								return r;
							}
							default: return null;
						}
					} else return null;
				case 3:
					if (fieldId == 10268693) {	//	errorCode	
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute r = new System.Xml.Serialization.XmlAttributeAttribute();
								return r;
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember r = new XmlManagedMsg.IMWSDataMember();
								return r;
							}
							default: return null;
						}
					} else return null;
				case 7:
					if (fieldId == 12053727) {	//	errorMessage	
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {
								System.Xml.Serialization.XmlAttributeAttribute r = new System.Xml.Serialization.XmlAttributeAttribute();
								return r;
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								XmlManagedMsg.IMWSDataMember r = new XmlManagedMsg.IMWSDataMember();
								return r;
							}
							default: return null;
						}
					} else return null;
				default: return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot copy repeats the root name,
        /// empty namespace and non-nullable flag from the declaration, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: {
					XmlManagedMsg.IMWSDataContract r = new XmlManagedMsg.IMWSDataContract();
					return r;
				}
				case XmlManagedMsg.AttributeEnum.Serializable: {
					System.SerializableAttribute r = new System.SerializableAttribute();
					return r;
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupResponse");
					r.Namespace = "";
					r.IsNullable = false;
					return r;
				}
				default: return null;
            }
        }

	}
}
