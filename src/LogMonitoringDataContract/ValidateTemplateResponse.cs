/*
 * Carries a response with a list of ColumnValuePair results and a GenericEntityResponse for
 * errors, for XmlSerializer and DataContract serialization and for id-based access through the
 * CSMessageBase overrides. Each property setter raises a public Specified flag that getFieldValue
 * returns with the value. All id methods switch on fieldId % 10 and then compare the full id.
 * getElementInstance creates ColumnValuePair items for the list, and getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same two ids.
 */
namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRootAttribute("LogMonitoring_ValidateTemplateResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ValidateTemplateResponse: CSMessageBase {
	private System.Collections.Generic.List<ColumnValuePair> columnValueListField;
	private GenericEntityResponse errorResponseField;

        /// <summary>
        /// Each ColumnValuePair becomes its own columnValueList element, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("columnValueList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.ColumnValuePair")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ColumnValuePair> columnValueList{
            get {
                return this.columnValueListField;
            }
            set {
		this.columnValueListField = value;
                columnValueListFieldSpecified = true;
            }
        }

	/// <summary>
	/// The empty setter discards assignments; the flag changes only via the columnValueList setter
	/// or the public field.
	/// </summary>
	public bool iscolumnValueListSet {
	 get {
		return columnValueListFieldSpecified;
	}
	 set{}
	}

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericEntityResponse errorResponse{
            get {
                return this.errorResponseField;
            }
            set {
		this.errorResponseField = value;
                errorResponseFieldSpecified = true;
            }
        }

	public bool iserrorResponseSet {
	 get {
		return errorResponseFieldSpecified;
	}
	 set{}
	}
	
	public bool columnValueListFieldSpecified = false;
	public bool errorResponseFieldSpecified = false;
	
	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("ValidateTemplateResponse", "LogMonitoringDataContract", 603963441);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3: // columnValueList 
                // A null list is reported as a new empty List<ColumnValuePair> with false, so
                // callers always get a list.
                if (fieldId == 3490553) { // columnValueList
                    if (columnValueList == null) {
                        fieldValue = new System.Collections.Generic.List<ColumnValuePair>();
                        return false;
                    } else 
                        fieldValue = columnValueList;
                    return columnValueListFieldSpecified;
                }
                break;
            // 8897129 % 10 is 9, the only remainder routed to errorResponse.
            case 9: // errorResponse 
                if (fieldId == 8897129) {
                    // A null errorResponse becomes a fresh GenericEntityResponse with false, even
                    // if the flag was raised by assigning null.
                    if (errorResponse == null) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    } else 
                        fieldValue = errorResponse;
                    return errorResponseFieldSpecified;
                }
                break;
            }

            return false;
        }


	/// <summary>
	/// Stored values are the caller's references, not copies. An object of the wrong type makes the
	/// cast throw InvalidCastException, and unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3: // columnValueList 
                if (fieldId == 3490553)
                    columnValueList = (System.Collections.Generic.List<ColumnValuePair>)fieldValue;
                break;
            case 9: // errorResponse 
                if (fieldId == 8897129)
                    errorResponse = (GenericEntityResponse)fieldValue;
                break;
            }
        }

	/// <summary>
	/// For 3490553, remainder 3, this returns a new ColumnValuePair whose Specified flags start
	/// false. Any other id gives null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3: // columnValueList 
                if (fieldId == 3490553)
                return new ColumnValuePair();
                break;
            }

            return null;
        }

        /// <summary>
        /// Names match case-sensitively; anything else yields 0, which no id method here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "columnValueList" : return 3490553;
            case "errorResponse" : return 8897129;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: // columnValueList 
                if (fieldId == 3490553) {
                        // The fourth argument is true for columnValueList, the list field, and
                        // false for errorResponse.
                        return new XmlManagedMsg.Fdef("columnValueList", XmlManagedMsg.PrimitiveType.CLASS, 3490553, true, false);
                }
                break;
            case 9: // errorResponse 
                if (fieldId == 8897129) {
                        return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.CLASS, 8897129, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Same definitions as getFieldDef, in declaration order.
            ret.Add(new XmlManagedMsg.Fdef("columnValueList",  XmlManagedMsg.PrimitiveType.CLASS, 3490553, true, false));
            ret.Add(new XmlManagedMsg.Fdef("errorResponse",  XmlManagedMsg.PrimitiveType.CLASS, 8897129, false, false));
            return ret;
        }

	/// <summary>
	/// columnValueList answers XmlElement, ListAttribute and IMWSDataMember, and errorResponse
	/// answers XmlElement and IMWSDataMember. Any other kind or id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: // columnValueList 
                if (fieldId == 3490553) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("columnValueList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ColumnValuePair");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9: // errorResponse 
                if (fieldId == 8897129) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

	/// <summary>
	/// The XmlRoot returned matches the class declaration; unlisted kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateTemplateResponse") {Namespace="", IsNullable=false};
            }
            return null;
        } 
    }
}
