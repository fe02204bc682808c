/*
 * Holds an alert message template with several delivery settings: console, webhook, event viewer
 * and email strings, a workflow object with an input-details string, a list of message contents
 * and a locale. It follows the same message pattern as its sibling classes. Typed property setters
 * store a value and raise a public Specified flag. The integer-keyed accessors let generic code
 * read, write and describe fields by id, after getNameToFieldId has turned a name into that id.
 * Dispatch first switches on the id modulo 10 and then on the full id, so several fields whose ids
 * end in the same digit share one bucket.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute returns hand-built copies of these attributes, so a change to the root
    /// name or its settings has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsTemplate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertDefinitionsTemplate : CSMessageBase
    {
        
        /// <summary>
        /// The string fields stay null until assigned; unlike the object and list fields,
        /// getFieldValue passes a null string through without substitution.
        /// </summary>
        private string consoleField;

        private string webhookField;

        /// <summary>
        /// A null workflow is reported by getFieldValue as a fresh empty WorkflowEntity with a
        /// false result.
        /// </summary>
        private WorkflowEntity workflowField;

        private string workflowInputDetailsField;

        /// <summary>
        /// Items are created one at a time through getElementInstance when the list is filled
        /// generically.
        /// </summary>
        private System.Collections.Generic.List<NotificationMessageContent> messagesField;

        private IdName localeField;

        private string eventViewerField;

        private string emailField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string console
        {
            get
            {
                return this.consoleField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified; nothing in the
                // class resets the flag except a direct write to the public field.
                this.consoleField = value;
                this.consoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores the assigned value, so the flag can change
        /// only through the console setter or the public field.
        /// </summary>
        public bool isconsoleSet
        {
            get { return this.consoleFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webhook
        {
            get
            {
                return this.webhookField;
            }
            set
            {
                this.webhookField = value;
                this.webhookFieldSpecified = true;
            }
        }
        public bool iswebhookSet
        {
            get { return this.webhookFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                // Setting the workflow raises only workflowFieldSpecified; workflowInputDetails
                // has its own separate value and flag.
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get { return this.workflowFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowInputDetails
        {
            get
            {
                return this.workflowInputDetailsField;
            }
            set
            {
                this.workflowInputDetailsField = value;
                this.workflowInputDetailsFieldSpecified = true;
            }
        }
        public bool isworkflowInputDetailsSet
        {
            get { return this.workflowInputDetailsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NotificationMessageContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NotificationMessageContent> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                // The list is stored by reference, so later changes made through the caller's list
                // reference show up here without touching the flag.
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }
        public bool ismessagesSet
        {
            get { return this.messagesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get { return this.localeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventViewer
        {
            get
            {
                return this.eventViewerField;
            }
            set
            {
                this.eventViewerField = value;
                this.eventViewerFieldSpecified = true;
            }
        }
        public bool iseventViewerSet
        {
            get { return this.eventViewerFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Each call returns a new descriptor with the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AlertDefinitionsTemplate", "PrireVio", 2027942718);}
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its Specified flag. For
        /// example, 12733340 % 10 is 0, which leads to case 0 and email. 1824703 % 10 is 3, so
        /// workflow shares case 3 with console. An id that matches nothing leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		switch(fieldId %10){
			case 0:
					switch(fieldId){
						case 12733340: 
			fieldValue = email; return emailFieldSpecified;
				} break;
			case 3:
					switch(fieldId){
						case 11986263: 
			fieldValue = console; return consoleFieldSpecified;
		case 1824703: 
			// For a null workflow a new empty instance is returned together with false, even if
			// the flag was raised by assigning null.
			if((object)workflow == null){fieldValue = new  PrireVio.WorkflowEntity(); return false;}
			fieldValue = workflow; return workflowFieldSpecified;
				} break;
			case 4:
					switch(fieldId){
						case 7668044: 
			// A null messages list comes back as a new empty list with false, so callers can
			// iterate without a null check.
			if(messages == null){fieldValue = new  System.Collections.Generic.List<PrireVio.NotificationMessageContent>(); return false;}
			fieldValue = messages; return messagesFieldSpecified;
		case 9834074: 
			// The same null substitution as workflow applies, using a new IdName.
			if((object)locale == null){fieldValue = new  PrireVio.IdName(); return false;}
			fieldValue = locale; return localeFieldSpecified;
				} break;
			case 6:
					switch(fieldId){
						case 14726476: 
			fieldValue = eventViewer; return eventViewerFieldSpecified;
				} break;
			case 9:
					switch(fieldId){
						case 16053879: 
			// webhook and workflowInputDetails both have ids ending in 9, so the inner switch on
			// the full id is what separates them.
			fieldValue = webhook; return webhookFieldSpecified;
		case 4341879: 
			fieldValue = workflowInputDetails; return workflowInputDetailsFieldSpecified;
				} break;
		} return false; }
        /// <summary>
        /// Sets each field through its property, so a matched id always raises that field's flag,
        /// null values included. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException. An id that matches nothing is dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
		switch(fieldId %10){
			case 0:
					switch(fieldId){
						case 12733340:
			email = (string)fieldValue; break;
				} break;
			case 3:
					switch(fieldId){
						case 11986263:
			console = (string)fieldValue; break;
		case 1824703:
			// The cast accepts null, which leaves workflow null but marks it specified;
			// getFieldValue will still report it as unset.
			workflow = (PrireVio.WorkflowEntity)fieldValue; break;
				} break;
			case 4:
					switch(fieldId){
						case 7668044:
			messages = (System.Collections.Generic.List<PrireVio.NotificationMessageContent>)fieldValue; break;
		case 9834074:
			locale = (PrireVio.IdName)fieldValue; break;
				} break;
			case 6:
					switch(fieldId){
						case 14726476:
			eventViewer = (string)fieldValue; break;
				} break;
			case 9:
					switch(fieldId){
						case 16053879:
			webhook = (string)fieldValue; break;
		case 4341879:
			workflowInputDetails = (string)fieldValue; break;
				} break;
		} }
        /// <summary>
        /// Only messages has class-typed list elements, so it is the only id that yields a new
        /// element; every other id, including scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId %10){
			case 4:
					switch(fieldId){
						case 7668044: 
				return new PrireVio.NotificationMessageContent();
				} break;
		} return null; }
		/// <summary>
		/// Matches exact, case-sensitive names. Anything else returns 0. In getFieldValue, 0 % 10
		/// enters case 0 but fails the inner match on 12733340, so the call returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "console":
			return 11986263;
		case "webhook":
			return 16053879;
		case "workflow":
			return 1824703;
		case "workflowInputDetails":
			return 4341879;
		case "messages":
			return 7668044;
		case "locale":
			return 9834074;
		case "eventViewer":
			return 14726476;
		case "email":
			return 12733340;
		 default:
			return 0;}
        }
        /// <summary>
        /// Returns a new descriptor for the id. The fourth argument is true only for the messages
        /// list, and the kind is CLASS_REF for workflow, messages and locale and CDATA for the
        /// strings. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { switch(fieldId %10){
			case 0:
					switch(fieldId){
						case 12733340: return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.CDATA, 12733340, false, false);
				} break;
			case 3:
					switch(fieldId){
						case 11986263: return new XmlManagedMsg.Fdef("console", XmlManagedMsg.PrimitiveType.CDATA, 11986263, false, false);
		case 1824703: return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS_REF, 1824703, false, false);
				} break;
			case 4:
					switch(fieldId){
						case 7668044: return new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.CLASS_REF, 7668044, true, false);
		case 9834074: return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.CLASS_REF, 9834074, false, false);
				} break;
			case 6:
					switch(fieldId){
						case 14726476: return new XmlManagedMsg.Fdef("eventViewer", XmlManagedMsg.PrimitiveType.CDATA, 14726476, false, false);
				} break;
			case 9:
					switch(fieldId){
						case 16053879: return new XmlManagedMsg.Fdef("webhook", XmlManagedMsg.PrimitiveType.CDATA, 16053879, false, false);
		case 4341879: return new XmlManagedMsg.Fdef("workflowInputDetails", XmlManagedMsg.PrimitiveType.CDATA, 4341879, false, false);
				} break;
		} return null; }
		/// <summary>
		/// Returns all eight descriptors, listing the five string fields that map to XML attributes
		/// first and then the three element fields. This is not declaration order, so callers that
		/// depend on position must follow this list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("console", XmlManagedMsg.PrimitiveType.CDATA, 11986263, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("webhook", XmlManagedMsg.PrimitiveType.CDATA, 16053879, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("workflowInputDetails", XmlManagedMsg.PrimitiveType.CDATA, 4341879, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("eventViewer", XmlManagedMsg.PrimitiveType.CDATA, 14726476, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.CDATA, 12733340, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CLASS_REF, 1824703, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.CLASS_REF, 7668044, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.CLASS_REF, 9834074, false, false));
			return fdefs;
		}
		/// <summary>
		/// Rebuilds, per field, the attribute of the requested kind that matches the property's
		/// declaration, with IMWSDataMember standing in for DataMember. Asking for a kind the field
		/// lacks, for example LIST on locale or XML_ELEMENT on email, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch(fieldId %10){
			case 0:
					switch(fieldId){
						case 12733340: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
			case 3:
					switch(fieldId){
						case 11986263: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 1824703: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
									// This element attribute carries no name, matching the
									// property declaration, which also leaves the name out.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
			case 4:
					switch(fieldId){
						case 7668044: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
									// messages is the only field in this class that answers a LIST
									// request.
									return new System.Xml.Serialization.XmlElementAttribute("messages"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST: 
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NotificationMessageContent");
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 9834074: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
			case 6:
					switch(fieldId){
						case 14726476: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
			case 9:
					switch(fieldId){
						case 16053879: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 4341879: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
		} return null; }
		/// <summary>
		/// Returns a new attribute object for each of the three class-level kinds and null for any
		/// other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsTemplate"){Namespace="", IsNullable=false};
			}
		return null;
		} 
        /// <summary>
        /// These public flags start false and are raised only by the property setters. Clearing one
        /// means writing the field directly, since the is…Set properties ignore assignment.
        /// </summary>
        public bool consoleFieldSpecified = false;

        public bool webhookFieldSpecified = false;

        public bool workflowFieldSpecified = false;

        public bool workflowInputDetailsFieldSpecified = false;

        public bool messagesFieldSpecified = false;

        public bool localeFieldSpecified = false;

        public bool eventViewerFieldSpecified = false;

        public bool emailFieldSpecified = false;
    }
}
