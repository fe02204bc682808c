/*
 * Carries a response holding an optional list of LogOnlyAndDefaultSubclient entries. It exposes
 * that list to the XmlManagedMsg framework by integer field id, through CSMessageBase overrides.
 * getElementInstance creates a new LogOnlyAndDefaultSubclient for an item of the list, and
 * setFieldValue stores a whole list. getFieldValue returns the list together with whether it was
 * ever assigned.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetLogOnlyAndDefaultSubclientResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; assignment keeps a reference to the caller's list, so later changes
        /// to that list show here.
        /// </summary>
        private List<LogOnlyAndDefaultSubclient> subclientsField;

        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.LogOnlyAndDefaultSubclient")]
        [DataMember()]
        public List<LogOnlyAndDefaultSubclient> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                // Assigning an empty list or null still marks the field as specified.
                this.subclientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning subclients or the public flag changes what
        /// this returns.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        public bool subclientsFieldSpecified = false;

        public override Cdef  getClassDef() {
		    Cdef cdef =  new Cdef("GetLogOnlyAndDefaultSubclientResp", "IdaDataContract", 369446359);

		    return cdef;
	    }
	    
	    /// <summary>
	    /// 12795848 % 10 is 8, so only case 8 is checked. A null list comes back as a new empty
	    /// List with false; otherwise the stored list is returned with its flag. Unknown ids return
	    /// false and leave fieldValue untouched.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId % 10) {
	            case 8:
	                if (fieldId == 12795848) {// subclients
	                    if(subclients == null) {
                            fieldValue = new List<LogOnlyAndDefaultSubclient>();
                            return false;
	                    }

			            fieldValue = subclients;
                        return subclientsFieldSpecified;
	                }

	                break;

	        }
	                            
	        return false; 
	    }

	    /// <summary>
	    /// The value must be a List&lt;LogOnlyAndDefaultSubclient&gt; or null, or the cast throws.
	    /// Unknown ids do nothing.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10) {
	            case 8:
	                if (fieldId == 12795848) {// subclients
	                    subclients = (List<LogOnlyAndDefaultSubclient>)fieldValue;
	                }

	                break;

	        }
	    }

        /// <summary>
        /// Each call for the subclients id creates a new, empty LogOnlyAndDefaultSubclient; any
        /// other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
	            switch(fieldId % 10) {
            
	            case 8:
	                if (fieldId == 12795848) {// subclients
                        return new LogOnlyAndDefaultSubclient();
                    }

	                break;

		    }
            return null;
        }

	    /// <summary>
	    /// Exact, case-sensitive comparison; anything else returns 0.
	    /// </summary>
	    public override int getNameToFieldId(String  fieldName) {
	        if(fieldName == "subclients") {
		        return 12795848;
	        
	        }

		    return 0;
	    }

	    /// <summary>
	    /// For this List-typed field the fourth Fdef argument is true, where the single-entity
	    /// fields in the request classes pass false. Unknown ids return null.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId % 10) {
	            case 8:
	                if (fieldId == 12795848) {
				        Fdef fdef = new Fdef("subclients"
						    , (PrimitiveType)13
						    , 12795848
						    , true
						    , false);

				        return fdef;
	                }

	                break;

	        }
            
            return null;
        }

        /// <summary>
        /// Holds the same single Fdef as getFieldDef; the two must agree on name, type code, id and
        /// flags.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>(1);

			    fields.Add(new Fdef("subclients"
				    , (PrimitiveType)13
				    , 12795848
				    , true
				    , false));

		    return fields;
	    }

	    /// <summary>
	    /// Unlike the single-entity fields, the XML element name is given explicitly as
	    /// "subclients". The LIST kind returns a ListAttribute that names an element type. Any
	    /// other kind or id yields null.
	    /// </summary>
	    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum  attributeName) {

	        switch(fieldId % 10) {
	            case 8:
	                if (fieldId == 12795848) {// subclients
    
	                        switch(attributeName) {
		                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
			                        XmlElementAttribute xmlElementAtt = new XmlElementAttribute("subclients");
			                        xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                        return xmlElementAtt;

		                        case AttributeEnum.LIST:
			                        return new XmlManagedMsg.ListAttribute("IdaMsg.LogOnlyAndDefaultSubclient");

		                        case AttributeEnum.IMWS_DATA_MEMBER:
			                        return new IMWSDataMember();

	                        }

	                }

	                break;

	        }

	        return null;

	    }

        /// <summary>
        /// Each call rebuilds the class attributes as new objects. XML_ROOT repeats the declared
        /// root name, empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute  getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
		        case AttributeEnum.IMWS_DATA_CONTRACT:
			        return new IMWSDataContract();

		        case AttributeEnum.SERIALIZABLE:
			        return new System.SerializableAttribute();

		        case AttributeEnum.XML_ROOT:
			        XmlRootAttribute xmlRootAtt = new XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientResp");
			        xmlRootAtt.Namespace = "";
			        xmlRootAtt.IsNullable = false;
			        return xmlRootAtt;
			}

            return null;
        }
    }
}
