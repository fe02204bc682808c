/*
 * Holds a response message made of two nested objects, two lists, two integer codes and three
 * strings, and exposes them in two ways: through XML and data-contract attributes, and through an
 * id-keyed field interface overridden from CSMessageBase. Each property setter stores its value
 * and raises a matching public ...FieldSpecified flag, so callers can tell an assigned field from
 * a default one, even when the assigned value is null or zero. The id-keyed methods first bucket a
 * numeric field id by its last decimal digit and then compare the full id, while getNameToFieldId
 * and getAllFields map names to those same ids. All of them must agree on the nine ids, so adding
 * or renaming a field means editing every switch and the field list together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// XmlRoot fixes the root element name and empty namespace used when XmlSerializer writes this
    /// type, and the same three values are rebuilt by getClassAttribute at the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalDynamics365DashboardResp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
	public class GlobalDynamics365DashboardResp : CSMessageBase
    {
        /// <summary>
        /// Backing stores start as null or 0 and are written in the shown code only through the
        /// property setters, which setFieldValue also calls.
        /// </summary>
        private Office365Reports reportsField;
        private Office365DashboardAgentSummary solutionSummaryField;
        private int warningCodeField;
        private List<Dynamics365DashboardResp> commcellResponsesField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private string commcellNameField;
        private List<Office365DashboardAgentSummary> agentSummaryField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                // The value is stored before the flag is raised, and nothing here copies the
                // object, so later changes made through the caller's reference show up in this
                // message.
                this.reportsField = value;
                // The flag is raised unconditionally, so assigning null still marks reports as
                // specified; getFieldValue checks for null first and then reports it as unset with
                // a fresh empty object.
                reportsFieldSpecified = true;
            }		
        }
		
		/// <summary>
		/// Read-only view of the flag in practice: the empty setter discards any assigned value, so
		/// the flag changes only through the property setter or by writing reportsFieldSpecified
		/// directly.
		/// </summary>
		public bool isreportsSet
		{
			get
			{
				return this.reportsFieldSpecified;
			}
			set { }	
		}
		
		/// <summary>
		/// Public and writable, so code can reset it to false after an assignment to make
		/// getFieldValue report the field as unset while the stored value is kept.
		/// </summary>
		public bool reportsFieldSpecified = false;        

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                // As with reports, assigning null here still sets the flag, and getFieldValue then
                // substitutes a new Office365DashboardAgentSummary with a false result.
                solutionSummaryFieldSpecified = true;
            }		
        }
		
		public bool issolutionSummarySet
		{
			get
			{
				return this.solutionSummaryFieldSpecified;
			}
			set { }	
		}
		
		public bool solutionSummaryFieldSpecified = false;        

        /// <summary>
        /// XmlAttribute writes warningCode as an attribute of the root element rather than as a
        /// child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // For integer fields the flag is the only way to tell an explicit 0 from a
                // never-assigned field, because both read back as 0.
                warningCodeFieldSpecified = true;
            }		
        }
		
		public bool iswarningCodeSet
		{
			get
			{
				return this.warningCodeFieldSpecified;
			}
			set { }	
		}
		
		public bool warningCodeFieldSpecified = false;        

        /// <summary>
        /// XmlElement with a name on a list makes XmlSerializer write each item as a repeated
        /// commcellResponses element directly under the root, with no wrapper element.
        /// </summary>
        [XmlElement("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("AppDataContract.Dynamics365DashboardResp")]
        public List<Dynamics365DashboardResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                this.commcellResponsesField = value;
                // Assigning an empty list or null still marks the field as specified; only
                // getFieldValue distinguishes the null case.
                commcellResponsesFieldSpecified = true;
            }		
        }
		
		public bool iscommcellResponsesSet
		{
			get
			{
				return this.commcellResponsesFieldSpecified;
			}
			set { }	
		}
		
		public bool commcellResponsesFieldSpecified = false;        

        /// <summary>
        /// The three string fields and two codes are all XML attributes, so only reports,
        /// solutionSummary and the two lists appear as child elements.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }		
        }
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set { }	
		}
		
		public bool errorMessageFieldSpecified = false;        

        [XmlAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Same rule as warningCode: errorCode = 0 set explicitly returns true from
                // iserrorCodeSet, while a fresh message returns false.
                errorCodeFieldSpecified = true;
            }		
        }
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set { }	
		}
		
		public bool errorCodeFieldSpecified = false;        

        [XmlAttribute()]
        [DataMember]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }		
        }
		
		public bool iswarningMessageSet
		{
			get
			{
				return this.warningMessageFieldSpecified;
			}
			set { }	
		}
		
		public bool warningMessageFieldSpecified = false;        

        [XmlAttribute()]
        [DataMember]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                commcellNameFieldSpecified = true;
            }		
        }
		
		public bool iscommcellNameSet
		{
			get
			{
				return this.commcellNameFieldSpecified;
			}
			set { }	
		}
		
		public bool commcellNameFieldSpecified = false;        

        /// <summary>
        /// Like commcellResponses, each agentSummary item becomes its own repeated element with no
        /// enclosing wrapper.
        /// </summary>
        [XmlElement("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("AppDataContract.Office365DashboardAgentSummary")]
        public List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                agentSummaryFieldSpecified = true;
            }		
        }
		
		public bool isagentSummarySet
		{
			get
			{
				return this.agentSummaryFieldSpecified;
			}
			set { }	
		}
		
		public bool agentSummaryFieldSpecified = false;        
        
        /// <summary>
        /// Builds a fresh class descriptor on each call from the class name, the namespace string
        /// and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalDynamics365DashboardResp", "AppDataContract", 519673449);}
		
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns its
        /// specified flag. The switch on fieldId % 10 narrows the search to ids sharing a last
        /// digit before comparing exactly; for example 10268693 % 10 is 3, so it enters case 3,
        /// misses 5022633 and matches errorCode. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (10591620 == fieldId)
                    {
                        // For object and list fields a null value is replaced with a new empty
                        // instance and false is returned, so callers receive a non-null object for
                        // these ids even when the flag was set by assigning null.
                        if (this.commcellResponses == null)
                        {
                            fieldValue = new List<Dynamics365DashboardResp>();
                            return false;
                        }
                        fieldValue = this.commcellResponses;
                        return this.commcellResponsesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (5022633 == fieldId)
                    {
                        // Integer fields are boxed and returned even when unset, so the return
                        // value, not the 0, tells the caller whether warningCode was assigned.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if (10268693 == fieldId)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (14649325 == fieldId)
                    {
                        if (this.solutionSummary == null)
                        {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        fieldValue = this.solutionSummary;
                        return this.solutionSummaryFieldSpecified;
                    }
                    return false;
                case 7:
                    if (12053727 == fieldId)
                    {
                        // String fields have no null substitute, so fieldValue can come back null
                        // here with a true result if null was assigned through the setter.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (6447307 == fieldId)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    else if (9493017 == fieldId)
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    return false;
                case 9:
                    // Both 4084159 and 3964129 end in 9, so they share this case and are told
                    // apart by the full comparison.
                    if (4084159 == fieldId)
                    {
                        if (this.reports == null)
                        {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                    else if (3964129 == fieldId)
                    {
                        if (this.agentSummary == null)
                        {
                            fieldValue = new List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        fieldValue = this.agentSummary;
                        return this.agentSummaryFieldSpecified;
                    }
                    return false;
            }
            // Reached when the last digit has no case, including every negative id, because %
            // keeps the sign in C#: -3 % 10 is -3.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its
        /// ...FieldSpecified flag. The value must already have the field's exact type: another type
        /// throws InvalidCastException, and null for warningCode or errorCode throws
        /// NullReferenceException when unboxing. Ids with no match are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (10591620 == fieldId)
                    {
                        // A null list passes the cast and still marks commcellResponses as
                        // specified.
                        this.commcellResponses = (List<Dynamics365DashboardResp>)fieldValue;
                    }
                    
                    break;
                case 3:
                    if (5022633 == fieldId)
                    {
                        // A boxed long or short is not unboxed to Int32 here; only a boxed int is
                        // accepted.
                        this.warningCode = (Int32)fieldValue;
                    }
                    else if (10268693 == fieldId)
                    {
                        this.errorCode = (Int32)fieldValue;
                    }
                    
                    break;
                case 5:
                    if (14649325 == fieldId)
                    {
                        this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                    }
                    
                    break;
                case 7:
                    if (12053727 == fieldId)
                    {
                        this.errorMessage = (String)fieldValue;
                    }
                    else if (6447307 == fieldId)
                    {
                        this.warningMessage = (String)fieldValue;
                    }
                    else if (9493017 == fieldId)
                    {
                        this.commcellName = (String)fieldValue;
                    }
                    
                    break;
                case 9:
                    if (4084159 == fieldId)
                    {
                        this.reports = (Office365Reports)fieldValue;
                    }
                    else if (3964129 == fieldId)
                    {
                        this.agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
                    }
                    
                    break;
            }
            
        }
        
        /// <summary>
        /// Supplies a new item of a list's element type for the two list ids,
        /// Dynamics365DashboardResp for 10591620 and Office365DashboardAgentSummary for 3964129;
        /// every other id, including the single-object fields reports and solutionSummary, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (10591620 == fieldId)
                    {
                        return new Dynamics365DashboardResp();
                    }
        
                    break;
                case 9:
                    if (3964129 == fieldId)
                    {
                        return new Office365DashboardAgentSummary();
                    }
        
                    break;
            }
            return null;
        }
        
		//Get the Field id given a field name
		public override int getNameToFieldId(String fieldName)
		{
		
			// 0 is returned for any name not listed; the match is exact and case-sensitive, so
			// "ErrorCode" gives 0, and since none of the nine ids is 0 that result always means
			// not found.
			int fieldId = 0;
			switch (fieldName)
			{
				case "reports":
					fieldId = 4084159;	
					break;
				case "solutionSummary":
					fieldId = 14649325;	
					break;
				case "warningCode":
					fieldId = 5022633;	
					break;
				case "commcellResponses":
					fieldId = 10591620;	
					break;
				case "errorMessage":
					fieldId = 12053727;	
					break;
				case "errorCode":
					fieldId = 10268693;	
					break;
				case "warningMessage":
					fieldId = 6447307;	
					break;
				case "commcellName":
					fieldId = 9493017;	
					break;
				case "agentSummary":
					fieldId = 3964129;	
					break;
			}
			return fieldId;
		}
		
		/// <summary>
		/// Describes a field by id with its name, a type tag, the id and list and read-only flags;
		/// only the two list fields have isList true, none is read-only, and unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (10591620 == fieldId)
					{
						return new  XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 10591620, true /* isList */, false /* isReadOnly */);
					}
					break;
				case 3:
					if (5022633 == fieldId)
					{
						return new  XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 5022633, false /* isList */, false /* isReadOnly */);
					}
					else if (10268693 == fieldId)
					{
						return new  XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 10268693, false /* isList */, false /* isReadOnly */);
					}
					break;
				case 5:
					if (14649325 == fieldId)
					{
						return new  XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 14649325, false /* isList */, false /* isReadOnly */);
					}
					break;
				case 7:
					if (12053727 == fieldId)
					{
						return new  XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false /* isList */, false /* isReadOnly */);
					}
					else if (6447307 == fieldId)
					{
						// warningMessage and commcellName are tagged CDATA_TYPE while errorMessage
						// is STRING_TYPE, although all three are string properties.
						return new  XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.CDATA_TYPE, 6447307, false /* isList */, false /* isReadOnly */);
					}
					else if (9493017 == fieldId)
					{
						return new  XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.CDATA_TYPE, 9493017, false /* isList */, false /* isReadOnly */);
					}
					break;
				case 9:
					if (4084159 == fieldId)
					{
						return new  XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 4084159, false /* isList */, false /* isReadOnly */);
					}
					else if (3964129 == fieldId)
					{
						return new  XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3964129, true /* isList */, false /* isReadOnly */);
					}
					break;
			}
			return null;
		}

        /// <summary>
        /// Builds a new list on each call with all nine descriptors, ordered integer and string
        /// fields first, then the two object fields, then the two lists, which differs from the
        /// field declarations; each caller gets its own list and may change it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 5022633, false /* isList */, false /* isReadOnly */));
            flds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false /* isList */, false /* isReadOnly */));
            flds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT_TYPE, 10268693, false /* isList */, false /* isReadOnly */));
            flds.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.CDATA_TYPE, 6447307, false /* isList */, false /* isReadOnly */));
            flds.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.CDATA_TYPE, 9493017, false /* isList */, false /* isReadOnly */));
            flds.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 4084159, false /* isList */, false /* isReadOnly */));
            flds.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 14649325, false /* isList */, false /* isReadOnly */));
            flds.Add(new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 10591620, true /* isList */, false /* isReadOnly */));
            flds.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3964129, true /* isList */, false /* isReadOnly */));
            return flds;
        }

        /// <summary>
        /// Returns a new attribute instance for a field, chosen by id and then by the requested
        /// kind. Child-element fields answer XMLELEMENT, attribute fields answer XMLATTRIBUTE, the
        /// two lists also answer LIST, and every known field answers IMWSDATAMEMBER; any other
        /// pairing leaves the inner switch, hits break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (10591620 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Only the two list fields carry an explicit element name here;
                                // reports and solutionSummary get an unnamed XmlElementAttribute
                                // with the same unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Dynamics365DashboardResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (5022633 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // Asking for XMLELEMENT on an attribute field such as warningCode
                            // returns null rather than an element attribute.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (10268693 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (14649325 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (12053727 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (6447307 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (9493017 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (4084159 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (3964129 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute instances for three kinds, the XMLROOT one repeating
        /// the element name, empty namespace and IsNullable=false from the class declaration; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalDynamics365DashboardResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
    }
}
