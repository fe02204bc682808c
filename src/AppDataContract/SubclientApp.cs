/*
 * Six message classes for reading, updating and creating sub clients each hold one or more payload
 * members, and every member has a boolean flag that its property setter turns on. Each class also
 * overrides the same set of CSMessageBase hooks. These hooks let generic code read, write, create
 * and describe members by a numeric field id, so no reflection is needed. The hooks are
 * getFieldValue, setFieldValue, getElementInstance, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Every id-based hook first switches on the id's last
 * decimal digit (fieldId % 10) and then compares the full id. A caller can turn a member name into
 * an id with getNameToFieldId and then pass that id to the other hooks.
 */
using System;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Returns information about the sub clients associated with instance id
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GetSubClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSubClientPropertiesResponse : CSMessageBase{

        /// <summary>
        /// Backing store for overview; code writes it through the property so that
        /// overviewFieldSpecified becomes true along with it.
        /// </summary>
        private ClientSummaryCounts overviewField;
        /// <summary>
        /// Starts at 0, which is also a valid count, so only filterQueryCountFieldSpecified tells
        /// an unset count from an explicit 0.
        /// </summary>
        private int filterQueryCountField;
        private List<AppDataContract.SubClientInfo> subClientPropertiesField;
        private List<AppDataContract.GenericEntityResponse> errorsField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientSummaryCounts overview {
            get { return this.overviewField; }
            // The flag is set on every assignment, including null. getFieldValue still reports
            // false for a null overview because it checks for null before it reads the flag.
            set { this.overviewField = value; this.overviewFieldSpecified = true; }
        }

        /// <summary>
        /// Gets overviewFieldSpecified
        /// </summary>
        public bool isoverviewSet {
            get { return this.overviewFieldSpecified; }
            // The setter discards its value, so assigning isoverviewSet changes nothing. The flag
            // changes only through the overview setter or by writing the public field directly.
            set { }
        }
        /// <summary>
        /// The field is public, so a caller can reset it to false after assigning overview to make
        /// the member count as unset again.
        /// </summary>
        public bool overviewFieldSpecified = false;

        /// <summary>
        /// Gets or Sets filterQueryCount
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public int filterQueryCount {
            get { return this.filterQueryCountField; }
            set { this.filterQueryCountField = value; this.filterQueryCountFieldSpecified = true; }
        }

        /// <summary>
        /// Gets filterQueryCountFieldSpecified
        /// </summary>
        public bool isfilterQueryCountSet {
            get { return this.filterQueryCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Example: on a new object, filterQueryCount is 0 and this flag is false, so getFieldValue
        /// returns 0 with false. After filterQueryCount = 0 it returns 0 with true.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;

        /// <summary>
        /// Gets or Sets subClientProperties
        /// </summary>
        [XmlElement("subClientProperties", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubClientInfo")]
        [DataMember]
        public List<AppDataContract.SubClientInfo> subClientProperties {
            get { return this.subClientPropertiesField; }
            set { this.subClientPropertiesField = value; this.subClientPropertiesFieldSpecified = true; }
        }

        /// <summary>
        /// Gets subClientPropertiesFieldSpecified
        /// </summary>
        public bool issubClientPropertiesSet {
            get { return this.subClientPropertiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Set by the subClientProperties setter, even when the list assigned is null or empty.
        /// </summary>
        public bool subClientPropertiesFieldSpecified = false;

        /// <summary>
        /// Gets or Sets errors
        /// </summary>
        [XmlElement("errors", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public List<AppDataContract.GenericEntityResponse> errors {
            get { return this.errorsField; }
            set { this.errorsField = value; this.errorsFieldSpecified = true; }
        }

        /// <summary>
        /// Gets errorsFieldSpecified
        /// </summary>
        public bool iserrorsSet {
            get { return this.errorsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Set by the errors setter. getFieldValue returns this flag only when errors is not null.
        /// </summary>
        public bool errorsFieldSpecified = false;


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. No instance state is involved.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSubClientPropertiesResponse", "AppDataContract", 510048009);
        }


        /// <summary>
        /// Returns the member's value through fieldValue and returns its Specified flag as the
        /// result. Example: fieldId 3815103 gives 3815103 % 10 = 3, so the case 3 branch runs; the
        /// full-id check then passes, so fieldValue gets the boxed count.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
        		case 1:
        			if(fieldId==13987691) {
        				// When errors is null, the caller receives a new empty list instead of
        				// null, and the result is false whatever the flag says.
        				if(this.errors==null) {
        					fieldValue=new List<AppDataContract.GenericEntityResponse>();    return false;}

        				// A non-null list is passed out as the same list instance the property
        				// holds, so changes the caller makes to it show up in this object.
        				fieldValue=this.errors; return this.errorsFieldSpecified; }
        			break;

        		case 3:
        			if (fieldId==3815103) {
        				// The int is boxed into fieldValue. No null check applies because a value
        				// type always has a value, and the flag alone says whether the count was
        				// set.
        				fieldValue = this.filterQueryCount; return this.filterQueryCountFieldSpecified; }
        			break;

        		case 5:
        			if (fieldId == 10022265) {
						if (this.overview == null) {
							// A null overview is replaced by a newly constructed
							// ClientSummaryCounts, and the result is false.
							fieldValue = new AppDataContract.ClientSummaryCounts(); return false; }

						fieldValue = this.overview; return this.overviewFieldSpecified; }
					break;

        		case 8:
        			if (fieldId==3792318) {
        				if(this.subClientProperties==null) {
        					fieldValue=new List<AppDataContract.SubClientInfo>();    return false;}

        				fieldValue=this.subClientProperties; return this.subClientPropertiesFieldSpecified; }
        			break;

            }
            // Ids that match no branch land here, including 0 from getNameToFieldId. They leave
            // fieldValue as it was and return false.
            return false;
        }//end of getFieldValue


        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the property, which also
        /// sets the Specified flag. A value of the wrong type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
        		case 1:
        			if(fieldId==13987691) {
        				this.errors=(List<AppDataContract.GenericEntityResponse>)fieldValue; }
        			break;

        		case 3:
        			if (fieldId == 3815103) {
						// Unboxing requires a boxed int. A null value throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						this.filterQueryCount = (int)fieldValue; }
					break;

        		case 5:
        			if (fieldId == 10022265) {
        				// A null fieldValue casts to null, so overview becomes null while
        				// overviewFieldSpecified is still set to true.
        				this.overview = (AppDataContract.ClientSummaryCounts)fieldValue; }
        			break;

        		case 8:
        			if(fieldId==3792318) {
        				this.subClientProperties=(List<AppDataContract.SubClientInfo>)fieldValue; }
        			break;

            }
        }//end of setFieldValue


        /// <summary>
        /// Returns a new, empty element for the list members so that a caller can fill it and add
        /// it to the list. Only errors (id 13987691) and subClientProperties (id 3792318) have
        /// cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
        		case 1:
        			if(fieldId==13987691) {
        				return new AppDataContract.GenericEntityResponse(); }
        			break;

        		case 8:
        			if(fieldId==3792318) {
        				return new AppDataContract.SubClientInfo(); }
        			break;

            }
            // The scalar members filterQueryCount and overview, and every unknown id, return null
            // here.
            return null;
        }//end of getElementInstance


        /// <summary>
        /// Maps a member name to its numeric id. The string switch is case-sensitive, so "Errors"
        /// or "filterquerycount" fall through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        		case "overview": return 10022265;
				case "filterQueryCount" : return 3815103;
				case "subClientProperties" : return 3792318;
				case "errors" : return 13987691;

            }
            // 0 % 10 = 0 matches no case in the id-based hooks, so an id of 0 yields false, null
            // or no change in them.
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef describing one member, with its name, primitive type and id, or null
        /// for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
        		case 1:
        			if(fieldId==13987691) {
        				// The fourth Fdef argument is true for the two List members here and false
        				// for the scalar ones.
        				return new Fdef( "errors" , PrimitiveType.CLASS, 13987691, true, false);  }
        			break;

        		case 3:
        			if (fieldId == 3815103) {
        				// filterQueryCount is the only member typed PrimitiveType.INT; the other
        				// three are CLASS.
        				return new Fdef("filterQueryCount", PrimitiveType.INT, 3815103, false, false);  }
        			break;

        		case 5:
        			if (fieldId == 10022265) {
        				return new Fdef( "overview" , PrimitiveType.CLASS, 10022265, false, false);  }
        			break;

        		case 8:
        			if(fieldId==3792318) {
        				return new Fdef( "subClientProperties" , PrimitiveType.CLASS, 3792318, true, false);  }
        			break;

            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call. The entries come in the order filterQueryCount,
        /// overview, subClientProperties, errors, which is not the order of the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldDefs = new System.Collections.Generic.List<Fdef>();



			FieldDefs.Add(new Fdef("filterQueryCount",PrimitiveType.INT, 3815103, false, false));
			FieldDefs.Add(new Fdef("overview" , PrimitiveType.CLASS, 10022265, false, false));
			FieldDefs.Add(new Fdef("subClientProperties" , PrimitiveType.CLASS, 3792318, true, false));
			FieldDefs.Add(new Fdef("errors" , PrimitiveType.CLASS, 13987691, true, false));
        
            return FieldDefs;
        }//end of getAllFields


        /// <summary>
        /// Returns a new attribute instance that matches the one declared on the property for the
        /// given id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 switch(fieldId % 10) {
		 case 1:
		 if(fieldId==13987691) {
		 switch(attributeName) {
		 case AttributeEnum.XmlElement:
                return new XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		 case AttributeEnum.ListAttribute:
                // The element type name passed to ListAttribute here is the literal string shown,
                // and it is not taken from the ListAttribute on the errors property.
                return new ListAttribute("AppMsg.GenericEntityResponse");
		 case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
		 }//end of switch
		 }//end of if statement
		 // A known id with an attribute kind not listed in its inner switch reaches this break and
		 // then returns null.
		 break;


		 case 3:
		 if(fieldId==3815103) {
		 switch(attributeName) {
		 case AttributeEnum.XmlAttribute:
                // filterQueryCount is described as an XML attribute, not a child element, which
                // matches the XmlAttributeAttribute on the property.
                return new XmlAttributeAttribute();
		 case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
		 }//end of switch
		 }//end of if statement
		 break;


		 case 5:
		 if(fieldId==10022265) {
		 switch(attributeName) {
		 case AttributeEnum.XmlElement:
                // No element name is given, so XmlSerializer uses the member name, which matches
                // the unnamed XmlElement on overview.
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		 case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
		 }//end of switch
		 }//end of if statement
		 break;


		 case 8:
		 if(fieldId==3792318) {
		 switch(attributeName) {
		 case AttributeEnum.XmlElement:
                return new XmlElementAttribute("subClientProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		 case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.SubClientInfo");
		 case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
		 }//end of switch
		 }//end of if statement
		 break;
		 }//end of switch
		 // Returned for unknown ids and for attribute kinds a known member does not carry, such as
		 // XmlAttribute for errors.
		 return null;
		 }//end of getFieldAttribute

		/// <summary>
		/// Returns a new class-level attribute for IMWSDataContract, Serializable or XmlRoot, and
		/// null for any other kind. The XmlRoot values match the attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
			   return	new IMWSDataContract();
			case AttributeEnum.Serializable:
				return	new SerializableAttribute();
			case AttributeEnum.XmlRoot:
			   return	new XmlRootAttribute("App_GetSubClientPropertiesResponse") { Namespace = "", IsNullable = false };
			}//end of switch
			return null;
		 }//end of getClassAttribute
    }//end of GetSubClientPropertiesResponse


    /// <summary>
    /// Returns message to update sub client's properties associated with instance id
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_UpdateSubClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateSubClientPropertiesResponse : CSMessageBase{

        /// <summary>
        /// This response carries a single list of GenericEntityResponse entries, reached through
        /// the field id 11998273.
        /// </summary>
        private List<AppDataContract.GenericEntityResponse> responseField;

        /// <summary>
        /// Gets or Sets response
        /// </summary>
        [XmlElement("response", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public List<AppDataContract.GenericEntityResponse> response {
            get { return this.responseField; }
            // Assigning any list, including null, marks response as specified.
            set { this.responseField = value; this.responseFieldSpecified = true; }
        }

        /// <summary>
        /// Gets responseFieldSpecified
        /// </summary>
        public bool isresponseSet {
            get { return this.responseFieldSpecified; }
            // Assignments to isresponseSet are ignored, so the flag follows only the response
            // setter and the public field below.
            set { }
        }
        public bool responseFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("UpdateSubClientPropertiesResponse", "AppDataContract", 504017270);
        }


        /// <summary>
        /// 11998273 % 10 = 3, so only the case 3 branch can match. A null list yields a new empty
        /// list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
        		case 3:
        			if(fieldId==11998273) {
        				if(this.response==null) {
        					fieldValue=new List<AppDataContract.GenericEntityResponse>();    return false;}

        				fieldValue=this.response; return this.responseFieldSpecified; }
        			break;

            }
            return false;
        }//end of getFieldValue


        /// <summary>
        /// The cast throws InvalidCastException for anything other than a List of
        /// GenericEntityResponse or null. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
        		case 3:
        			if(fieldId==11998273) {
        				this.response=(List<AppDataContract.GenericEntityResponse>)fieldValue; }
        			break;

            }
        }//end of setFieldValue


        /// <summary>
        /// Supplies a new GenericEntityResponse for a caller that is building the response list
        /// item by item.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
        		case 3:
        			if(fieldId==11998273) {
        				return new AppDataContract.GenericEntityResponse(); }
        			break;

            }
            return null;
        }//end of getElementInstance


        /// <summary>
        /// "response" is the only recognized name; any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        		case "response": return 11998273;

            }
            return 0;
        }


        /// <summary>
        /// The fourth argument is true because response is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
        		case 3:
        			if(fieldId==11998273) {
        				return new Fdef( "response" , PrimitiveType.CLASS, 11998273, true, false);  }
        			break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldDefs = new System.Collections.Generic.List<Fdef>();



			FieldDefs.Add(new Fdef("response" , PrimitiveType.CLASS, 11998273, true, false));
        
            return FieldDefs;
        }//end of getAllFields


        /// <summary>
        /// Offers XmlElement, ListAttribute and IMWSDataMember for response, and null for other
        /// kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 switch(fieldId % 10) {
		 case 3:
		 if(fieldId==11998273) {
		 switch(attributeName) {
		 case AttributeEnum.XmlElement:
                return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		 case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.GenericEntityResponse");
		 case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
		 }//end of switch
		 }//end of if statement
		 break;
		 }//end of switch
		 return null;
		 }//end of getFieldAttribute

		/// <summary>
		/// The XmlRoot returned here uses this class's root element name with an empty namespace
		/// and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
			   return	new IMWSDataContract();
			case AttributeEnum.Serializable:
				return	new SerializableAttribute();
			case AttributeEnum.XmlRoot:
			   return	new XmlRootAttribute("App_UpdateSubClientPropertiesResponse") { Namespace = "", IsNullable = false };
			}//end of switch
			return null;
		 }//end of getClassAttribute
    }//end of UpdateSubClientPropertiesResponse


    /// <summary>
    /// The request to create a sub client with specified properties
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_CreateSubClientRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateSubClientRequest : CSMessageBase{

        /// <summary>
        /// Unlike GetSubClientPropertiesResponse, this request carries a single SubClientInfo, not
        /// a list, but under the same field id 3792318.
        /// </summary>
        private AppDataContract.SubClientInfo subClientPropertiesField;

        /// <summary>
        /// Gets or Sets subClientProperties
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.SubClientInfo subClientProperties {
            get { return this.subClientPropertiesField; }
            // Assigning null still marks subClientProperties as specified.
            set { this.subClientPropertiesField = value; this.subClientPropertiesFieldSpecified = true; }
        }

        /// <summary>
        /// Gets subClientPropertiesFieldSpecified
        /// </summary>
        public bool issubClientPropertiesSet {
            get { return this.subClientPropertiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The public flag starts false, and only the subClientProperties setter or direct
        /// assignment changes it.
        /// </summary>
        public bool subClientPropertiesFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("CreateSubClientRequest", "AppDataContract", 504987424);
        }


        /// <summary>
        /// Example: 3792318 % 10 = 8, so the case 8 branch runs. A null member yields a new
        /// SubClientInfo and false; otherwise the same instance is passed out with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
        		case 8:
        			if (fieldId == 3792318) {
						if (this.subClientProperties == null) {
							fieldValue = new AppDataContract.SubClientInfo(); return false; }

						fieldValue = this.subClientProperties; return this.subClientPropertiesFieldSpecified; }
        			break;

            }
            return false;
        }//end of getFieldValue


        /// <summary>
        /// The value is cast to a single SubClientInfo. Passing a List here, as for the list-typed
        /// member with the same id in GetSubClientPropertiesResponse, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
        		case 8:
        			if (fieldId == 3792318) {
        				this.subClientProperties = (AppDataContract.SubClientInfo)fieldValue; }
        			break;

            }
        }//end of setFieldValue


        /// <summary>
        /// The switch has no cases, so this returns null for every id, because this class has no
        /// list member to create elements for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }//end of getElementInstance


        /// <summary>
        /// Returns 3792318 for "subClientProperties" and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        		case "subClientProperties": return 3792318;

            }
            return 0;
        }


        /// <summary>
        /// The fourth argument is false here, although GetSubClientPropertiesResponse passes true
        /// for the same id, because this member is a single object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
        		case 8:
        			if (fieldId == 3792318) {
        				return new Fdef( "subClientProperties" , PrimitiveType.CLASS, 3792318, false, false);  }
        			break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new one-entry list describing subClientProperties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldDefs = new System.Collections.Generic.List<Fdef>();


			FieldDefs.Add(new Fdef("subClientProperties" , PrimitiveType.CLASS, 3792318, false, false));
        
            return FieldDefs;
        }//end of getAllFields


        /// <summary>
        /// Only XmlElement and IMWSDataMember are offered, with no ListAttribute because the member
        /// is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 switch(fieldId % 10) {
		 case 8:
		 if(fieldId==3792318) {
		 switch(attributeName) {
		 case AttributeEnum.XmlElement:
                // The unnamed XmlElementAttribute leaves the element name to default to the member
                // name.
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		 case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
		 }//end of switch
		 }//end of if statement
		 break;
		 }//end of switch
		 return null;
		 }//end of getFieldAttribute

		/// <summary>
		/// Class-level attributes for IMWSDataContract, Serializable and XmlRoot; any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
			   return	new IMWSDataContract();
			case AttributeEnum.Serializable:
				return	new SerializableAttribute();
			case AttributeEnum.XmlRoot:
			   return	new XmlRootAttribute("App_CreateSubClientRequest") { Namespace = "", IsNullable = false };
			}//end of switch
			return null;
		 }//end of getClassAttribute
    }//end of CreateSubClientRequest


    /// <summary>
    /// response to the subclient creation 
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_CreateSubClientResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateSubClientResponse : CSMessageBase{

        /// <summary>
        /// Holds one GenericEntityResponse under id 11998273, the same id that the list-typed
        /// response members of the other response classes use.
        /// </summary>
        private AppDataContract.GenericEntityResponse responseField;

        /// <summary>
        /// Gets or Sets response
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericEntityResponse response {
            get { return this.responseField; }
            // Setting response to any value, null included, marks it specified.
            set { this.responseField = value; this.responseFieldSpecified = true; }
        }

        /// <summary>
        /// Gets responseFieldSpecified
        /// </summary>
        public bool isresponseSet {
            get { return this.responseFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and initially false; getFieldValue reports it only while response is not null.
        /// </summary>
        public bool responseFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("CreateSubClientResponse", "AppDataContract", 507386320);
        }


        /// <summary>
        /// 11998273 % 10 = 3 selects the only branch. A null response is replaced by a new
        /// GenericEntityResponse, and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
        		case 3:
        			if (fieldId == 11998273) {
						if (this.response == null) {
							fieldValue = new AppDataContract.GenericEntityResponse(); return false; }

						fieldValue = this.response; return this.responseFieldSpecified; }
        			break;

            }
            return false;
        }//end of getFieldValue


        /// <summary>
        /// The cast expects a single GenericEntityResponse. A List throws InvalidCastException, and
        /// null sets response to null with the flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
        		case 3:
        			if (fieldId == 11998273) {
        				this.response = (AppDataContract.GenericEntityResponse)fieldValue; }
        			break;

            }
        }//end of setFieldValue


        /// <summary>
        /// The switch is empty, so every id returns null; the single response member has no
        /// elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }//end of getElementInstance


        /// <summary>
        /// Only "response" maps to an id; all other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        		case "response": return 11998273;

            }
            return 0;
        }


        /// <summary>
        /// The fourth argument is false because response here is a single object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
        		case 3:
        			if (fieldId == 11998273) {
        				return new Fdef( "response" , PrimitiveType.CLASS, 11998273, false, false);  }
        			break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new list holding the one Fdef for response.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldDefs = new System.Collections.Generic.List<Fdef>();


			FieldDefs.Add(new Fdef("response" , PrimitiveType.CLASS, 11998273, false, false));
        
            return FieldDefs;
        }//end of getAllFields


        /// <summary>
        /// Offers XmlElement and IMWSDataMember only, and returns null for other kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 switch(fieldId % 10) {
		 case 3:
		 if(fieldId==11998273) {
		 switch(attributeName) {
		 case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		 case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
		 }//end of switch
		 }//end of if statement
		 break;
		 }//end of switch
		 return null;
		 }//end of getFieldAttribute

		/// <summary>
		/// The returned XmlRoot carries this class's root element name, an empty namespace and
		/// IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
			   return	new IMWSDataContract();
			case AttributeEnum.Serializable:
				return	new SerializableAttribute();
			case AttributeEnum.XmlRoot:
			   return	new XmlRootAttribute("App_CreateSubClientResponse") { Namespace = "", IsNullable = false };
			}//end of switch
			return null;
		 }//end of getClassAttribute
    }//end of CreateSubClientResponse

    /// <summary>
    /// The request to create a multiple sub clients with specified properties
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_CreateMultipleSubclientsRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateMultipleSubclientsRequest : CSMessageBase {

        /// <summary>
        /// The list of SubClientInfo entries to create in one request, under id 14139228.
        /// </summary>
        private List<AppDataContract.SubClientInfo> subclientPropertiesListField;

        /// <summary>
        /// Gets or Sets subclientPropertiesList
        /// </summary>
        [XmlElement("subclientPropertiesList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubClientInfo")]
        [DataMember]
        public List<AppDataContract.SubClientInfo> subclientPropertiesList {
            get { return this.subclientPropertiesListField; }
            // Assigning any list, including an empty or null one, marks it specified.
            set { this.subclientPropertiesListField = value; this.subclientPropertiesListFieldSpecified = true; }
        }

        /// <summary>
        /// Gets subclientPropertiesListFieldSpecified
        /// </summary>
        public bool issubclientPropertiesListSet {
            get { return this.subclientPropertiesListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public, starts false, and is changed by the property setter or direct assignment.
        /// </summary>
        public bool subclientPropertiesListFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("CreateMultipleSubclientsRequest", "AppDataContract", 517898171);
        }


        /// <summary>
        /// 14139228 % 10 = 8, so only case 8 can match. A null list yields a new empty list and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
        		case 8:
        			if(fieldId==14139228) {
        				if(this.subclientPropertiesList==null) {
        					fieldValue=new List<AppDataContract.SubClientInfo>();    return false;}

        				fieldValue=this.subclientPropertiesList; return this.subclientPropertiesListFieldSpecified; }
        			break;

            }
            return false;
        }//end of getFieldValue


        /// <summary>
        /// Expects a List of SubClientInfo; any other non-null type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
        		case 8:
        			if(fieldId==14139228) {
        				this.subclientPropertiesList=(List<AppDataContract.SubClientInfo>)fieldValue; }
        			break;

            }
        }//end of setFieldValue


        /// <summary>
        /// Supplies a new SubClientInfo that a caller can fill and append to
        /// subclientPropertiesList.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
        		case 8:
        			if(fieldId==14139228) {
        				return new AppDataContract.SubClientInfo(); }
        			break;

            }
            return null;
        }//end of getElementInstance


        /// <summary>
        /// The name match is case-sensitive, so "subClientPropertiesList" with a capital C returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        		case "subclientPropertiesList": return 14139228;

            }
            return 0;
        }


        /// <summary>
        /// The fourth argument is true because the member is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
        		case 8:
        			if(fieldId==14139228) {
        				return new Fdef( "subclientPropertiesList" , PrimitiveType.CLASS, 14139228, true, false);  }
        			break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new one-entry list describing subclientPropertiesList.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldDefs = new System.Collections.Generic.List<Fdef>();



			FieldDefs.Add(new Fdef("subclientPropertiesList" , PrimitiveType.CLASS, 14139228, true, false));
        
            return FieldDefs;
        }//end of getAllFields


        /// <summary>
        /// Offers XmlElement, ListAttribute and IMWSDataMember; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 switch(fieldId % 10) {
		 case 8:
		 if(fieldId==14139228) {
		 switch(attributeName) {
		 case AttributeEnum.XmlElement:
                return new XmlElementAttribute("subclientPropertiesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		 case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.SubClientInfo");
		 case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
		 }//end of switch
		 }//end of if statement
		 break;
		 }//end of switch
		 return null;
		 }//end of getFieldAttribute

		/// <summary>
		/// Class-level attributes for IMWSDataContract, Serializable and XmlRoot, with null for any
		/// other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
			   return	new IMWSDataContract();
			case AttributeEnum.Serializable:
				return	new SerializableAttribute();
			case AttributeEnum.XmlRoot:
			   return	new XmlRootAttribute("App_CreateMultipleSubclientsRequest") { Namespace = "", IsNullable = false };
			}//end of switch
			return null;
		 }//end of getClassAttribute
    }//end of CreateMultipleSubclientsRequest



    /// <summary>
    /// response to the subclient creation 
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_CreateMultipleSubclientsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateMultipleSubclientsResponse : CSMessageBase {

        /// <summary>
        /// A list of GenericEntityResponse entries, under the shared id 11998273.
        /// </summary>
        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Gets or Sets response
        /// </summary>
        [XmlElement("response", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public List<GenericEntityResponse> response {
            get { return this.responseField; }
            // Any assignment sets responseFieldSpecified to true, even a null list.
            set { this.responseField = value; this.responseFieldSpecified = true; }
        }

        /// <summary>
        /// Gets responseFieldSpecified
        /// </summary>
        public bool isresponseSet {
            get { return this.responseFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reported by getFieldValue only while response is not null.
        /// </summary>
        public bool responseFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("CreateMultipleSubclientsResponse", "AppDataContract", 504966293);
        }


        /// <summary>
        /// 11998273 % 10 = 3 selects the single branch; a null list is returned as a new empty list
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
        		case 3:
        			if(fieldId==11998273) {
        				if(this.response==null) {
        					fieldValue=new List<AppDataContract.GenericEntityResponse>();    return false;}

        				fieldValue=this.response; return this.responseFieldSpecified; }
        			break;

            }
            return false;
        }//end of getFieldValue


        /// <summary>
        /// Expects a List of GenericEntityResponse. A single GenericEntityResponse, which
        /// CreateSubClientResponse accepts for this id, throws InvalidCastException here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
        		case 3:
        			if(fieldId==11998273) {
        				this.response=(List<AppDataContract.GenericEntityResponse>)fieldValue; }
        			break;

            }
        }//end of setFieldValue


        /// <summary>
        /// Supplies a new GenericEntityResponse for each entry of the response list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
        		case 3:
        			if(fieldId==11998273) {
        				return new AppDataContract.GenericEntityResponse(); }
        			break;

            }
            return null;
        }//end of getElementInstance


        /// <summary>
        /// Returns 11998273 for "response" and 0 otherwise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        		case "response": return 11998273;

            }
            return 0;
        }


        /// <summary>
        /// The fourth argument is true because response is a list in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
        		case 3:
        			if(fieldId==11998273) {
        				return new Fdef( "response" , PrimitiveType.CLASS, 11998273, true, false);  }
        			break;

            }
            return null;
        }


        /// <summary>
        /// Returns a new list holding one Fdef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldDefs = new System.Collections.Generic.List<Fdef>();



			FieldDefs.Add(new Fdef("response" , PrimitiveType.CLASS, 11998273, true, false));
        
            return FieldDefs;
        }//end of getAllFields


        /// <summary>
        /// Offers XmlElement, ListAttribute and IMWSDataMember for response; any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 switch(fieldId % 10) {
		 case 3:
		 if(fieldId==11998273) {
		 switch(attributeName) {
		 case AttributeEnum.XmlElement:
                return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		 case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.GenericEntityResponse");
		 case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
		 }//end of switch
		 }//end of if statement
		 break;
		 }//end of switch
		 return null;
		 }//end of getFieldAttribute

		/// <summary>
		/// The XmlRoot returned uses this class's root element name with an empty namespace and
		/// IsNullable false; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
			   return	new IMWSDataContract();
			case AttributeEnum.Serializable:
				return	new SerializableAttribute();
			case AttributeEnum.XmlRoot:
			   return	new XmlRootAttribute("App_CreateMultipleSubclientsResponse") { Namespace = "", IsNullable = false };
			}//end of switch
			return null;
		 }//end of getClassAttribute
    }//end of CreateMultipleSubclientsResponse
}//end of namespace AppDataContract
