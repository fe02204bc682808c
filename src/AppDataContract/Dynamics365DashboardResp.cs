/*
 * Holds a response message with Office 365 report data, a solution summary, a list of per-agent
 * summaries, error and warning codes and messages, and a commcell name. Each property setter also
 * raises a matching public presence flag, so callers can tell an assigned value from one left at
 * its default. The base-class overrides expose the same eight fields by numeric id. Through them,
 * generic code can read and write values, create list elements, map names to ids, and rebuild
 * field and class attributes. Every id-based lookup first branches on the id's last decimal digit
 * (fieldId % 10) and then matches the exact id; ids that match nothing give false, null or no
 * action.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// The XmlRoot name App_Dynamics365DashboardResp differs from the class name, so XML readers
    /// and writers see that root element rather than the class name; getClassAttribute hands back
    /// the same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Dynamics365DashboardResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Dynamics365DashboardResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the eight properties; inside this class they are written only through
        /// the property setters, which is what keeps each matching FieldSpecified flag in step with
        /// its value.
        /// </summary>
        private Office365Reports reportsField;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        /// <summary>
        /// Integer fields start at 0, so a zero warning or error code alone cannot show whether it
        /// was ever set; check the presence flag instead.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private string commcellNameField;
        
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                // The flag is raised on every assignment, including assigning null, so a set flag
                // does not guarantee a non-null value.
                this.reportsFieldSpecified = true;
            }
        }
         /// <summary>
         /// Read-only view of the presence flag; the empty setter means assignments are silently
         /// ignored, so a flag can only be cleared through the public reportsFieldSpecified field.
         /// </summary>
         public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
         public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are errorCode,
        /// errorMessage, warningMessage and commcellName; reports, solutionSummary and agentSummary
        /// are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
         public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {}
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
         public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
         public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
         public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
         public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// On a List, XmlElement makes XmlSerializer write each item as its own agentSummary
        /// element with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
         public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Presence flags default to false and are public, so code can set or clear them directly
        /// without touching the value; the property setters only ever set them to true.
        /// </summary>
        public bool reportsFieldSpecified = false;
        
        public bool solutionSummaryFieldSpecified = false;
        
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool commcellNameFieldSpecified = false;
        
        public bool agentSummaryFieldSpecified = false;

         /// <summary>
         /// Leaves every value at its default and every presence flag false, so a fresh instance
         /// reports no field as set.
         /// </summary>
         public Dynamics365DashboardResp ( )
        {
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new class descriptor on each call, holding the class name, its namespace
			// and a fixed numeric id.
			return new XmlManagedMsg.Cdef("Dynamics365DashboardResp", "AppDataContract", 519962534);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag; for an
		/// unknown id it returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: id 5022633 gives 5022633 % 10 = 3, so only the two integer ids in case 3
			// are compared; 4084159 gives 9 and lands in the group with reports and agentSummary.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5022633: fieldValue = this.warningCode; return this.warningCodeFieldSpecified;
						case 10268693: fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						// For object fields a null value is replaced by a new empty instance and
						// false is returned, so callers get a non-null object but must rely on the
						// return value, not the object, to know whether the field was set.
						case 14649325: if (this.solutionSummary == null)
											{
												fieldValue = new Office365DashboardAgentSummary(); return false;
											} 
											else 
											{
												fieldValue = this.solutionSummary; return this.solutionSummaryFieldSpecified;
											}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727: fieldValue = this.errorMessage; return this.errorMessageFieldSpecified;
						case 6447307: fieldValue = this.warningMessage; return this.warningMessageFieldSpecified;
						case 9493017: fieldValue = this.commcellName; return this.commcellNameFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						// reports follows the same rule: null yields a new empty Office365Reports
						// and false, otherwise the stored object and its flag.
						case 4084159: if (this.reports == null)
											{
												fieldValue = new Office365Reports(); return false;
											} 
											else 
											{
												fieldValue = this.reports; return this.reportsFieldSpecified;
											}
						case 3964129: if (this.agentSummary == null)
											{
												// The empty list handed back here is not stored in
												// the field, so adding items to it leaves this
												// message unchanged.
												fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>(); return false;
											} 
											else 
											{
												fieldValue = this.agentSummary; return this.agentSummaryFieldSpecified;
											}
					}
					break;
			}
			// Reached when the last digit is 0, 1, 2, 4, 6 or 8, or when the id matches nothing
			// inside its digit group.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so the presence flag is raised just as a direct
		/// set would do; ids not listed are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// The casts throw InvalidCastException if fieldValue has the wrong type,
						// and unboxing null to int throws NullReferenceException; null is accepted
						// for the string and object fields and still marks them as set.
						case 5022633: this.warningCode = (int)fieldValue; break;
						case 10268693: this.errorCode = (int)fieldValue; break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 14649325: this.solutionSummary = (Office365DashboardAgentSummary)fieldValue; break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727: this.errorMessage = (string)fieldValue; break;
						case 6447307: this.warningMessage = (string)fieldValue; break;
						case 9493017: this.commcellName = (string)fieldValue; break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4084159: this.reports = (Office365Reports)fieldValue; break;
						// The list object is stored as given, so later changes the caller makes to
						// that same list are seen through this message.
						case 3964129: this.agentSummary = (System.Collections.Generic.List<Office365DashboardAgentSummary>)fieldValue; break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a new empty element for list fields; agentSummary (3964129) is the only list
		/// here, so every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 3964129: return new Office365DashboardAgentSummary();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches names case-sensitively against the property names; an unknown name returns 0,
		/// whose last digit 0 matches no branch, so passing it on makes the other lookups return
		/// false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "reports": return 4084159;
				case "solutionSummary": return 14649325;
				case "warningCode": return 5022633;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				case "warningMessage": return 6447307;
				case "commcellName": return 9493017;
				case "agentSummary": return 3964129;
			}
			return 0;
		}

		/// <summary>
		/// Describes one field by name, primitive kind, id and two flags; each descriptor agrees
		/// with the entry getAllFields builds for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5022633: return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ePT_int, 5022633, false, false);
						case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ePT_int, 10268693, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 14649325: return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.ePT_object, 14649325, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727: return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ePT_string, 12053727, false, false);
						case 6447307: return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ePT_base64Binary, 6447307, false, false);
						case 9493017: return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.ePT_base64Binary, 9493017, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4084159: return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.ePT_object, 4084159, false, false);
						// agentSummary is the only field whose fourth Fdef argument is true,
						// matching its being the one List-typed field.
						case 3964129: return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.ePT_object, 3964129, true, false);
					}
					break;
			}
			return null;
		}

    	/// <summary>
    	/// Builds a new list on each call, so callers may modify it freely. The five
    	/// attribute-serialized fields come first and the three object fields last, which differs
    	/// from the order the properties are declared in.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ePT_int, 5022633, false, false));
retVal.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ePT_string, 12053727, false, false));
retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ePT_int, 10268693, false, false));
retVal.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ePT_base64Binary, 6447307, false, false));
retVal.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.ePT_base64Binary, 9493017, false, false));
retVal.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.ePT_object, 4084159, false, false));
retVal.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.ePT_object, 14649325, false, false));
retVal.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.ePT_object, 3964129, true, false));

			return retVal;
    	}
    	
		/// <summary>
		/// Rebuilds the attribute named by attributeName for one field, returning a fresh instance
		/// each time; asking for a kind the field does not carry, such as eXmlAttribute on reports,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5022633:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10268693:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 14649325:
							switch (attributeName)
							{
								// Element fields answer eXmlElement with the same Unqualified form
								// used on the property, while the attribute fields answer
								// eXmlAttribute instead.
								case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6447307:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9493017:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4084159:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3964129:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.eList: return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a fresh copy of the requested class-level attribute; any other attribute kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
				// Rebuilds the root attribute with the same element name, empty namespace and
				// IsNullable false as declared on the class.
				case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Dynamics365DashboardResp") { Namespace = "", IsNullable = false};
			}
			return null;
		}

    }
}
