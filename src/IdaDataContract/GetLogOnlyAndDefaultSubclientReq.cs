/*
 * Carries a request message with one optional instance entity. It exposes that entity to the
 * XmlManagedMsg framework through integer field ids, by overriding CSMessageBase. A caller turns
 * the name into an id with getNameToFieldId, then uses that id to read or write the value, get its
 * Fdef, or rebuild its attributes. Writing through the instance setter marks the field as
 * specified, and getFieldValue returns that flag so a reader can tell an assigned value from an
 * untouched one.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetLogOnlyAndDefaultSubclientReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; instanceFieldSpecified separately records whether an
        /// assignment happened.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                // Any assignment, including null, raises the flag to true; no code in this class
                // lowers it again.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning this property
        /// never changes the flag.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
               // Do nothing
            }
        }
        /// <summary>
        /// Public, so outside code can set or clear it without touching the value.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public override Cdef  getClassDef() {
		    Cdef cdef =  new Cdef("GetLogOnlyAndDefaultSubclientReq", "IdaDataContract", 385345975);

		    return cdef;
	    }
	    
	    /// <summary>
	    /// Switches on the id's last digit before comparing the full id: 1479829 % 10 is 9, so only
	    /// case 9 can match. An unknown id returns false and leaves fieldValue as passed in.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId % 10) {
	            case 9:
	                if (fieldId == 1479829) {// instance
	                    // A null instance comes back as a new empty InstanceEntity with false,
	                    // even if null was assigned and the flag is true.
	                    if(instance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }

			            fieldValue = instance;
                        return instanceFieldSpecified;
	                }

	                break;

	        }
	                            
	        return false; 
	    }

	    /// <summary>
	    /// Assigns through the property, so the flag becomes true. A value of another type makes
	    /// the cast throw, and unknown ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10) {
	            case 9:
	                if (fieldId == 1479829) {// instance
	                    instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
	                }

	                break;

	        }
	    }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
	            switch(fieldId % 10) {
        }
            return null;
        }

	    /// <summary>
	    /// Exact, case-sensitive comparison; any other name, including null, returns 0.
	    /// </summary>
	    public override int getNameToFieldId(String  fieldName) {
	        if(fieldName == "instance") {
		        return 1479829;
	        
	        }

		    return 0;
	    }

	    /// <summary>
	    /// Returns a new Fdef for the instance id and null for any other id. The arguments must
	    /// stay identical to the entry in getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId % 10) {
	            case 9:
	                if (fieldId == 1479829) {
				        Fdef fdef = new Fdef("instance"
						    , (PrimitiveType)13
						    , 1479829
						    , false
						    , false);

				        return fdef;
	                }

	                break;

	        }
            
            return null;
        }

        /// <summary>
        /// Capacity 1 matches the single field; the entry duplicates the one built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>(1);

			    fields.Add(new Fdef("instance"
				    , (PrimitiveType)13
				    , 1479829
				    , false
				    , false));

		    return fields;
	    }

	    /// <summary>
	    /// Rebuilds the attributes declared on the instance property. XML_ELEMENT_ATTRIBUTE gives
	    /// an unqualified XmlElementAttribute with no explicit element name, and IMWS_DATA_MEMBER
	    /// gives a new IMWSDataMember. Any other kind or id returns null.
	    /// </summary>
	    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum  attributeName) {

	        switch(fieldId % 10) {
	            case 9:
	                if (fieldId == 1479829) {// instance

	                        switch(attributeName) {
		                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
			                        XmlElementAttribute xmlElementAtt = new XmlElementAttribute();
			                        xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                        return xmlElementAtt;

		                        case AttributeEnum.IMWS_DATA_MEMBER:
			                        return new IMWSDataMember();

	                        }

	                }

	                break;

	        }

	        return null;

	    }

        /// <summary>
        /// Builds a new attribute object on every call. The XML_ROOT case repeats the root name,
        /// empty namespace and IsNullable false from the class declaration; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute  getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
		        case AttributeEnum.IMWS_DATA_CONTRACT:
			        return new IMWSDataContract();

		        case AttributeEnum.SERIALIZABLE:
			        return new System.SerializableAttribute();

		        case AttributeEnum.XML_ROOT:
			        XmlRootAttribute xmlRootAtt = new XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientReq");
			        xmlRootAtt.Namespace = "";
			        xmlRootAtt.IsNullable = false;
			        return xmlRootAtt;
			}

            return null;
        }
    }
}
