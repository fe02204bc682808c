/*
 * Holds the target part of an alert definition (a recipients object, a list of send-to strings, a
 * list of tag-based recipients and an operation-type string) as a message object. The object can
 * be driven either through its typed properties or through the integer-keyed accessors that
 * override CSMessageBase. Every property setter also raises a matching public Specified flag, and
 * getFieldValue reports that flag, so callers can tell an assigned value from one never set.
 * Generic callers resolve a name to an id with getNameToFieldId and then pass that id to the other
 * accessors. Each accessor dispatches in two steps, first on the id modulo 10 and then on the full
 * id.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand as new objects, so the root
    /// element name and its settings exist in two places and must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsTarget", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertDefinitionsTarget : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for recipients; it stays null until assigned, and getFieldValue then
        /// substitutes an empty instance.
        /// </summary>
        private AlertDefinitionsTargetRecipients recipientsField;

        private System.Collections.Generic.List<string> sendAlertToField;

        private System.Collections.Generic.List<RecipientWithTags> tagBasedRecipientsField;

        private string recipientsOperationTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertDefinitionsTargetRecipients recipients
        {
            get
            {
                return this.recipientsField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified; the flag is cleared
                // only by writing the public recipientsFieldSpecified field directly.
                this.recipientsField = value;
                this.recipientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
        /// true or false here leaves the flag unchanged.
        /// </summary>
        public bool isrecipientsSet
        {
            get { return this.recipientsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("sendAlertTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sendAlertTo
        {
            get
            {
                return this.sendAlertToField;
            }
            set
            {
                this.sendAlertToField = value;
                this.sendAlertToFieldSpecified = true;
            }
        }
        public bool issendAlertToSet
        {
            get { return this.sendAlertToFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RecipientWithTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RecipientWithTags> tagBasedRecipients
        {
            get
            {
                return this.tagBasedRecipientsField;
            }
            set
            {
                this.tagBasedRecipientsField = value;
                this.tagBasedRecipientsFieldSpecified = true;
            }
        }
        public bool istagBasedRecipientsSet
        {
            get { return this.tagBasedRecipientsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recipientsOperationType
        {
            get
            {
                return this.recipientsOperationTypeField;
            }
            set
            {
                this.recipientsOperationTypeField = value;
                this.recipientsOperationTypeFieldSpecified = true;
            }
        }
        public bool isrecipientsOperationTypeSet
        {
            get { return this.recipientsOperationTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and a
        /// fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AlertDefinitionsTarget", "PrireVio", 2013690197);}
        /// <summary>
        /// Writes the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag, not whether the id was found. For example, 2707091 % 10 is 1, so it enters case 1
        /// and then matches tagBasedRecipients. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		switch(fieldId %10){
			case 1:
					switch(fieldId){
						case 2707091: 
			// A null list is replaced by a fresh empty list and reported as unset, even when the
			// flag is true after null was assigned, so callers never receive null for this field.
			if(tagBasedRecipients == null){fieldValue = new  System.Collections.Generic.List<RecipientWithTags>(); return false;}
			fieldValue = tagBasedRecipients; return tagBasedRecipientsFieldSpecified;
		case 10215911: 
			// String fields get no substitution: a null string is handed back together with
			// whatever its flag says.
			fieldValue = recipientsOperationType; return recipientsOperationTypeFieldSpecified;
				} break;
			case 2:
					switch(fieldId){
						case 5034362: 
			if((object)recipients == null){fieldValue = new  PrireVio.AlertDefinitionsTargetRecipients(); return false;}
			fieldValue = recipients; return recipientsFieldSpecified;
				} break;
			case 9:
					switch(fieldId){
						case 9989199: 
			if(sendAlertTo == null){fieldValue = new  System.Collections.Generic.List<string>(); return false;}
			fieldValue = sendAlertTo; return sendAlertToFieldSpecified;
				} break;
		} return false; }
        /// <summary>
        /// Assigns through the typed properties, so every matched id also raises that field's
        /// Specified flag, even when fieldValue is null. A value of the wrong type makes the cast
        /// throw InvalidCastException, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
		switch(fieldId %10){
			case 1:
					switch(fieldId){
						case 2707091:
			tagBasedRecipients = (System.Collections.Generic.List<PrireVio.RecipientWithTags>)fieldValue; break;
		case 10215911:
			recipientsOperationType = (string)fieldValue; break;
				} break;
			case 2:
					switch(fieldId){
						case 5034362:
			recipients = (PrireVio.AlertDefinitionsTargetRecipients)fieldValue; break;
				} break;
			case 9:
					switch(fieldId){
						case 9989199:
			sendAlertTo = (System.Collections.Generic.List<string>)fieldValue; break;
				} break;
		} }
        /// <summary>
        /// Supplies a fresh element for list fields whose items are class objects, so a reader can
        /// fill one item before adding it. Only tagBasedRecipients qualifies. sendAlertTo, a list
        /// of strings, returns null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId %10){
			case 1:
					switch(fieldId){
						case 2707091: 
				return new PrireVio.RecipientWithTags();
				} break;
		} return null; }
		/// <summary>
		/// Name matching is exact and case-sensitive. Any other name yields 0, and 0 % 10 hits no
		/// case in the accessors, so getFieldValue(0, ...) returns false and setFieldValue(0, ...)
		/// does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "recipients":
			return 5034362;
		case "sendAlertTo":
			return 9989199;
		case "tagBasedRecipients":
			return 2707091;
		case "recipientsOperationType":
			return 10215911;
		 default:
			return 0;}
        }
        /// <summary>
        /// Builds a new descriptor holding the name, the primitive kind and the id. The fourth
        /// argument is true only for the two list fields. These ids must match getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { switch(fieldId %10){
			case 1:
					switch(fieldId){
						case 2707091: return new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.CLASS_REF, 2707091, true, false);
		case 10215911: return new XmlManagedMsg.Fdef("recipientsOperationType", XmlManagedMsg.PrimitiveType.CDATA, 10215911, false, false);
				} break;
			case 2:
					switch(fieldId){
						case 5034362: return new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.CLASS_REF, 5034362, false, false);
				} break;
			case 9:
					switch(fieldId){
						case 9989199: return new XmlManagedMsg.Fdef("sendAlertTo", XmlManagedMsg.PrimitiveType.CDATA, 9989199, true, false);
				} break;
		} return null; }
		/// <summary>
		/// Lists the same four descriptors as getFieldDef, putting recipientsOperationType, which
		/// maps to an XML attribute, ahead of the fields that map to XML elements instead of
		/// following declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("recipientsOperationType", XmlManagedMsg.PrimitiveType.CDATA, 10215911, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("recipients", XmlManagedMsg.PrimitiveType.CLASS_REF, 5034362, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("sendAlertTo", XmlManagedMsg.PrimitiveType.CDATA, 9989199, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.CLASS_REF, 2707091, true, false));
			return fdefs;
		}
		/// <summary>
		/// Recreates the serialization attributes declared on each property for the requested kind,
		/// with IMWSDataMember returned where the property carries DataMember. A combination a
		/// field lacks, such as LIST for recipients or XML_ATTRIBUTE for sendAlertTo, falls out of
		/// the switches and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){ switch(fieldId %10){
			case 1:
					switch(fieldId){
						case 2707091: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
									return new System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST: 
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.RecipientWithTags");
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
						case 10215911: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
			case 2:
					switch(fieldId){
						case 5034362: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
			case 9:
					switch(fieldId){
						case 9989199: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
									return new System.Xml.Serialization.XmlElementAttribute("sendAlertTo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST: 
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
									return new XmlManagedMsg.IMWSDataMember();
							} break;
				} break;
		} return null; }
		/// <summary>
		/// Mirrors the three class attributes, returning IMWSDataContract for the DataContract
		/// slot. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsTarget"){Namespace="", IsNullable=false};
			}
		return null;
		} 
        /// <summary>
        /// These flags are public, so code outside the properties can set or clear them directly.
        /// They start false, so a new object reports every field as unset until a setter runs.
        /// </summary>
        public bool recipientsFieldSpecified = false;

        public bool sendAlertToFieldSpecified = false;

        public bool tagBasedRecipientsFieldSpecified = false;

        public bool recipientsOperationTypeFieldSpecified = false;
    }
}
