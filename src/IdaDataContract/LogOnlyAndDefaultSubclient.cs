/*
 * Describes one entry of the subclients list in GetLogOnlyAndDefaultSubclientResp: an instance, a
 * client, a log-only subclient and a default subclient entity, plus a list of OSCRACNode items.
 * Like the message classes, it derives from CSMessageBase and exposes every field to XmlManagedMsg
 * by integer id. getNameToFieldId maps a name to its id, and the other overrides switch on the
 * id's last digit before comparing the full id. instance (1479829) and client (1242059) both end
 * in 9 and share a case, so only the full comparison separates them. Each property setter raises
 * its own specified flag, which getFieldValue reports.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_LogOnlyAndDefaultSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class LogOnlyAndDefaultSubclient : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Every property below follows the same pattern: a backing field, a
        /// setter that raises a public specified flag, and an is...Set getter reading that flag.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Raised even when null is assigned.
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only instance or the public flag changes the result.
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
        /// Public and writable, so callers can set or clear it without touching the value.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        /// <summary>
        /// Has the same SubClientEntity type as defaultSubclient. Only the field id, 3006171 here
        /// against 13747402, tells the two apart in the id-based methods.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity logOnlySubclientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity logOnlySubclient {
            get {
                return this.logOnlySubclientField;
            }
            set {
                this.logOnlySubclientField = value;
                // Any assignment, null included, marks the field as specified.
                this.logOnlySubclientFieldSpecified = true;
            }
        }
        public bool islogOnlySubclientSet {
            get {
                return this.logOnlySubclientFieldSpecified;
            }
            set {
               // Do nothing
            }
        }
        public bool logOnlySubclientFieldSpecified = false;
        
        /// <summary>
        /// Its id, 1242059, ends in 9 like instance's, so both are handled in the same switch case
        /// everywhere.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raised on every assignment, including null.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
               // Do nothing
            }
        }
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; id 13747402 puts it in case 2.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity defaultSubclientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity defaultSubclient {
            get {
                return this.defaultSubclientField;
            }
            set {
                this.defaultSubclientField = value;
                // Any assignment marks it as specified, even null.
                this.defaultSubclientFieldSpecified = true;
            }
        }
        public bool isdefaultSubclientSet {
            get {
                return this.defaultSubclientFieldSpecified;
            }
            set {
               // Do nothing
            }
        }
        public bool defaultSubclientFieldSpecified = false;
        
        /// <summary>
        /// racNodes is the only list field here. It alone has an element factory in
        /// getElementInstance and passes true as the fourth Fdef argument. Assignment keeps a
        /// reference to the caller's list.
        /// </summary>
        private List<OSCRACNode> racNodesField;

        [System.Xml.Serialization.XmlElementAttribute("racNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.OSCRACNode")]
        [DataMember()]
        public List<OSCRACNode> racNodes {
            get {
                return this.racNodesField;
            }
            set {
                this.racNodesField = value;
                // Assigning an empty list or null still raises the flag.
                this.racNodesFieldSpecified = true;
            }
        }
        public bool isracNodesSet {
            get {
                return this.racNodesFieldSpecified;
            }
            set {
                // Do nothing
            }
        }

        public bool racNodesFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call.
        /// </summary>
        public override Cdef  getClassDef() {
		    Cdef cdef =  new Cdef("LogOnlyAndDefaultSubclient", "IdaDataContract", 381921713);

		    return cdef;
	    }
	    
	    /// <summary>
	    /// The last digit picks the case: 3006171 gives 1 (logOnlySubclient), 13747402 gives 2
	    /// (defaultSubclient), 15816445 gives 5 (racNodes), and case 9 holds both instance and
	    /// client. An id with no matching case or full id returns false and leaves fieldValue
	    /// unchanged.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId % 10) {
	            case 1:
	                if (fieldId == 3006171) {// logOnlySubclient
	                    // A null value is replaced by a new empty SubClientEntity and reported as
	                    // false, whatever the flag says; the same substitution happens for every
	                    // field below.
	                    if(logOnlySubclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
	                    }

			            fieldValue = logOnlySubclient;
                        return logOnlySubclientFieldSpecified;
	                }

	                break;

	            case 2:
	                if (fieldId == 13747402) {// defaultSubclient
	                    if(defaultSubclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }

			            fieldValue = defaultSubclient;
                        return defaultSubclientFieldSpecified;
	                }

	                break;

	            case 5:
	                if (fieldId == 15816445) {// racNodes
	                    // A null list comes back as a new empty List<OSCRACNode> rather than null.
	                    if(racNodes == null) {
                            fieldValue = new List<OSCRACNode>();
                            return false;
	                    }

			            fieldValue = racNodes;
                        return racNodesFieldSpecified;
	                }

	                break;

	            // 1479829 % 10 and 1242059 % 10 are both 9, so the full ids are compared in turn.
	            case 9:
	                if (fieldId == 1479829) {// instance
	                    if(instance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }

			            fieldValue = instance;
                        return instanceFieldSpecified;
	                }
	                else if (fieldId == 1242059) {// client
	                    // Reached only for client's id; a null client yields a new ClientEntity
	                    // and false.
	                    if(client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

			            fieldValue = client;
                        return clientFieldSpecified;
	                }

	                break;

	        }
	                            
	        return false; 
	    }

	    /// <summary>
	    /// Each branch assigns through the property setter, so the matching flag becomes true. A
	    /// value of the wrong type makes the cast throw, and unknown ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10) {
	            case 1:
	                if (fieldId == 3006171) {// logOnlySubclient
	                    logOnlySubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
	                }

	                break;

	            case 2:
	                if (fieldId == 13747402) {// defaultSubclient
	                    defaultSubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
	                }

	                break;

	            case 5:
	                if (fieldId == 15816445) {// racNodes
	                    racNodes = (List<OSCRACNode>)fieldValue;
	                }

	                break;

	            // Case 9 again covers two fields; the full id decides whether instance or client
	            // is set.
	            case 9:
	                if (fieldId == 1479829) {// instance
	                    instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
	                }
	                else if (fieldId == 1242059) {// client
	                    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
	                }

	                break;

	        }
	    }

        /// <summary>
        /// Only the racNodes id yields an object, a new OSCRACNode on each call. The four
        /// single-entity ids and unknown ids all return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
	            switch(fieldId % 10) {
            
	            case 5:
	                if (fieldId == 15816445) {// racNodes
                        return new OSCRACNode();
                    }

	                break;

		    }
            return null;
        }

	    /// <summary>
	    /// The names are distinct and compared exactly and case-sensitively, so the order of the
	    /// checks does not affect the result. Unknown or null names give 0.
	    /// </summary>
	    public override int getNameToFieldId(String  fieldName) {
	        if(fieldName == "instance") {
		        return 1479829;
	        
	        }
	        else if(fieldName == "logOnlySubclient") {
		        return 3006171;
	        
	        }
	        else if(fieldName == "client") {
		        return 1242059;
	        
	        }
	        else if(fieldName == "defaultSubclient") {
		        return 13747402;
	        
	        }
	        else if(fieldName == "racNodes") {
		        return 15816445;
	        
	        }

		    return 0;
	    }

	    /// <summary>
	    /// Uses the same last-digit switch as getFieldValue and returns null for any id it does not
	    /// match. Every Fdef here must match its entry in getAllFields.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId % 10) {
	            case 1:
	                if (fieldId == 3006171) {
				        Fdef fdef = new Fdef("logOnlySubclient"
						    , (PrimitiveType)13
						    , 3006171
						    , false
						    , false);

				        return fdef;
	                }

	                break;

	            case 2:
	                if (fieldId == 13747402) {
				        Fdef fdef = new Fdef("defaultSubclient"
						    , (PrimitiveType)13
						    , 13747402
						    , false
						    , false);

				        return fdef;
	                }

	                break;

	            case 5:
	                if (fieldId == 15816445) {
				        // Fourth argument true: the only list field in this class.
				        Fdef fdef = new Fdef("racNodes"
						    , (PrimitiveType)13
						    , 15816445
						    , true
						    , false);

				        return fdef;
	                }

	                break;

	            // Both case-9 fields are resolved by comparing the full id.
	            case 9:
	                if (fieldId == 1479829) {
				        Fdef fdef = new Fdef("instance"
						    , (PrimitiveType)13
						    , 1479829
						    , false
						    , false);

				        return fdef;
	                }
	                else if (fieldId == 1242059) {
				        Fdef fdef = new Fdef("client"
						    , (PrimitiveType)13
						    , 1242059
						    , false
						    , false);

				        return fdef;
	                }

	                break;

	        }
            
            return null;
        }

        /// <summary>
        /// Capacity 5 matches the field count. Entries follow declaration order (instance,
        /// logOnlySubclient, client, defaultSubclient, racNodes), not the digit order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>(5);

			    fields.Add(new Fdef("instance"
				    , (PrimitiveType)13
				    , 1479829
				    , false
				    , false));

			    fields.Add(new Fdef("logOnlySubclient"
				    , (PrimitiveType)13
				    , 3006171
				    , false
				    , false));

			    fields.Add(new Fdef("client"
				    , (PrimitiveType)13
				    , 1242059
				    , false
				    , false));

			    fields.Add(new Fdef("defaultSubclient"
				    , (PrimitiveType)13
				    , 13747402
				    , false
				    , false));

			    fields.Add(new Fdef("racNodes"
				    , (PrimitiveType)13
				    , 15816445
				    , true
				    , false));

		    return fields;
	    }

	    /// <summary>
	    /// The four single-entity fields answer XML_ELEMENT_ATTRIBUTE with an unqualified
	    /// XmlElementAttribute and no explicit name, and IMWS_DATA_MEMBER with a new
	    /// IMWSDataMember. racNodes also has an explicit element name and a LIST answer. Anything
	    /// else returns null.
	    /// </summary>
	    public override System.Attribute  getFieldAttribute(int fieldId, AttributeEnum  attributeName) {

	        switch(fieldId % 10) {
	            case 1:
	                if (fieldId == 3006171) {// logOnlySubclient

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

	            case 2:
	                if (fieldId == 13747402) {// defaultSubclient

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

	            case 5:
	                if (fieldId == 15816445) {// racNodes
    
	                        // racNodes is the only field that answers LIST, returning a
	                        // ListAttribute that names an element type.
	                        switch(attributeName) {
		                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
			                        XmlElementAttribute xmlElementAtt = new XmlElementAttribute("racNodes");
			                        xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
			                        return xmlElementAtt;

		                        case AttributeEnum.LIST:
			                        return new XmlManagedMsg.ListAttribute("IdaMsg.OSCRACNode");

		                        case AttributeEnum.IMWS_DATA_MEMBER:
			                        return new IMWSDataMember();

	                        }

	                }

	                break;

	            // The full id separates instance from client, which share last digit 9.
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
	                else if (fieldId == 1242059) {// client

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
        /// Rebuilds the class attributes as new objects. XML_ROOT repeats the declared root name,
        /// empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute  getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
		        case AttributeEnum.IMWS_DATA_CONTRACT:
			        return new IMWSDataContract();

		        case AttributeEnum.SERIALIZABLE:
			        return new System.SerializableAttribute();

		        case AttributeEnum.XML_ROOT:
			        XmlRootAttribute xmlRootAtt = new XmlRootAttribute("Ida_LogOnlyAndDefaultSubclient");
			        xmlRootAtt.Namespace = "";
			        xmlRootAtt.IsNullable = false;
			        return xmlRootAtt;
			}

            return null;
        }
    }
}
