/*
 * Describes HTTP log-sending settings as a message holding a location string and user credentials.
 * The message can be serialized through its XML and data-contract attributes and is also exposed
 * through the integer-keyed field API overridden from CSMessageBase. Property setters flag each
 * field as specified, the is...Set properties report these flags, and getFieldValue returns them
 * so generic code can skip unset fields. Callers map a name to an id with getNameToFieldId and
 * then read or write through getFieldValue and setFieldValue; the metadata methods describe the
 * same two fields.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SendLogsHTTPSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendLogsHTTPSettings : CSMessageBase {
        
        private string httpLocationField;
        
        private CommonDataContract.UserPassword credentialsField;

				/// <summary>
				/// Serialized as an XML attribute of the root element rather than as a child
				/// element.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[System.Runtime.Serialization.DataMemberAttribute()]
        public string httpLocation {
            get {
                return this.httpLocationField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.httpLocationField = value;
								this.httpLocationFieldSpecified = true;
            }
        }
		/// <summary>
		/// Assignments here have no effect; the flag changes only through the httpLocation setter.
		/// </summary>
		public bool ishttpLocationSet {
			get { return httpLocationFieldSpecified; }
			set { }
		}
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name credentials.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
	    public CommonDataContract.UserPassword credentials {
	       	get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
								this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
					get { return credentialsFieldSpecified; }
				    set { }
		}

#region XmlManagedMsg
    public bool httpLocationFieldSpecified=false;
    public bool credentialsFieldSpecified=false;
    public SendLogsHTTPSettings() { }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SendLogsHTTPSettings", "WebReportDataContract", 1931347906);
    }
    /// <summary>
    /// Ids dispatch on their last digit: 3015773 % 10 is 3 and 3744508 % 10 is 8. Anything else
    /// returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 3:
         if (fieldId == 3015773) {
            // Unlike credentials, a null location is returned as null, with no placeholder object.
            fieldValue = httpLocation;
            return httpLocationFieldSpecified;
         }
         return false;
        case 8:
         if (fieldId == 3744508) {
            // A missing credentials object comes back as a new empty UserPassword with false, so
            // callers get an object but treat it as unset.
            if (credentials == null) {
               fieldValue = new CommonDataContract.UserPassword();
               return false;
            }
            fieldValue = credentials;
            return credentialsFieldSpecified;
         }
         return false;
      }
      return false;
    }
    /// <summary>
    /// Assigns through the properties so the flags get set. A value of the wrong type throws
    /// InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
         if (fieldId == 3015773) 
            httpLocation = (string)fieldValue;
         break;
        case 8:
         if (fieldId == 3744508) 
            credentials = (CommonDataContract.UserPassword)fieldValue;
         break;
      }
    }
    /// <summary>
    /// Neither field is a list, so the switch has no cases and every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; 0 signals an unknown name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "httpLocation":return 3015773;
        case "credentials":return 3744508;
      }
      return 0;
    }
    /// <summary>
    /// httpLocation is described as a String primitive and credentials as a Cdef; unknown ids give
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
         if (fieldId == 3015773) 
            return new XmlManagedMsg.Fdef("httpLocation",XmlManagedMsg.PrimitiveType.String,3015773,false/*isList*/,false/*isCdef*/);
         break;
        case 8:
         if (fieldId == 3744508) 
            return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Cdef,3744508,false/*isList*/,false/*isCdef*/);
         break;
      }
      return null;
    }
    /// <summary>
    /// Returns a new list on each call, httpLocation first and then credentials.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("httpLocation",XmlManagedMsg.PrimitiveType.String,3015773,false/*isList*/,false/*isCdef*/));
        fdefs.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.Cdef,3744508,false/*isList*/,false/*isCdef*/));
       return fdefs;
    }
    /// <summary>
    /// Recreates the property attributes: httpLocation answers XmlAttribute and credentials answers
    /// XmlElement, and any other request gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
         if (fieldId == 3015773) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
             }
            return null;
         }
         break;
        case 8:
         if (fieldId == 3744508) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
             }
            return null;
         }
         break;
      }
      return null;
    }
    /// <summary>
    /// Returns the three class attributes declared on the type; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
             return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
             return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
             return new System.Xml.Serialization.XmlRootAttribute("WebReport_SendLogsHTTPSettings"){Namespace="", IsNullable = false};
      }
      return null;
    }
#endregion
    }
}
